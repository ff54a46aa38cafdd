/*
 * Builds the full parameter catalogue for the plunger-lift app. The constructor fills an identity
 * record, then a set of shared value-to-label dictionaries, then configuration, control and status
 * parameter objects. It then collects these into ten config groups and into control and status
 * lists on the object. Several groups have eight or four numbered instances. Plunger-control
 * instances select other groups through reference parameters whose RefGroupName strings equal
 * those groups' GroupName. Control and status entries repeat for four loops at fixed index
 * strides. Dictionaries must exist before the parameters that use them, and PopulateDefaultValues
 * runs last, once every list is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_3_2 : App
    {
        /// <summary>
        /// Takes no arguments and reads nothing from outside. All of its work is assignment to
        /// fields kept by this partial class and to the AppConfigInfo, ConfigGroups,
        /// ControlParameters and StatusParameters members. Each new instance therefore gets its own
        /// freshly built objects, with identical contents to any other instance. Statement order
        /// matters only where one object refers to another: every dictionary and parameter must be
        /// created before a later initializer uses it, and the final lists can only be filled after
        /// all members exist.
        /// </summary>
        public PlungerLift_v0_3_2()
        {
            
            // The identity record ties this catalogue to AppNumbers.PlungerLift and to version
            // 0.3.2, the same three numbers embedded in the class name. If the class is copied for
            // another release, the Version here and the class name need to change together so the
            // two stay consistent. VersionInfo holds a free-text description of what the release
            // adds; the plunger arrived status flags added near the end of the status section are
            // what its last sentence refers to.
            AppConfigInfo appInfo = new AppConfigInfo()
            {
                AppNumber = AppNumbers.PlungerLift,
                Version = new Version(0, 3, 2),
                VersionInfo = "Added support for delays before a condition is accepted. This allows the program to configured so that a transient event won't cause a state change. Also added the state of the plunger (not arrived or arrived) for the current cycle. ",
                CompileTime = new DateTime(2017, 8, 23)
            };
            // The record is first kept in the _appInfo field and is handed to AppConfigInfo only
            // near the end of the constructor. Both then refer to the same object, so changing a
            // property through either name is seen through the other.
            _appInfo = appInfo;


            #region Dictionaries
            // A two-entry label table shared by all four manualOverride controls. Its keys are the
            // integer values those controls can take, which is why each of them has MinValue 0 and
            // MaxValue 1. Because it is a SortedDictionary, the keys come back in ascending order
            // whatever order the entries are written in. A single instance is referenced four
            // times, so editing a label here changes it for every loop at once.
            _manualOverride = new Dict()
            {
                Name = "manualOverride",
                DisplayName = "Manual Override",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "Disable Manual Override"},
                    {1, "Enable Manual Override" },
                }
            };

            // Labels the value of each manualStatePlunger control: 0 is shut in and 1 is flow, so
            // the number matches the valve being closed or open. All four loops reference this one
            // instance. The matching control's default of 0 means a loop switched to manual
            // override without further input starts in the shut-in position, per these labels.
            _manualPosition = new Dict()
            {
                Name = "manualPosition",
                DisplayName = "Manual Position",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "Shut In"},
                    {1, "Flow" },
                }
            };

            // Used by the four resetControl controls. Key 0, the idle value, matches their
            // DefaultValue and initial Value of 0, and key 1 is the request to reset. Only two
            // keys exist, which is why those controls are bounded 0 to 1.
            _resetControl = new Dict()
            {
                Name = "resetControl",
                DisplayName = "Reset Control",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "No Action"},
                    {1, "Reset Control" },
                }
            };

            // Same two-key shape as the reset-control table but with its own labels, shared by the
            // four resetStats controls. Keeping it as a separate instance lets its wording differ
            // from the control reset without touching the other table.
            _resetStats = new Dict()
            {
                Name = "resetStats",
                DisplayName = "Reset Stats",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "No Action"},
                    {1, "Reset Stats" },
                }
            };


            // Backs the calcType parameter in the critical flow calculation group, whose MinValue
            // 0 and MaxValue 1 cover exactly these two keys: 0 selects Turner and 1 selects
            // Coleman. Adding a third equation would need both a new key here and a larger
            // MaxValue on calcType, or the new value would fall outside the parameter's allowed
            // range.
            _calcTypeDict = new Dict()
            {
                Name = "calcTypeDict",
                DisplayName = "Critical Velocity Calculation Type",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "Turner" },
                    {1, "Coleman" },
                }
            };

            // Nine keys, 0 to 8, label which flow condition let a cycle start. It backs the
            // current, last and second-to-last flow reason status values of every loop, twelve
            // parameters in all. Keys 2 to 8 follow the same order as the enable flags in the
            // flowConditions group: minimum off time, load ratio, tubing, casing, line,
            // tubing/line and casing/line. Key 0 labels no condition yet and key 1 labels manual
            // override, which has no enable flag of its own.
            _flowConditionsDict = new Dict()
            {
                Name = "flowConditionsDict",
                DisplayName = "Flow Conditions",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "None" },
                    {1, "Manual Override" },
                    {2, "Minimum Off Time" },
                    {3, "Maximum Load Ratio" },
                    {4, "Minimum Tubing Pressure" },
                    {5, "Minimum Casing Pressure" },
                    {6, "Minimum Line Pressure" },
                    {7, "Minimum Tubing/Line Pressure Diff" },
                    {8, "Minimum Casing/Line Pressure Diff" },
                }
            };

            // Eight keys, 0 to 7, label the reason a cycle was shut in, again for the current,
            // last and second-to-last cycle of each loop. Keys 3 to 6 follow the order of the
            // enable flags in the shutInConditions group: maximum on time, minimum flow, casing
            // pressure rise and critical flow. Keys 2 and 7 name events, a configuration change
            // and the program starting, which are not governed by any setting in that group.
            _shutInConditionsDict = new Dict()
            {
                Name = "shutInConditionsDict",
                DisplayName = "Shut In Conditions",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "None" },
                    {1, "Manual Override" },
                    {2, "Configuration Changed" },
                    {3, "Maximum On Time" },
                    {4, "Minimum Flow" },
                    {5, "Casing Pressure Rise" },
                    {6, "Critical Flow" },
                    {7, "Program Started" }
                }
            };

            // Labels for each loop's controlState status value, keys 0 to 6. Keys 1 to 4 name the
            // phases of a cycle in sequence: waiting for flow, the after-flow delay, waiting to
            // shut in, and the after-shut-in delay. Those two delays are the afterFlowDelay and
            // afterShutInDelay settings. Key 5 marks manual override and key 6 protection, whose
            // cause is then labelled by the protection reasons table.
            _controlStates = new Dict()
            {
                Name = "controlStates",
                DisplayName = "Control States",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "Not Enabled" },
                    {1, "Waiting for Flow" },
                    {2, "After Flow Delay" },
                    {3, "Waiting to Shut In" },
                    {4, "After Shut In Delay" },
                    {5, "Manual Override" },
                    {6, "Protection Enabled" }
                }
            };

            // Labels for each loop's protectionReason status. Keys 1 and 2 name the low and high
            // line pressure limits from protectionSettings, and key 3 names the load ratio
            // threshold set by highEnergyLimit. Key 0, None, is the default, so the reason reads
            // None until a protection limit is reported.
            _protectionReasons = new Dict()
            {
                Name = "protectionReasons",
                DisplayName = "Protection Reasons",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "None" },
                    {1, "Line Pressure Low" },
                    {2, "Line Pressure High" },
                    {3, "Load Ratio Low" }
                }
            };

            // Labels for the arrival type of a cycle: 0 no arrival, 1 early, 2 late, 3 normal.
            // Early and late are judged against earlyArrivalLimit and lateArrivalLimit in the
            // plunger control settings, per their descriptions. The default status value 0 means
            // every loop reads No Arrival until an arrival is classified.
            _plungerArrivalTypes = new Dict()
            {
                Name = "plungerArrivalTypes",
                DisplayName = "Plunger Arrival Types",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "No Arrival" },
                    {1, "Early" },
                    {2, "Late" },
                    {3, "Normal" }
                }
            };

            // Backs calcUnits, with key 0 for metric and 1 for standard. calcUnits defaults to 0,
            // so every critical flow set starts in metric units. Other parameters in that group,
            // fixedTemperatureValue and tubingDiameter, carry dual unit strings such as 'C or F'
            // and 'mm or in' instead of one fixed unit, leaving their meaning to this choice.
            _critUnits = new Dict()
            {
                Name = "critUnits",
                DisplayName = "Critical Flow Units",
                Dictionary = new SortedDictionary<int, string>()
                {
                    {0, "Metric" },
                    {1, "Standard" }
                }
            };
            #endregion
            #region Config Settings
            #region Modbus Settings
            /************************************************************ modbusSettings ************************************************************/
            _modbusConfigEnabled = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(0, 0),
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Index 1 of group 0, following modbusConfigEnabled at index 0. The range 1 to 4096
            // follows the usual Modbus numbering in which coil numbers start at 1. The default 601
            // is this app's base coil address, and all five Modbus settings share one instance
            // because their group has Count 1.
            _coilsAddress = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(0, 1),
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 601,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // The same span as the coils shifted by 10000: 10001 to 14096 equals 10000 plus the
            // coil range 1 to 4096. This is the conventional 1xxxx numbering for discrete inputs,
            // also called contacts. The default 10601 likewise equals the coil default 601 plus
            // 10000.
            _contactsAddress = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(0, 2),
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 10601,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // The range 30001 to 39999 is the conventional 3xxxx input register span. All of these
            // address bounds stay below 65536, the number of distinct values a 16-bit register can
            // hold, so each address fits the ui16 ValueType that every address setting here uses.
            _inputsAddress = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(0, 3),
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 31401,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // The range 40001 to 49999 is the conventional 4xxxx holding register span. This is
            // the last member of modbusSettings, the one group that has a single instance and is
            // checked by ValidateModbus.
            _holdingAddress = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(0, 4),
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 43901,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            #endregion
            #region Register Settings
            /************************************************************ registerSettings ************************************************************/
            _casingPressureRegister = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(128, 0),
                Name = "casingPressureRegister",
                DisplayName = "Casing Pressure Register",
                Description = "The modbus register that holds the well's casing pressure as a floating point value. The next register will also be read",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30051,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            _tubingPressureRegister = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(128, 1),
                Name = "tubingPressureRegister",
                DisplayName = "Tubing Pressure Register",
                Description = "The modbus register that holds the well's tubing pressure as a floating point value. The next register will also be read",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30053,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // The range 30001 to 49999 spans both input (3xxxx) and holding (4xxxx) registers, so
            // a reading may come from either table. The ui16 ValueType stores only the register
            // number. ContainsModbusType separately records that the value found there is a float.
            _linePressureRegister = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(128, 2),
                Name = "linePressureRegister",
                DisplayName = "Line Pressure Register",
                Description = "The modbus register that holds the well's line pressure as a floating point value. The next register will also be read",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30055,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Optional, per its description. The useFixedTemperature flag in criticalFlowCalc
            // defaults to 1, so a fresh configuration uses the fixed temperature value instead of
            // this register. The description expects degrees C here, whereas the fixed value's
            // unit string allows C or F.
            _temperatureRegister = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(128, 3),
                Name = "temperatureRegister",
                DisplayName = "Temperature Register",
                Description = "The modbus register that holds the temperature as a floating point value in degrees C. The next register will also be read. This value is optional and only required for the critical flow rate calculation ",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30057,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // The last float register in the block. At the default it occupies 30059 and 30060,
            // and the plunger arrival register follows at 30061, so the defaults neither leave a
            // gap nor overlap. Per the description, the control method decides whether this
            // register is needed at all.
            _flowRegister = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(128, 4),
                Name = "flowRegister",
                DisplayName = "Flow Register",
                Description = "The modbus register that holds the well's flow rate as a floating point value. The next register will also be read. Flow measurement is not always required depending on the configured control method",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30059,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // ContainsModbusTypes.i16 marks a single register, unlike the two-register floats
            // before it. The description expects a counter that increments on every detected
            // arrival, so the value is a running count rather than an on/off flag. The loop's
            // arrival status values are separate counts held in the status parameters.
            _plungerArrival = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(128, 5),
                Name = "plungerArrival",
                DisplayName = "Plunger Arrival Register",
                Description = "The modbus register that holds the plunger arrival count. This value in this register should increment every time plunger arrival is detected",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30061,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Typed digital, with a range of 1 to 14096 that covers both the coil span 1 to 4096
            // and the contact span 10001 to 14096. Under the conventional numbering, the register
            // number itself shows which table is addressed. The default 51 falls in the coil span.
            _valveControlRegister = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(128, 6),
                Name = "valveControlRegister",
                DisplayName = "Valve Control Register",
                Description = "The modbus register that is used to control the valve",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 14096,
                DefaultValue = 51,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // A boool flag that gates the next parameter. Its default of 0 leaves datalog coil
            // writes off in each of the eight register sets until someone enables them for that
            // set.
            _enableDataLogCoil = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(128, 7),
                Name = "enableDataLogCoil",
                DisplayName = "Enable Datalog Coil",
                Description = "Whether to enable writing to the Datalog Coil Registers. When disabled the Datalog Coil Register will not be used",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Limited to the coil span 1 to 4096, unlike the valve register, because per the
            // description this app sets the coil and the Datalog App clears it. The default 52
            // sits next to the valve default 51. Every one of the eight register sets starts with
            // these same numbers until edited.
            _datalogCoilRegister = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(128, 8),
                Name = "datalogCoilRegister",
                DisplayName = "Datalog Coil Register",
                Description = "A coil that is used to trigger datalogging using the Datalog App. The coil is set when flow and shut in conditions are met and on plunger arrival. The coil will be cleared by the Datalog App. ",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 52,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            #endregion
            #region Protection Settings
            /************************************************************ protectionSettings ************************************************************/
            _enableHighEnergyDisable = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(129, 0),
                Name = "enableHighEnergyDisable",
                DisplayName = "Enable High Energy Disable",
                Description = "Whether to not shut the well in if the load ratio is less than the High Energy Threshold. When enabled the well will not be allowed to flow if the load ratio is below the High Energy Limit",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // A percent threshold paired with enableHighEnergyDisable, which holds index 0 of
            // group 129. Its range 0.1 to 20 and default 5 are identical to maximumLoadRatio in
            // the flow conditions, so both limits are expressed on the same load-ratio scale. When
            // this trips, protectionReasons key 3 labels the cause.
            _highEnergyLimit = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(129, 1),
                Name = "highEnergyLimit",
                DisplayName = "High Energy Threshold",
                Description = "When the load ratio is less than this value a high energy condition exists",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 20.0f,
                DefaultValue = 5.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Flag for the low line pressure trip; a trip is labelled by protectionReasons key 1.
            // The 30 second delay named in the description has no parameter here, unlike the
            // per-condition delays in the flow and shut-in groups, so it cannot be adjusted
            // through configuration.
            _enableLowLinePressureDisable = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(129, 2),
                Name = "enableLowLinePressureDisable",
                DisplayName = "Enable Low Line Pressure Disable",
                Description = "Whether to disable valve control and shut the well in if the line pressure is less than the Low Line Pressure Limit. Includes a 30 second delay",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Range 1 to 5000 with default 50. Units is empty, so the value is compared in
            // whatever units the selected line pressure register reports; it must be entered in
            // those same units.
            _lowLinePressureLimit = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(129, 3),
                Name = "lowLinePressureLimit",
                DisplayName = "Low Line Pressure Limit",
                Description = "Used when Low Line Pressure protection is enabled",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 5000.0f,
                DefaultValue = 50.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The counterpart of the low flag for the upper limit; a trip is labelled by
            // protectionReasons key 2. Both flags default to 0, so a new protection set has
            // neither line pressure trip active.
            _enableHighLinePressureDisable = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(129, 4),
                Name = "enableHighLinePressureDisable",
                DisplayName = "Enable High Line Pressure Disable",
                Description = "Whether to disable valve control and shut the well in if the line pressure is greater than the High Line Pressure Limit. Includes a 30 second delay",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // The range reaches 20000, the same ceiling used by the flow-condition pressures, and
            // the default 15000 sits far above the low default of 50. The low and high limits are
            // each checked only against their own range here. Any rule relating the two would be
            // the job of the group's ValidateProtectionSettings validator.
            _highLinePressureLimit = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(129, 5),
                Name = "highLinePressureLimit",
                DisplayName = "High Line Pressure Limit",
                Description = "Used when High Line Pressure protection is enabled",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 15000.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            #endregion
            #region Critical Flow Calculation
            /************************************************************ criticalFlowCalc ************************************************************/
            _calcUnits = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(130, 8),
                Name = "calcUnits",
                DisplayName = "Critical Flow Units",
                Description = "The units set used for the critical flow calculation. When Metric is selected tubing pressure must be in kPa and flow will be calculated in e3m3/d. When Standard is selected tubing pressure must be in PSI and flow will be calculated in Mscf/d",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _critUnits,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // Index 0 of group 130 although it is listed second, after calcUnits, which took index
            // 8. List position and ID index are set independently throughout this constructor, so
            // one never has to follow the other. The 7000 kPa guidance in the description is
            // advice to the person configuring the set; the parameter's 0 to 1 range does not
            // depend on pressure.
            _calcType = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(130, 0),
                Name = "calcType",
                DisplayName = "Calculation Type",
                Description = "The critical velocity calculation type. The Turner equation is typically used where the surface pressure is much greater than 7000 kPa. The Coleman equation is used where the surface pressure is less than 7000 kPa.",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _calcTypeDict,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // Default 1 means a new critical flow set uses fixedTemperatureValue and ignores the
            // temperature register, per the description. The register it refers to is selected
            // through the loop's registerSet in plunger control settings, not inside this group.
            _useFixedTemperature = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(130, 1),
                Name = "useFixedTemperature",
                DisplayName = "Use Fixed Temperature",
                Description = "Whether to read the temperature from the Input Registers or use the Fixed Temperature value. The Input Register set is configured on the Plunger Control settings",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // The range -100 to 500 is wide enough for either unit system, matching the 'C or F'
            // unit string. simulatedTemperature uses the same numeric bounds.
            _fixedTemperatureValue = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(130, 2),
                Name = "fixedTemperatureValue",
                DisplayName = "Fixed Temperature",
                Description = "The fixed temperature value",
                Units = new[] { "C or F" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -100.0f,
                MaxValue = 500.0f,
                DefaultValue = 75.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // A dimensionless ratio to air, bounded 0.1 to 2.0. The reference densities in the
            // description are the values for a ratio of 1.0, so the default 0.72 corresponds to
            // about 0.88 kg/m3 (0.72 × 1.225).
            _gasDensity = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(130, 3),
                Name = "gasDensity",
                DisplayName = "Gas Relative Density",
                Description = "The density of the gas phase relative to air (1.0 = 1.225kg/m3 or 0.0765 lb/ft3)",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 2.0f,
                DefaultValue = 0.72f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Relative to water, where 1.0 means 1000 kg/m3; for example 1.05 means 1050 kg/m3. It
            // shares the 0.1 to 2.0 bounds of the gas ratio and defaults to plain water.
            _liquidDensity = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(130, 4),
                Name = "liquidDensity",
                DisplayName = "Liquid Relative Density",
                Description = "The density of the liquid phase relative to water (1.0 = 1000kg/m3 or 62.4 lb/ft3)",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 2.0f,
                DefaultValue = 1.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Given in dyne/cm and bounded 10 to 200, default 60. It is one of the few calculation
            // inputs with a single fixed unit rather than one that follows the calcUnits choice.
            _surfaceTension = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(130, 5),
                Name = "surfaceTension",
                DisplayName = "Surface Tension",
                Description = "The combined surface tension of water and condensate",
                Units = new[] { "dyne/cm" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10.0f,
                MaxValue = 200.0f,
                DefaultValue = 60.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Carries the 'mm or in' unit string, and its 0.1 to 500 range must serve both
            // systems. The default 50 is the same number whichever system is chosen, so switching
            // calcUnits changes what it stands for: 50 mm or 50 in.
            _tubingDiameter = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(130, 6),
                Name = "tubingDiameter",
                DisplayName = "Tubing Inner Diameter",
                Description = "The inner diameter of the well tubing ",
                Units = new[] { "mm or in" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 500.0f,
                DefaultValue = 50.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // A final factor on the calculated critical flow; 1.0 leaves the result unchanged, and
            // for example a calculated 120 with 1.5 gives 180. Its bounds of 0.01 to 100 exclude
            // zero and negatives. It belongs to the calculation set and is separate from
            // criticalFlowMultiplier in the shut-in conditions group.
            _flowMultiplier = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(130, 7),
                Name = "flowMultiplier",
                DisplayName = "Fixed Flow Multiplier",
                Description = "The value to multiply the calculated critical flow value by. Use this to correct for units and so on. It's a catch-all fudge factor. Set to 1.0 to disable",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 100.0f,
                DefaultValue = 1.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            #endregion
            #region Flow Optimization Limits
            /************************************************************ flowOptimizationLimits ************************************************************/
            _minimumOffTimeRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 0),
                Name = "minimumOffTimeRangeLow",
                DisplayName = "Minimum Off Time Low Range",
                Description = "The allowable range on the low side of the configured Minimum Off Time when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Low-range entries in this group stop at 100 percent while high-range entries run to
            // 1000. Read as percentages of the configured setting, as the descriptions state, the
            // low side can reach at most zero while the high side can reach eleven times the
            // setting. The defaults of 10 give a band of 90 to 110 percent.
            _minimumOffTimeRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 1),
                Name = "minimumOffTimeRangeHigh",
                DisplayName = "Minimum Off Time High Range",
                Description = "The allowable range on the high side of the configured Minimum Off Time when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 2 of group 131. The entries form Low/High pairs in the same order in which the
            // flowConditions group lists its tunable settings: off time, load ratio, tubing,
            // casing, line, tubing/line and casing/line.
            _loadRatioRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 2),
                Name = "loadRatioRangeLow",
                DisplayName = "Load Ratio Low Range",
                Description = "The allowable range on the low side of the configured Maximum Load Ratio when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // A worked example with the defaults: a Maximum Load Ratio of 5 percent with both
            // ranges at 10 percent gives a band of 4.5 to 5.5 percent, under the descriptions'
            // reading of these values as percentages of the setting.
            _loadRatioRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 3),
                Name = "loadRatioRangeHigh",
                DisplayName = "Load Ratio High Range",
                Description = "The allowable range on the high side of the configured Maximum Load Ratio when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 4. Throughout this group even indices hold Low entries and odd indices hold
            // High entries, so indices 2k and 2k+1 form the pair for the k-th flow setting; here k
            // is 2, the tubing pressure.
            _tubingPressureRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 4),
                Name = "tubingPressureRangeLow",
                DisplayName = "Tubing Pressure Low Range",
                Description = "The allowable range on the low side of the configured Minimum Tubing Pressure when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // A worked example: a Minimum Tubing Pressure of 500 with both ranges at 10 percent
            // spans 450 to 550 under the percentage reading in the descriptions.
            _tubingPressureRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 5),
                Name = "tubingPressureRangeHigh",
                DisplayName = "Tubing Pressure High Range",
                Description = "The allowable range on the high side of the configured Minimum Tubing Pressure when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Pair index 3, applied to minimumCasingPressure. It has the same 0 to 100 percent
            // bounds as every other Low entry in this group.
            _casingPressureRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 6),
                Name = "casingPressureRangeLow",
                DisplayName = "Casing Pressure Low Range",
                Description = "The allowable range on the low side of the configured Minimum Casing Pressure when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The high-side partner at index 7. With the casing default of 500 and a 10 percent
            // range, the top of the band is 550.
            _casingPressureRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 7),
                Name = "casingPressureRangeHigh",
                DisplayName = "Casing Pressure High Range",
                Description = "The allowable range on the high side of the configured Minimum Casing Pressure when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 8, pair 4, applied to minimumLinePressure. It follows the same bounds and
            // defaults as the other Low entries.
            _linePressureRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 8),
                Name = "linePressureRangeLow",
                DisplayName = "Line Pressure Low Range",
                Description = "The allowable range on the low side of the configured Minimum Line Pressure when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 9. As with every High entry, its 1000 percent ceiling lets the optimized line
            // pressure value rise well past the configured one if the range is set that wide.
            _linePressureRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 9),
                Name = "linePressureRangeHigh",
                DisplayName = "Line Pressure High Range",
                Description = "The allowable range on the high side of the configured Minimum Line Pressure when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 10, pair 5, applied to the tubing-minus-line pressure difference.
            _tubingLinePressureRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 10),
                Name = "tubingLinePressureRangeLow",
                DisplayName = "Tubing/Line Pressure Low Range",
                Description = "The allowable range on the low side of the configured Minimum Tubing/Line Pressure Difference when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 11, the high side for the tubing/line difference. Its default of 10 percent on
            // a difference of 500 allows up to 550.
            _tubingLinePressureRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 11),
                Name = "tubingLinePressureRangeHigh",
                DisplayName = "Tubing/Line Pressure High Range",
                Description = "The allowable range on the high side of the configured Minimum Tubing/Line Pressure Difference when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 12, pair 6, applied to the casing-minus-line pressure difference.
            _casingLinePressureRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 12),
                Name = "casingLinePressureRangeLow",
                DisplayName = "Casing/Line Pressure Low Range",
                Description = "The allowable range on the low side of the configured Minimum Casing/Line Pressure Difference when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The last of fourteen entries, at index 13. The group holds seven Low/High pairs, one
            // per tunable flow setting. A flow conditions set reaches it through
            // flowOptimizationSet rather than through the plunger control settings directly.
            _casingLinePressureRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(131, 13),
                Name = "casingLinePressureRangeHigh",
                DisplayName = "Casing/Line Pressure High Range",
                Description = "The allowable range on the high side of the configured Minimum Casing/Line Pressure Difference when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            #endregion
            #region Flow Conditions
            /************************************************************ flowConditions ************************************************************/
            _afterShutInDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 15),
                Name = "afterShutInDelay",
                DisplayName = "After Shut In Delay",
                Description = "The delay between shut in conditions being met and flow conditions being evaluted. After shut in conditions are met flow conditions will not be evaluated until this much time has elapsed. This allows values to stabilize",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 1440,
                DefaultValue = 10,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // Index 0 of group 132 although afterShutInDelay, listed first, carries index 15.
            // Enable flags take the even indices 0 to 12 and their limits the odd indices 1 to 13.
            // flowOptimizationSet holds 14, and the six delays hold 17 to 22.
            _enableMinimumOffTime = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 0),
                Name = "enableMinimumOffTime",
                DisplayName = "Enable Minimum Off Time",
                Description = "Whether to enable the Minimum Off Time condition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Measured in minutes, 1 to 1440; 1440 minutes is one day. Unlike the pressure and
            // load ratio conditions, this condition has no accompanying delay parameter. Its
            // meaning already is a waiting time.
            _minimumOffTime = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132,1),
                Name = "minimumOffTime",
                DisplayName = "Minimum Off Time",
                Description = "The minimum amount of time to wait after the well is shut-in before allowing the well to flow",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 1440,
                DefaultValue = 10,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // Enables the load ratio condition; flowConditionsDict key 3 labels a cycle started by
            // it. Like every enable flag in this group it defaults to 0, so a fresh flow set has
            // no condition switched on.
            _enableLoadRatio = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 2),
                Name = "enableLoadRatio",
                DisplayName = "Enable Load Ratio",
                Description = "Whether to enable the Maximum Load Ratio condition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // The flow condition passes when the load ratio falls below this value. Its default of
            // 5 percent equals the highEnergyLimit default, so with default settings the
            // protection threshold and this condition use the same number.
            _maximumLoadRatio = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 3),
                Name = "maximumLoadRatio",
                DisplayName = "Maximum Load Ratio",
                Description = "The load ratio must be below this value before the well can flow",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 20.0f,
                DefaultValue = 5.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Measured in seconds, 0 to 60000; 0 means the condition is accepted as soon as it is
            // met. 60000 seconds is about 16.7 hours. Index 17 is the first of the six delay
            // indices.
            _maximumLoadRatioDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 17),
                Name = "maximumLoadRatioDelay",
                DisplayName = "Maximum Load Ratio Delay",
                Description = "The delay in between the Maximum Load Ratio condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 60000,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Enables the minimum tubing pressure condition, which flowConditionsDict key 4
            // labels.
            _enableMinimumTubingPressure = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 4),
                Name = "enableMinimumTubingPressure",
                DisplayName = "Enable Minimum Tubing Pressure",
                Description = "Whether to enable the Minimum Tubing Pressure condition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Compared as greater than, per its description, with a range of 1 to 20000. Units is
            // empty, so the value follows the tubing pressure register's units. Its default of 500
            // is shared by the casing, line and both difference limits.
            _minimumTubingPressure = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 5),
                Name = "minimumTubingPressure",
                DisplayName = "Minimum Tubing Pressure",
                Description = "The tubing pressure must be greater than this value before the well can flow",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 500.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 18. The delays are numbered 17 to 22 in the same order as their conditions:
            // load ratio, tubing, casing, line, tubing/line and casing/line.
            _minimumTubingPressureDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 18),
                Name = "minimumTubingPressureDelay",
                DisplayName = "Minimum Tubing Pressure Delay",
                Description = "The delay in between the Minimum Tubing Pressure condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 60000,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Enables the minimum casing pressure condition, which flowConditionsDict key 5
            // labels.
            _enableMinimumCasingPressure = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 6),
                Name = "enableMinimumCasingPressure",
                DisplayName = "Enable Minimum Casing Pressure",
                Description = "Whether to enable the Minimum Casing Pressure condition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // The casing counterpart of the tubing limit, at index 7 with identical bounds and
            // default.
            _minimumCasingPressure = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132,7),
                Name = "minimumCasingPressure",
                DisplayName = "Minimum Casing Pressure",
                Description = "The casing pressure must be greater than this value before the well can flow",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 500.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 19, the casing pressure delay. Its default of 0 seconds accepts the condition
            // immediately.
            _minimumCasingPressureDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 19),
                Name = "minimumCasingPressureDelay",
                DisplayName = "Minimum Casing Pressure Delay",
                Description = "The delay in between the Minimum Casing Pressure condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 60000,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Enables the minimum line pressure condition, which flowConditionsDict key 6 labels.
            _enableMinimumLinePressure = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 8),
                Name = "enableMinimumLinePressure",
                DisplayName = "Enable Minimum Line Pressure",
                Description = "Whether to enable the Minimum Line Pressure condition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Index 9. It is compared as greater than, like the other minimum pressures, and is
            // independent of the line pressure protection limits in protectionSettings.
            _minimumLinePressure = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132,9),
                Name = "minimumLinePressure",
                DisplayName = "Minimum Line Pressure",
                Description = "The line pressure must be greater than this value before the well can flow",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 500.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 20, the line pressure delay, with the same 0 to 60000 second range as the
            // others.
            _minimumLinePressureDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 20),
                Name = "minimumLinePressureDelay",
                DisplayName = "Minimum Line Pressure Delay",
                Description = "The delay in between the Minimum Line Pressure condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 60000,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Enables the tubing-minus-line difference condition, which flowConditionsDict key 7
            // labels. Its name puts Enable last, unlike the other flags, but it is used the same
            // way.
            _tubingLineDiffPressureEnable = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 10),
                Name = "tubingLineDiffPressureEnable",
                DisplayName = "Enable Tubing/Line Pressure Difference",
                Description = "Whether to enable the Tubing/Line Pressure Difference condition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // The difference is tubing minus line, per its description. Because the range starts
            // at 1, a configured limit is always positive, so whenever line pressure exceeds
            // tubing pressure the negative difference cannot pass.
            _minimumTubingLinePressureDiff = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132,11),
                Name = "minimumTubingLinePressureDiff",
                DisplayName = "Minimum Tubing/Line Pressure Difference",
                Description = "The tubing  pressure minus the line pressure must be greater than this value before the well can flow",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 500.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 21, the delay for the tubing/line difference.
            _minimumTubingLinePressureDiffDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 21),
                Name = "minimumTubingLinePressureDiffDelay",
                DisplayName = "Minimum Tubing/Line Pressure Difference Delay",
                Description = "The delay in between the Minimum Tubing/Line Pressure Difference condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 60000,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Enables the casing-minus-line difference condition, which flowConditionsDict key 8
            // labels.
            _casingLineDiffPressureEnable = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 12),
                Name = "casingLineDiffPressureEnable",
                DisplayName = "Enable Casing/Line Pressure Difference",
                Description = "Whether to enable the Casing/Line Pressure Difference condition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Casing minus line must exceed this value; it follows the same positive range and
            // default as the tubing/line limit.
            _minimumCasingLinePressureDiff = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132,13),
                Name = "minimumCasingLinePressureDiff",
                DisplayName = "Minimum Casing/Line Pressure Difference",
                Description = "The casing pressure minus the line pressure must be greater than this value before the well can flow",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 500.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 22, the last delay index in this group.
            _minimumCasingLinePressureDiffDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 22),
                Name = "minimumCasingLinePressureDiffDelay",
                DisplayName = "Minimum Casing/Line Pressure Difference Delay",
                Description = "The delay in between the Minimum Casing/Line Pressure Difference condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 60000,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // A reference parameter: its i16 value picks one of the eight flowOptimizationLimits
            // instances, which is why its range is 0 to 7 for a group whose Count is 8. The
            // RefGroupName string equals that group's GroupName, and that string is the only link
            // shown between the two.
            _flowOptimizationSet = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(132, 14),
                Name = "flowOptimizationSet",
                DisplayName = "Flow Optimization Limits",
                Description = "Allowable optimization ranges for the settings in this group. Only used if optimization is enabled on a plunger control loop that references this set of flow conditions. This setting can be ignored if optimization is not enabled on the plunger control loop",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 7,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "flowOptimizationLimits",
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion
            #region Shut In Optimization Limits
            /************************************************************ shutInOptimizationLimits ************************************************************/
            _maximumOnTimeRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(133, 0),
                Name = "maximumOnTimeRangeLow",
                DisplayName = "Maximum On Time Low Range",
                Description = "The allowable range on the low side of the configured Minimum On Time when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Group 133 repeats the Low/High pattern of group 131 for four shut-in settings: on
            // time at 0 and 1, minimum flow at 2 and 3, casing pressure rise at 4 and 5, and
            // critical flow multiplier at 6 and 7. Despite the Minimum wording in its description,
            // this pair sits with the maximum on time setting.
            _maximumOnTimeRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(133,1),
                Name = "maximumOnTimeRangeHigh",
                DisplayName = "Maximum On Time High Range",
                Description = "The allowable range on the high side of the configured Minimum On Time when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 2, the low side for minimumFlow. Like every Low entry, it stops at 100
            // percent.
            _minimumFlowRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(133,2),
                Name = "minimumFlowRangeLow",
                DisplayName = "Minimum Flow Low Range",
                Description = "The allowable range on the low side of the configured Minimum Flow when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 3. With the minimum flow default of 500 and 10 percent on each side, the band
            // is 450 to 550.
            _minimumFlowRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(133,3),
                Name = "minimumFlowRangeHigh",
                DisplayName = "Minimum Flow High Range",
                Description = "The allowable range on the high side of the configured Minimum Flow when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 4, applied to casingPressureRise.
            _casingPressureRiseRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(133,4),
                Name = "casingPressureRiseRangeLow",
                DisplayName = "Casing Pressure Rise Low Range",
                Description = "The allowable range on the low side of the configured Casing Pressure Rise when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Casing pressure rise is itself a percentage, so this is a percentage of a
            // percentage. A 10 percent rise with 10 percent ranges spans a 9 to 11 percent rise.
            _casingPressureRiseRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(133,5),
                Name = "casingPressureRiseRangeHigh",
                DisplayName = "Casing Pressure Rise High Range",
                Description = "The allowable range on the high side of the configured Casing Pressure Rise when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 6, applied to criticalFlowMultiplier in the shut-in conditions group.
            _criticalFlowMultiplierRangeLow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(133,6),
                Name = "criticalFlowMultiplierRangeLow",
                DisplayName = "Critical Flow Multiplier Low Range",
                Description = "The allowable range on the low side of the configured Critical Flow Rate Multiplier when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The last of eight entries, at index 7. A shut-in conditions set reaches this group
            // through shutInOptimizationSet.
            _criticalFlowMultiplierRangeHigh = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(133,7),
                Name = "criticalFlowMultiplierRangeHigh",
                DisplayName = "Critical Flow Multiplier High Range",
                Description = "The allowable range on the high side of the calculated Critical Flow Rate Multiplier when optimization is enabled",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1000.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            #endregion
            #region Shut In Conditions
            /************************************************************ shutInConditions ************************************************************/
            _afterFlowDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134,9),
                Name = "afterFlowDelay",
                DisplayName = "After Flow Delay",
                Description = "The delay between flow conditions being met and shut in conditions being evaluted. After flow conditions are met shut in conditions will not be evaluated until this much time has elapsed.  This allows values to stabalize",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 1440,
                DefaultValue = 10,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // Index 0 of group 134. afterFlowDelay, listed first, is index 9,
            // shutInOptimizationSet is 8, and the three delays hold 11 to 13. Enable flags take
            // the even indices 0 to 6 and their limits the odd indices 1 to 7.
            _enableMaximumOnTime = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134,0),
                Name = "enableMaximumOnTime",
                DisplayName = "Enable Maximum On Time",
                Description = "Whether to enable the Maximum On Time condition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Measured in minutes, 1 to 1440, or one day; shutInConditionsDict key 3 labels a
            // shut-in caused by it. As with minimum off time, there is no delay parameter for this
            // one.
            _maximumOnTime = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134,1),
                Name = "maximumOnTime",
                DisplayName = "Maximum On Time",
                Description = "The maximum amount of time to wait after the well is allowed to flow before shutting it in",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 1440,
                DefaultValue = 10,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // Enables the minimum flow condition, which shutInConditionsDict key 4 labels. A loop
            // using it needs a valid flow register in its register set.
            _enableMinimumFlow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134,2),
                Name = "enableMinimumFlow",
                DisplayName = "Enable Minimum Flow",
                Description = "Whether to enable the Minimum Flow Rate condition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Flow below this value shuts the well in, per its description. Units is empty, so the
            // value follows the flow register's units. The range is 1 to 20000.
            _minimumFlow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134,3),
                Name = "minimumFlow",
                DisplayName = "Minimum Flow",
                Description = "The minimum allowed flow rate before shutting the well in",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 500.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 11, the first of the three shut-in delays, measured in seconds, 0 to 60000.
            _minimumFlowDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134, 11),
                Name = "minimumFlowDelay",
                DisplayName = "Minimum Flow Delay",
                Description = "The delay in between the Minimum Flow condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 60000,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Enables the casing pressure rise condition, which shutInConditionsDict key 5 labels.
            _enableCasingPressureRise = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134,4),
                Name = "enableCasingPressureRise",
                DisplayName = "Enable Casing Pressure Rise",
                Description = "Whether to enable the Casing Pressure Rise condition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // A percentage rise above the lowest casing pressure measured, per its description.
            // For example, with a minimum of 400 and the default 10 percent, the trigger is 440.
            // The range is 1 to 500 percent.
            _casingPressureRise = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134,5),
                Name = "casingPressureRise",
                DisplayName = "Casing Pressure Rise",
                Description = "The allowable rise above the minimum measured casing pressure before the well is shut in",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 500.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 12, the casing pressure rise delay.
            _casingPressureRiseDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134, 12),
                Name = "casingPressureRiseDelay",
                DisplayName = "Casing Pressure Rise Delay",
                Description = "The delay in between the Casing Pressure Rise condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 60000,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Enables the critical flow condition, which shutInConditionsDict key 6 labels. The
            // calculation inputs come from the criticalFlowCalc set that the loop's
            // criticalFlowSet selects.
            _enableCriticalFlow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134,6),
                Name = "enableCriticalFlow",
                DisplayName = "Enable Critical Flow ",
                Description = "Whether to shut the well in when the measured flow falls below the calculated critical flow value multiplied by the Critical Flow Rate Multiplier. The critical flow value can be configured on the settings for the plunger control loop",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Scales the calculated critical flow before the comparison. For example, a calculated
            // 200 with a multiplier of 1.2 shuts the well in below 240. The bounds are 0.1 to 10.
            // It is separate from flowMultiplier, which belongs to the calculation set rather than
            // to the shut-in set.
            _criticalFlowMultiplier = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134,7),
                Name = "criticalFlowMultiplier",
                DisplayName = "Critical Flow Multiplier",
                Description = "A multiplier for the critical flow value. The critical flow value can be configured on the settings for the plunger control loop",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 10.0f,
                DefaultValue = 1.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Index 13, the last shut-in delay.
            _criticalFlowDelay = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134, 13),
                Name = "criticalFlowDelay",
                DisplayName = "Critical Flow Delay",
                Description = "The delay in between the Critical Flow condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 60000,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Reference parameter with a range of 0 to 7 into the eight shutInOptimizationLimits
            // instances. Its RefGroupName equals that group's GroupName.
            _shutInOptimizationSet = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(134,8),
                Name = "shutInOptimizationSet",
                DisplayName = "Shut In Optimization Limits",
                Description = "Allowable optimization ranges for the settings in this group. Only used if optimization is enabled on a plunger control loop that references this set of shut in conditions. This setting can be ignored if optimization is not enabled on the plunger control loop",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 7,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutInOptimizationLimits",
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion
            #region Plunger Control Settings
            /************************************************************ plungerControlSettings ************************************************************/
            _plungerControlEnabled = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(135, 0),
                Name = "plungerControlEnabled",
                DisplayName = "Enable Control Loop",
                Description = "Whether to enable control for this plunger. All settings will be ignored when disabled",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Index 1 of group 135. Unlike most flags here, its default is 1, so a new loop
            // assumes a plunger is installed.
            _plungerExists = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(135,1),
                Name = "plungerExists",
                DisplayName = "Plunger Exists",
                Description = "Whether the well has a plunger installed",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Measured in minutes from the moment flow conditions are met, 0 to 4320; 4320 minutes
            // is three days. With the default 30 here and 60 for the late limit, the descriptions
            // make an arrival before 30 minutes early, one after 60 late, and anything between
            // normal.
            _earlyArrivalLimit = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(135,2),
                Name = "earlyArrivalLimit",
                DisplayName = "Early Arrival Time",
                Description = "Early arrival occurs if the plunger arrives before this time has elapsed after the flow conditions are met",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 4320,
                DefaultValue = 30,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // Shares the 0 to 4320 minute bounds of the early limit, and each is checked against
            // its own range. Any rule tying the two together would fall to the group's
            // ValidatePlungerControlSettings validator.
            _lateArrivalLimit = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(135,3),
                Name = "lateArrivalLimit",
                DisplayName = "Late Arrival Time",
                Description = "Late arrival occurs if the plunger has not arrived before this time has elapsed after the flow conditions are met",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 4320,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // A value of 0 to 7 selects one of the eight register sets. Loops may select the same
            // set or different ones, since nothing here reserves a set for one loop.
            _registerSet = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(135,4),
                Name = "registerSet",
                DisplayName = "Modbus Register Set",
                Description = "The set of Modbus input and output registers for this plunger control loop",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 7,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "registerSettings",
                ValueType = ConfigParameterValueTypes.i16
            };
            // Selects one of the eight protection sets; its RefGroupName equals
            // protectionSettings.
            _protectionSet = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(135,5),
                Name = "protectionSet",
                DisplayName = "Protection Settings",
                Description = "The set of protection and monitoring limits for this plunger control loop",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 7,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "protectionSettings",
                ValueType = ConfigParameterValueTypes.i16
            };
            // Selects one of the eight flow-condition sets, which in turn can select a flow
            // optimization set. The chain is plunger control, then flow conditions, then
            // optimization limits.
            _flowSet = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(135,6),
                Name = "flowSet",
                DisplayName = "Flow Conditions",
                Description = "The set of conditions to allow the well to flow",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 7,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "flowConditions",
                ValueType = ConfigParameterValueTypes.i16
            };
            // Selects one of the eight shut-in sets, which can select a shut-in optimization set
            // through shutInOptimizationSet.
            _shutInSet = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(135,7),
                Name = "shutInSet",
                DisplayName = "Shut In Conditions",
                Description = "The set of conditions to shut the well in",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 7,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "shutInConditions",
                ValueType = ConfigParameterValueTypes.i16
            };
            // Selects one of the eight critical flow calculation sets. Per its description, the
            // choice matters only when the selected shut-in set enables critical flow.
            _criticalFlowSet = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(135,8),
                Name = "criticalFlowSet",
                DisplayName = "Critical Flow Calculation",
                Description = "Settings for the Critical Flow Calculation. These settings are optional and are only required if the Critical Flow shut in condition is enabled",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 7,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "criticalFlowCalc",
                ValueType = ConfigParameterValueTypes.i16
            };
            // When on, the optimization limit sets referenced from the loop's flow and shut-in
            // sets apply, per their descriptions. The resulting values are reported in the loop's
            // eleven Opt status entries.
            _enableOptimization = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(135, 9),
                Name = "enableOptimization",
                DisplayName = "Enable Optimization",
                Description = "Whether to enable automatic optimization for this plunger control loop",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            #endregion
            #region Simulation Settings
            /************************************************************ simulationSettings ************************************************************/
            _simulationEnabled = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136, 0),
                Name = "simulationEnabled",
                DisplayName = "Enable Plunger Simulation",
                Description = "Whether to enable simulation. USE THIS FEATURE WITH CAUTION. Real values could be overwritten by simulated values. Simulation 00 works with Plunger Control 00 and so on",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Measured in seconds, 60 to 60000; the default 600 is ten minutes. Per its
            // description, timing starts when flow conditions are met.
            _simulatedArrivalTime = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136,1),
                Name = "simulatedArrivalTime",
                DisplayName = "Arrival Time",
                Description = "The simulated plunger arrival time. The plunger arrival counts will be incremented after flow conditions are met and this time has elapsed",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 60,
                MaxValue = 60000,
                DefaultValue = 600,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // A percentage. The description's example, 300 seconds with 10 percent giving 270 to
            // 300 seconds, shows the noise only shortening the time. With the default 600 seconds
            // that gives 540 to 600 seconds.
            _simulatedArrivalJitter = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136,2),
                Name = "simulatedArrivalJitter",
                DisplayName = "Arrival Time Jitter",
                Description = "The amount of random noise to add to the Simulated Arrival Time as a percentage of the value. For example if the Arrival time is 300s and the Arrival Time Jitter is 10% the actual arrival time will be between 270s and 300s",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Bounded -100 to 500, the same bounds as fixedTemperatureValue; its default is 20.
            _simulatedTemperature = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136,3),
                Name = "simulatedTemperature",
                DisplayName = "Temperature",
                Description = "The simulated temperature",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -100.0f,
                MaxValue = 500.0f,
                DefaultValue = 20.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Noise as a percentage of the value, per its description. For example, 2 percent of
            // the default 20 is 0.4 either way at most.
            _simulatedTemperatureNoise = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136,4),
                Name = "simulatedTemperatureNoise",
                DisplayName = "Temperature Noise",
                Description = "The amount of random noise to add to the Temperature as a percentage of the value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 20.0f,
                DefaultValue = 2.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The starting casing pressure level, 1 to 20000 with default 500, matching the
            // flow-condition pressure defaults.
            _simulatedCasingPressure = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136, 5),
                Name = "simulatedCasingPressure",
                DisplayName = "Casing Pressure",
                Description = "The simulated casing pressure",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 500.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // A 2 percent noise level on the default 500 amounts to 10.
            _simulatedCasingPressureNoise = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136, 6),
                Name = "simulatedCasingPressureNoise",
                DisplayName = "Casing Pressure Noise",
                Description = "The amount of random noise to add to the Casing Pressure as a percentage of the value",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 20.0f,
                DefaultValue = 2.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The rate of fall per minute while the valve is open. The default of 10 per minute
            // would take 500 down to 400 in ten minutes, ignoring noise.
            _simulatedCasingPressureDeltaOpen = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136, 7),
                Name = "simulatedCasingPressureDeltaOpen",
                DisplayName = "Casing Pressure Delta Open",
                Description = "The rate of decline in the Casing Pressure when the valve is open",
                Units = new[] { "/minute" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 200.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The rate of rise per minute while the valve is closed. Its default of 10 matches the
            // fall rate, so open and closed periods of equal length would cancel out.
            _simulatedCasingPressureDeltaClosed = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136, 8),
                Name = "simulatedCasingPressureDeltaClosed",
                DisplayName = "Casing Pressure Delta Closed",
                Description = "The rate of increase in the Casing Pressure when the valve is closed",
                Units = new[] { "/minute" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 200.0f,
                DefaultValue = 10.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The starting tubing pressure, with the same bounds and default as casing.
            _simulatedTubingPressure = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136,9),
                Name = "simulatedTubingPressure",
                DisplayName = "Tubing Pressure",
                Description = "The simulated tubing pressure",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 500.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Tubing noise at 2 percent of 500 amounts to 10.
            _simulatedTubingPressureNoise = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136,10),
                Name = "simulatedTubingPressureNoise",
                DisplayName = "Tubing Pressure Noise",
                Description = "The amount of random noise to add to the Tubing Pressure as a percentage of the value",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 20.0f,
                DefaultValue = 2.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The default of 3 per minute is slower than the casing default of 10. Thirty minutes
            // open would lower tubing pressure by 90 but casing pressure by 300.
            _simulatedTubingPressureDeltaOpen = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136,11),
                Name = "simulatedTubingPressureDeltaOpen",
                DisplayName = "Tubing Pressure Delta Open",
                Description = "The rate of decline in the Tubing Pressure when the valve is open",
                Units = new[] { "/minute" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 200.0f,
                DefaultValue = 3.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The tubing rise rate while closed, defaulting to 3 per minute like the fall rate.
            _simulatedTubingPressureDeltaClosed = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136,12),
                Name = "simulatedTubingPressureDeltaClosed",
                DisplayName = "Tubing Pressure Delta Closed",
                Description = "The rate of increase in the Tubing Pressure when the valve is closed",
                Units = new[] { "/minute" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 200.0f,
                DefaultValue = 3.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Line pressure has only a level and a noise setting, with no open or closed rates, so
            // the simulated line pressure does not follow the valve.
            _simulatedLinePressure = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136,13),
                Name = "simulatedLinePressure",
                DisplayName = "Line Pressure",
                Description = "The simulated Line pressure",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 500.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Line noise as a percentage, bounded 0 to 20 like the other noise settings.
            _simulatedLinePressureNoise = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136,14),
                Name = "simulatedLinePressureNoise",
                DisplayName = "Line Pressure Noise",
                Description = "The amount of random noise to add to the Line Pressure as a percentage of the value",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 20.0f,
                DefaultValue = 2.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The level applies while the valve is open; per its description flow is 0 when the
            // valve is closed. The lower bound of 1 applies to this configured open value.
            _simulatedFlow = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136, 15),
                Name = "simulatedFlow",
                DisplayName = "Flow",
                Description = "The simulated flow when the valve is open. 0 when the valve is closed",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1.0f,
                MaxValue = 20000.0f,
                DefaultValue = 500.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Flow noise as a percentage of the flow value.
            _simulatedFlowNoise = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136, 16),
                Name = "simulatedFlowNoise",
                DisplayName = "Flow Noise",
                Description = "The amount of random noise to add to the Flow as a percentage of the value",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 20.0f,
                DefaultValue = 2.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Only a decline per minute is configured; there is no rise parameter, since the flow
            // is 0 while the valve is closed.
            _simulatedFlowDelta = new ConfigParameter()
            {
                ParameterId = GoPointParameterId(136, 17),
                Name = "simulatedFlowDelta",
                DisplayName = "Flow Delta",
                Description = "The decline in the Flow when the valve is open",
                Units = new[] { "/minute" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 200.0f,
                DefaultValue = 3.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            #endregion
            #endregion
            #region Control Parameters
            /************************************************************ Control ************************************************************/
            _publishStats = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 0),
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
            // Index 1 of the CONTROL block; publishStats holds index 0. Loop n's four controls sit
            // at 1+4n to 4+4n, in the order override, manual state, reset control, reset stats.
            // The type is i16 with a label dictionary rather than boool, so its two values display
            // through the override labels.
            _manualOverride0 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 1),
                Name = "manualOverride0",
                DisplayName = "Enable Manual Override 0",
                Description = "Enable manual override for plunger control loop 0",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _manualOverride,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 2. It is consulted only while manualOverride0 is 1, per its description; 0
            // means shut in and 1 means flow.
            _manualStatePlunger0 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 2),
                Name = "manualStatePlunger0",
                DisplayName = "Manual Control 0",
                Description = "Manual control state for plunger 0. No effect if manual override is not enabled",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _manualPosition,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 3 (3 + 4×0). Its value starts at 0, No Action.
            _resetControl0 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 3),
                Name = "resetControl0",
                DisplayName = "Reset Control Plunger 0",
                Description = "Reset the control algorithm for plunger 0",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _resetControl,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 4, the last of loop 0's controls.
            _resetStats0 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 4),
                Name = "resetStats0",
                DisplayName = "Reset Stats 0 ",
                Description = "Reset all statistics for plunger 0",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _resetStats,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Index 5 = 1 + 4×1, the first control for loop 1. It references the same label
            // dictionary as loop 0.
            _manualOverride1 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 5),
                Name = "manualOverride1",
                DisplayName = "Enable Manual Override 1",
                Description = "Enable manual override for plunger control loop 1",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _manualOverride,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 6 = 2 + 4×1.
            _manualStatePlunger1 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 6),
                Name = "manualStatePlunger1",
                DisplayName = "Manual Control1",
                Description = "Manual control state for plunger 1. No effect if manual override is not enabled",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _manualPosition,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 7 = 3 + 4×1.
            _resetControl1 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 7),
                Name = "resetControl1",
                DisplayName = "Reset Control Plunger 1",
                Description = "Reset the control algorithm for plunger 1",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _resetControl,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 8 = 4 + 4×1.
            _resetStats1 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 8),
                Name = "resetStats1",
                DisplayName = "Reset Stats 1 ",
                Description = "Reset all statistics for plunger 1",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _resetStats,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Index 9 = 1 + 4×2, the first control for loop 2.
            _manualOverride2 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 9),
                Name = "manualOverride2",
                DisplayName = "Enable Manual Override 2",
                Description = "Enable manual override for plunger control loop 2",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _manualOverride,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 10 = 2 + 4×2.
            _manualStatePlunger2 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 10),
                Name = "manualStatePlunger2",
                DisplayName = "Manual Control 2",
                Description = "Manual control state for plunger 2. No effect if manual override is not enabled",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _manualPosition,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 11 = 3 + 4×2.
            _resetControl2 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 11),
                Name = "resetControl2",
                DisplayName = "Reset Control Plunger 2",
                Description = "Reset the control algorithm for plunger 2",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _resetControl,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 12 = 4 + 4×2.
            _resetStats2 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 12),
                Name = "resetStats2",
                DisplayName = "Reset Stats 2",
                Description = "Reset all statistics for plunger 2",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _resetStats,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Index 13 = 1 + 4×3, the first control for loop 3, the last of the four loops
            // matching the plunger control group's Count of 4.
            _manualOverride3 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 13),
                Name = "manualOverride3",
                DisplayName = "Enable Manual Override 3",
                Description = "Enable manual override for plunger control loop 3",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _manualOverride,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 14 = 2 + 4×3.
            _manualStatePlunger3 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 14),
                Name = "manualStatePlunger3",
                DisplayName = "Manual Control 3",
                Description = "Manual control state for plunger 3. No effect if manual override is not enabled",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _manualPosition,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 15 = 3 + 4×3.
            _resetControl3 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 15),
                Name = "resetControl3",
                DisplayName = "Reset Control Plunger 3",
                Description = "Reset the control algorithm for plunger 3",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _resetControl,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Index 16 = 4 + 4×3, the highest control index. Sixteen loop controls plus
            // publishStats make seventeen entries.
            _resetStats3 = new ControlParameter()
            {
                ParameterId = GoPointParameterId(Outputs.CONTROL, 16),
                Name = "resetStats3",
                DisplayName = "Reset Stats 3 ",
                Description = "Reset all statistics for plunger 3",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _resetStats,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            #endregion
            #region Status Parameters
            /************************************************************ Status************************************************************/
            #region Global Status
            _cycleCount = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 0),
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
            // Global status occupies STATUS indices 0 to 5, with cycleCount at 0. These timing
            // values are in ms and typed i16, so they are whole numbers of milliseconds.
            _executionMax = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 1),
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
            // Index 2, the counterpart of executionMax.
            _executionMin = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 2),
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
            // Index 3, the average run time.
            _executionAvg = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 3),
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
            // Index 4. Per its description, it measures the gap between consecutive run-loop
            // executions rather than the run time itself.
            _callbackMax = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 4),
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
            // Index 5, the last global entry; the per-loop entries begin at 6.
            _callbackAvg = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 5),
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
            #endregion
            #region Control Status
            // The first of 44 consecutive indices, 6 to 49, for loop 0. Loop n's block starts at 6
            // + 44n, so controlState1 is 50, controlState2 is 94 and controlState3 is 138. Its
            // labels come from the controlStates table.
            _controlState0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 6),
                Name = "controlState0",
                DisplayName = "Control State 0",
                Description = "The status of the control loop for plunger 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _controlStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 7. Per its description, it is meaningful when controlState0 shows key 6,
            // protection; otherwise it reads None.
            _protectionReason0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 7),
                Name = "protectionReason0",
                DisplayName = "Protection Reason 0",
                Description = "The protection setting that was violated if the Control State is Protected for control loop 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _protectionReasons,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 8, a float in percent, on the same scale as maximumLoadRatio and
            // highEnergyLimit.
            _loadRatio0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 8),
                Name = "loadRatio0",
                DisplayName = "Load Ratio 0",
                Description = "The calculated load ratio for plunger control loop 0",
                Units = new[] { "percent" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 9. It is filled only when critical flow is in use, per its description;
            // otherwise it stays at its default of 0.0.
            _criticalFlow0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 9),
                Name = "criticalFlow0",
                DisplayName = "Critical Flow 0",
                Description = "The calculated critical flow rate for plunger control loop 0. Only available if the Critical Flow shut in condition is enabled",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Index 182, not 10. The four arrived flags take 182 to 185, past the last loop block,
            // which ends at 181, so loop n's flag is 182 + n and every 44-wide block stays
            // contiguous.
            _plungerArrived0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 182),
                Name = "plungerArrived0",
                DisplayName = "Plunger Arrived 0",
                Description = "Whether the plunger has arrived for control loop 0 for the current cycle",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 10. By the labels, total arrivals correspond to the normal, early and late
            // counts together. noArrivalCount counts cycles without an arrival rather than
            // arrivals.
            _totalPlungerArrivalCount0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 10),
                Name = "totalPlungerArrivalCount0",
                DisplayName = "Total Plunger Arrival Count 0",
                Description = "The total number of plunger arrivals for plunger control loop 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Index 11; the count of arrivals between the early and late limits.
            _normalPlungerArrivalCount0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 11),
                Name = "normalPlungerArrivalCount0",
                DisplayName = "Normal Plunger Arrival Count 0",
                Description = "The number of normal plunger arrivals for plunger control loop 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 12; arrivals before earlyArrivalLimit.
            _earlyPlungerArrivalCount0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 12),
                Name = "earlyPlungerArrivalCount0",
                DisplayName = "Early Plunger Arrival Count 0",
                Description = "The number of early plunger arrivals for plunger control loop 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 13; arrivals after lateArrivalLimit.
            _latePlungerArrivalCount0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 13),
                Name = "latePlungerArrivalCount0",
                DisplayName = "Late Plunger Arrival Count 0",
                Description = "The number of late plunger arrivals for plunger control loop 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 14; counts control cycles with no arrival, per its description.
            _noArrivalCount0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 14),
                Name = "noArrivalCount0",
                DisplayName = "No Arrival Count 0",
                Description = "The number of control cycles with no plunger arrival for plunger control loop 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 15, the first of seven current-cycle values, 15 to 21, labelled through
            // flowConditionsDict.
            _flowCondition0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 15),
                Name = "flowCondition0",
                DisplayName = "Flow Reason 0",
                Description = "The flow condition that was met for plunger control loop 0 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 16, labelled through shutInConditionsDict.
            _shutInCondition0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 16),
                Name = "shutInCondition0",
                DisplayName = "Shut In Reason 0",
                Description = "The shut in condition that was met for plunger control loop 0 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 17, labelled through plungerArrivalTypes, where 0 means no arrival.
            _arrivalType0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 17),
                Name = "arrivalType0",
                DisplayName = "Arrival Type 0",
                Description = "The plunger arrival type for plunger control loop 0 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 18, in minutes since flow conditions were met.
            _elapsedTimeFlow0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 18),
                Name = "elapsedTimeFlow0",
                DisplayName = "Elapsed Time Flow 0",
                Description = "The time elapsed since flow conditions were met for plunger control loop 0 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 19, in minutes since a shut-in condition was met.
            _elapsedTimeShutIn0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 19),
                Name = "elapsedTimeShutIn0",
                DisplayName = "Elapsed Time Shut In 0",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 0 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 20. It measures from flow conditions being met to arrival, the same span the
            // early and late limits are measured over.
            _arrivalTime0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 20),
                Name = "arrivalTime0",
                DisplayName = "Arrival Time 0",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 0 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 21. It runs from arrival to shut-in, so arrivalTime0 plus afterFlowTime0
            // covers flow-conditions-met to shut-in when the plunger arrives.
            _afterFlowTime0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 21),
                Name = "afterFlowTime0",
                DisplayName = "After Flow Time 0",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 0 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Indices 22 to 28 repeat the seven current-cycle values 15 to 21 for the previous
            // cycle, each 7 higher. flowCondition0 at 15 therefore becomes 22 here.
            _n1flowCondition0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 22),
                Name = "n1flowCondition0",
                DisplayName = "Last Flow Reason 0",
                Description = "The flow condition that was met for plunger control loop 0 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 23 = 16 + 7, the previous cycle's shut-in reason.
            _n1shutInCondition0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 23),
                Name = "n1shutInCondition0",
                DisplayName = "Last Shut In Reason 0",
                Description = "The shut in condition that was met for plunger control loop 0 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 24 = 17 + 7.
            _n1arrivalType0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 24),
                Name = "n1arrivalType0",
                DisplayName = "Last Arrival Type 0",
                Description = "The plunger arrival type for plunger control loop 0 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 25 = 18 + 7.
            _n1elapsedTimeFlow0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 25),
                Name = "n1elapsedTimeFlow0",
                DisplayName = "Last Elapsed Time Flow 0",
                Description = "The time elapsed since flow conditions were met for plunger control loop 0 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 26 = 19 + 7.
            _n1elapsedTimeShutIn0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 26),
                Name = "n1elapsedTimeShutIn0",
                DisplayName = "Last Elapsed Time Shut In 0",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 0 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 27 = 20 + 7.
            _n1arrivalTime0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 27),
                Name = "n1arrivalTime0",
                DisplayName = "Last Arrival Time 0",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 0 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 28 = 21 + 7, the end of the previous-cycle set.
            _n1afterFlowTime0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 28),
                Name = "n1afterFlowTime0",
                DisplayName = "Last After Flow Time 0",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 0 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 29, another 7 higher: the flow reason runs 15, 22, 29 across the current, last
            // and second-to-last cycles, giving three cycles of history.
            _n2flowCondition0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 29),
                Name = "n2flowCondition0",
                DisplayName = "2nd Flow Reason 0",
                Description = "The flow condition that was met for plunger control loop 0 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 30 = 16 + 14.
            _n2shutInCondition0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 30),
                Name = "n2shutInCondition0",
                DisplayName = "2nd Shut In Reason 0",
                Description = "The shut in condition that was met for plunger control loop 0 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 31 = 17 + 14.
            _n2arrivalType0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 31),
                Name = "n2arrivalType0",
                DisplayName = "2nd Arrival Type 0",
                Description = "The plunger arrival type for plunger control loop 0 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 32 = 18 + 14.
            _n2elapsedTimeFlow0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 32),
                Name = "n2elapsedTimeFlow0",
                DisplayName = "2nd Elapsed Time Flow 0",
                Description = "The time elapsed since flow conditions were met for plunger control loop 0 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 33 = 19 + 14.
            _n2elapsedTimeShutIn0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 33),
                Name = "n2elapsedTimeShutIn0",
                DisplayName = "2nd Elapsed Time Shut In 0",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 0 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 34 = 20 + 14.
            _n2arrivalTime0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 34),
                Name = "n2arrivalTime0",
                DisplayName = "2nd Arrival Time 0",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 0 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 35 = 21 + 14, the end of the history entries for loop 0.
            _n2afterFlowTime0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 35),
                Name = "n2afterFlowTime0",
                DisplayName = "2nd After Flow Time 0",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 0 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Indices 36 to 46 hold eleven optimized values. The first seven are the flow
            // settings, in the same order as the group 131 pairs; the last four are the shut-in
            // settings, in the order of group 133. This first one is i16 minutes, matching
            // minimumOffTime.
            _minimumOffTimeOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 36),
                Name = "minimumOffTimeOpt0",
                DisplayName = "Minimum Off Time Opt 0",
                Description = "The optimized value of the Minimum Off Time flow condition for control loop 0",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 37, the optimized maximumLoadRatio, a float.
            _maximumLoadRatioOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 37),
                Name = "maximumLoadRatioOpt0",
                DisplayName = "Maximum Load Ratio Opt 0",
                Description = "The optimized value of the Maximum Load Ratio flow condition for control loop 0",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 38, the optimized minimumTubingPressure.
            _minimumTubingPressureOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 38),
                Name = "minimumTubingPressureOpt0",
                DisplayName = "Minimum Tubing Pressure Opt 0",
                Description = "The optimized value of the Minimum Tubing Pressure flow condition for control loop 0",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 39, casing.
            _minimumCasingPressureOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 39),
                Name = "minimumCasingPressureOpt0",
                DisplayName = "Minimum Casing Pressure Opt 0",
                Description = "The optimized value of the Minimum Casing Pressure flow condition for control loop 0",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 40, line.
            _minimumLinePressureOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 40),
                Name = "minimumLinePressureOpt0",
                DisplayName = "Minimum Line Pressure Opt 0",
                Description = "The optimized value of the Minimum Line Pressure flow condition for control loop 0",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 41, tubing/line difference.
            _minimumTubingLinePressureOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 41),
                Name = "minimumTubingLinePressureOpt0",
                DisplayName = "Minimum Tubing/Line Pressure Diff Opt 0",
                Description = "The optimized value of the Minimum Tubing/Line Pressure Difference flow condition for control loop 0",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 42, casing/line difference, the last of the seven flow values.
            _minimumCasingLinePressureOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 42),
                Name = "minimumCasingLinePressureOpt0",
                DisplayName = "Minimum Casing/Line Pressure Diff Opt 0",
                Description = "The optimized value of the Minimum Casing/Line Pressure Difference flow condition for control loop 0",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 43, the first shut-in value, in i16 minutes like maximumOnTime.
            _maximumOnTimeOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 43),
                Name = "maximumOnTimeOpt0",
                DisplayName = "Maximum On Time Opt 0",
                Description = "The optimized value of the Maximum On Time shut in condition for control loop 0",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 44, the optimized minimumFlow.
            _minimumFlowOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 44),
                Name = "minimumFlowOpt0",
                DisplayName = "Minimum Flow Opt 0",
                Description = "The optimized value of the Minimum Flow shut in condition for control loop 0",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 45, in percent like casingPressureRise.
            _casingPressureRiseOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 45),
                Name = "casingPressureRiseOpt0",
                DisplayName = "Casing Pressure Rise Opt 0",
                Description = "The optimized value of the Casing Pressure Rise shut in condition for control loop 0",
                Units = new[] { "percent" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 46, the last optimized value.
            _criticalFlowRateMultiplierOpt0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 46),
                Name = "criticalFlowRateMultiplierOpt0",
                DisplayName = "Critical Flow Rate Multiplier Opt 0",
                Description = "The optimized value of the Critical Flow Rate Multiplier shut in condition for control loop 0",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Indices 47 to 49 are three boool contacts that close the loop 0 block. Each stays
            // high for 5 seconds after its event, per its description.
            _flowContact0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 47),
                Name = "flowContact0",
                DisplayName = "Flow Contact 0",
                Description = "Set when flow conditions are met for control loop 0. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 48, pulsed on arrival.
            _arrivalContact0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 48),
                Name = "arrivalContact0",
                DisplayName = "Arrival Contact 0",
                Description = "Set when plunger arrival is detected for control loop 0. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 49 = 6 + 43, the last index of loop 0's block.
            _shutInContact0 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 49),
                Name = "shutInContact0",
                DisplayName = "Shut In Contact 0",
                Description = "Set when shut in conditions are met for control loop 0. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 50 = 6 + 44×1, opening loop 1's block. Each loop 1 entry below is its loop 0
            // counterpart plus 44.
            _controlState1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 50),
                Name = "controlState1",
                DisplayName = "Control State 1",
                Description = "The status of the control loop for plunger 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _controlStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 51 = 7 + 44.
            _protectionReason1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 51),
                Name = "protectionReason1",
                DisplayName = "Protection Reason 1",
                Description = "The protection setting that was violated if the Control State is Protected for control loop 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _protectionReasons,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 52 = 8 + 44.
            _loadRatio1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 52),
                Name = "loadRatio1",
                DisplayName = "Load Ratio 1",
                Description = "The calculated load ratio for plunger control loop 1",
                Units = new[] { "percent" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 53 = 9 + 44.
            _criticalFlow1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 53),
                Name = "criticalFlow1",
                DisplayName = "Critical Flow 1",
                Description = "The calculated critical flow rate for plunger control loop 1. Only available if the Critical Flow shut in condition is enabled",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Index 183 = 182 + 1, outside the 44-wide block.
            _plungerArrived1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 183),
                Name = "plungerArrived1",
                DisplayName = "Plunger Arrived 1",
                Description = "Whether the plunger has arrived for control loop 1 for the current cycle",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 54 = 10 + 44.
            _totalPlungerArrivalCount1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 54),
                Name = "totalPlungerArrivalCount1",
                DisplayName = "Total Plunger Arrival Count 1",
                Description = "The total number of plunger arrivals for plunger control loop 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 55 = 11 + 44.
            _normalPlungerArrivalCount1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 55),
                Name = "normalPlungerArrivalCount1",
                DisplayName = "Normal Plunger Arrival Count 1",
                Description = "The number of normal plunger arrivals for plunger control loop 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 56 = 12 + 44.
            _earlyPlungerArrivalCount1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 56),
                Name = "earlyPlungerArrivalCount1",
                DisplayName = "Early Plunger Arrival Count 1",
                Description = "The number of early plunger arrivals for plunger control loop 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 57 = 13 + 44.
            _latePlungerArrivalCount1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 57),
                Name = "latePlungerArrivalCount1",
                DisplayName = "Late Plunger Arrival Count 1",
                Description = "The number of late plunger arrivals for plunger control loop 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 58 = 14 + 44.
            _noArrivalCount1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 58),
                Name = "noArrivalCount1",
                DisplayName = "No Arrival Count 1",
                Description = "The number of control cycles with no plunger arrival for plunger control loop 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 59 = 15 + 44, the first current-cycle value for loop 1.
            _flowCondition1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 59),
                Name = "flowCondition1",
                DisplayName = "Flow Reason 1",
                Description = "The flow condition that was met for plunger control loop 1 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 60 = 16 + 44.
            _shutInCondition1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 60),
                Name = "shutInCondition1",
                DisplayName = "Shut In Reason 1",
                Description = "The shut in condition that was met for plunger control loop 1 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 61 = 17 + 44.
            _arrivalType1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 61),
                Name = "arrivalType1",
                DisplayName = "Arrival Type 1",
                Description = "The plunger arrival type for plunger control loop 1 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 62 = 18 + 44.
            _elapsedTimeFlow1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 62),
                Name = "elapsedTimeFlow1",
                DisplayName = "Elapsed Time Flow 1",
                Description = "The time elapsed since flow conditions were met for plunger control loop 1 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 63 = 19 + 44.
            _elapsedTimeShutIn1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 63),
                Name = "elapsedTimeShutIn1",
                DisplayName = "Elapsed Time Shut In 1",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 1 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 64 = 20 + 44.
            _arrivalTime1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 64),
                Name = "arrivalTime1",
                DisplayName = "Arrival Time 1",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 1 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 65 = 21 + 44.
            _afterFlowTime1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 65),
                Name = "afterFlowTime1",
                DisplayName = "After Flow Time 1",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 1 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 66, loop 1's previous-cycle set, 59 + 7.
            _n1flowCondition1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 66),
                Name = "n1flowCondition1",
                DisplayName = "Last Flow Reason 1",
                Description = "The flow condition that was met for plunger control loop 1 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 67 = 60 + 7.
            _n1shutInCondition1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 67),
                Name = "n1shutInCondition1",
                DisplayName = "Last Shut In Reason 1",
                Description = "The shut in condition that was met for plunger control loop 1 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 68 = 61 + 7.
            _n1arrivalType1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 68),
                Name = "n1arrivalType1",
                DisplayName = "Last Arrival Type 1",
                Description = "The plunger arrival type for plunger control loop 1 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 69 = 62 + 7.
            _n1elapsedTimeFlow1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 69),
                Name = "n1elapsedTimeFlow1",
                DisplayName = "Last Elapsed Time Flow 1",
                Description = "The time elapsed since flow conditions were met for plunger control loop 1 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 70 = 63 + 7.
            _n1elapsedTimeShutIn1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 70),
                Name = "n1elapsedTimeShutIn1",
                DisplayName = "Last Elapsed Time Shut In 1",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 1 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 71 = 64 + 7.
            _n1arrivalTime1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 71),
                Name = "n1arrivalTime1",
                DisplayName = "Last Arrival Time 1",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 1 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 72 = 65 + 7.
            _n1afterFlowTime1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 72),
                Name = "n1afterFlowTime1",
                DisplayName = "Last After Flow Time 1",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 1 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 73 = 59 + 14, the second-to-last cycle's flow reason.
            _n2flowCondition1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 73),
                Name = "n2flowCondition1",
                DisplayName = "2nd Flow Reason 1",
                Description = "The flow condition that was met for plunger control loop 1 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 74 = 60 + 14.
            _n2shutInCondition1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 74),
                Name = "n2shutInCondition1",
                DisplayName = "2nd Shut In Reason 1",
                Description = "The shut in condition that was met for plunger control loop 1 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 75 = 61 + 14.
            _n2arrivalType1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 75),
                Name = "n2arrivalType1",
                DisplayName = "2nd Arrival Type 1",
                Description = "The plunger arrival type for plunger control loop 1 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 76 = 62 + 14.
            _n2elapsedTimeFlow1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 76),
                Name = "n2elapsedTimeFlow1",
                DisplayName = "2nd Elapsed Time Flow 1",
                Description = "The time elapsed since flow conditions were met for plunger control loop 1 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 77 = 63 + 14.
            _n2elapsedTimeShutIn1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 77),
                Name = "n2elapsedTimeShutIn1",
                DisplayName = "2nd Elapsed Time Shut In 1",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 1 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 78 = 64 + 14.
            _n2arrivalTime1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 78),
                Name = "n2arrivalTime1",
                DisplayName = "2nd Arrival Time 1",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 1 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 79 = 65 + 14.
            _n2afterFlowTime1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 79),
                Name = "n2afterFlowTime1",
                DisplayName = "2nd After Flow Time 1",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 1 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 80 = 36 + 44, the first of loop 1's eleven optimized values.
            _minimumOffTimeOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 80),
                Name = "minimumOffTimeOpt1",
                DisplayName = "Minimum Off Time Opt 1",
                Description = "The optimized value of the Minimum Off Time flow condition for control loop 1",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 81 = 37 + 44.
            _maximumLoadRatioOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 81),
                Name = "maximumLoadRatioOpt1",
                DisplayName = "Maximum Load Ratio Opt 1",
                Description = "The optimized value of the Maximum Load Ratio flow condition for control loop 1",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 82 = 38 + 44.
            _minimumTubingPressureOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 82),
                Name = "minimumTubingPressureOpt1",
                DisplayName = "Minimum Tubing Pressure Opt 1",
                Description = "The optimized value of the Minimum Tubing Pressure flow condition for control loop 1",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 83 = 39 + 44.
            _minimumCasingPressureOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 83),
                Name = "minimumCasingPressureOpt1",
                DisplayName = "Minimum Casing Pressure Opt 1",
                Description = "The optimized value of the Minimum Casing Pressure flow condition for control loop 1",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 84 = 40 + 44.
            _minimumLinePressureOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 84),
                Name = "minimumLinePressureOpt1",
                DisplayName = "Minimum Line Pressure Opt 1",
                Description = "The optimized value of the Minimum Line Pressure flow condition for control loop 1",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 85 = 41 + 44.
            _minimumTubingLinePressureOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 85),
                Name = "minimumTubingLinePressureOpt1",
                DisplayName = "Minimum Tubing/Line Pressure Diff Opt 1",
                Description = "The optimized value of the Minimum Tubing/Line Pressure Difference flow condition for control loop 1",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 86 = 42 + 44.
            _minimumCasingLinePressureOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 86),
                Name = "minimumCasingLinePressureOpt1",
                DisplayName = "Minimum Casing/Line Pressure Diff Opt 1",
                Description = "The optimized value of the Minimum Casing/Line Pressure Difference flow condition for control loop 1",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 87 = 43 + 44, in minutes.
            _maximumOnTimeOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 87),
                Name = "maximumOnTimeOpt1",
                DisplayName = "Maximum On Time Opt 1",
                Description = "The optimized value of the Maximum On Time shut in condition for control loop 1",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 88 = 44 + 44.
            _minimumFlowOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 88),
                Name = "minimumFlowOpt1",
                DisplayName = "Minimum Flow Opt 1",
                Description = "The optimized value of the Minimum Flow shut in condition for control loop 1",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 89 = 45 + 44, in percent.
            _casingPressureRiseOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 89),
                Name = "casingPressureRiseOpt1",
                DisplayName = "Casing Pressure Rise Opt 1",
                Description = "The optimized value of the Casing Pressure Rise shut in condition for control loop 1",
                Units = new[] { "percent" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 90 = 46 + 44.
            _criticalFlowRateMultiplierOpt1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 90),
                Name = "criticalFlowRateMultiplierOpt1",
                DisplayName = "Critical Flow Rate Multiplier Opt 1",
                Description = "The optimized value of the Critical Flow Rate Multiplier shut in condition for control loop 1",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 91 = 47 + 44, a 5-second contact.
            _flowContact1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 91),
                Name = "flowContact1",
                DisplayName = "Flow Contact 1",
                Description = "Set when flow conditions are met for control loop 1. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 92 = 48 + 44.
            _arrivalContact1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 92),
                Name = "arrivalContact1",
                DisplayName = "Arrival Contact 1",
                Description = "Set when plunger arrival is detected for control loop 1. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 93 = 49 + 44, the end of loop 1's block.
            _shutInContact1 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 93),
                Name = "shutInContact1",
                DisplayName = "Shut In Contact 1",
                Description = "Set when shut in conditions are met for control loop 1. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 94 = 6 + 44×2, opening loop 2's block; each entry is its loop 0 counterpart
            // plus 88.
            _controlState2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 94),
                Name = "controlState2",
                DisplayName = "Control State 2",
                Description = "The status of the control loop for plunger 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _controlStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 95 = 7 + 88.
            _protectionReason2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 95),
                Name = "protectionReason2",
                DisplayName = "Protection Reason 2",
                Description = "The protection setting that was violated if the Control State is Protected for control loop 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _protectionReasons,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 96 = 8 + 88.
            _loadRatio2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 96),
                Name = "loadRatio2",
                DisplayName = "Load Ratio 2",
                Description = "The calculated load ratio for plunger control loop 2",
                Units = new[] { "percent" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 97 = 9 + 88.
            _criticalFlow2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 97),
                Name = "criticalFlow2",
                DisplayName = "Critical Flow 2",
                Description = "The calculated critical flow rate for plunger control loop 2. Only available if the Critical Flow shut in condition is enabled",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Index 184 = 182 + 2.
            _plungerArrived2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 184),
                Name = "plungerArrived2",
                DisplayName = "Plunger Arrived 2",
                Description = "Whether the plunger has arrived for control loop 2 for the current cycle",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 98 = 10 + 88.
            _totalPlungerArrivalCount2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 98),
                Name = "totalPlungerArrivalCount2",
                DisplayName = "Total Plunger Arrival Count 2",
                Description = "The total number of plunger arrivals for plunger control loop 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 99 = 11 + 88.
            _normalPlungerArrivalCount2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 99),
                Name = "normalPlungerArrivalCount2",
                DisplayName = "Normal Plunger Arrival Count 2",
                Description = "The number of normal plunger arrivals for plunger control loop 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 100 = 12 + 88.
            _earlyPlungerArrivalCount2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 100),
                Name = "earlyPlungerArrivalCount2",
                DisplayName = "Early Plunger Arrival Count 2",
                Description = "The number of early plunger arrivals for plunger control loop 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 101 = 13 + 88.
            _latePlungerArrivalCount2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 101),
                Name = "latePlungerArrivalCount2",
                DisplayName = "Late Plunger Arrival Count 2",
                Description = "The number of late plunger arrivals for plunger control loop 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 102 = 14 + 88.
            _noArrivalCount2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 102),
                Name = "noArrivalCount2",
                DisplayName = "No Arrival Count 2",
                Description = "The number of control cycles with no plunger arrival for plunger control loop 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 103 = 15 + 88.
            _flowCondition2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 103),
                Name = "flowCondition2",
                DisplayName = "Flow Reason 2",
                Description = "The flow condition that was met for plunger control loop 2 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 104 = 16 + 88.
            _shutInCondition2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 104),
                Name = "shutInCondition2",
                DisplayName = "Shut In Reason 2",
                Description = "The shut in condition that was met for plunger control loop 2 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 105 = 17 + 88.
            _arrivalType2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 105),
                Name = "arrivalType2",
                DisplayName = "Arrival Type 2",
                Description = "The plunger arrival type for plunger control loop 2 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 106 = 18 + 88.
            _elapsedTimeFlow2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 106),
                Name = "elapsedTimeFlow2",
                DisplayName = "Elapsed Time Flow 2",
                Description = "The time elapsed since flow conditions were met for plunger control loop 2 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 107 = 19 + 88.
            _elapsedTimeShutIn2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 107),
                Name = "elapsedTimeShutIn2",
                DisplayName = "Elapsed Time Shut In 2",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 2 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 108 = 20 + 88.
            _arrivalTime2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 108),
                Name = "arrivalTime2",
                DisplayName = "Arrival Time 2",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 2 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 109 = 21 + 88.
            _afterFlowTime2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 109),
                Name = "afterFlowTime2",
                DisplayName = "After Flow Time 2",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 2 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 110 = 103 + 7, the previous cycle for loop 2.
            _n1flowCondition2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 110),
                Name = "n1flowCondition2",
                DisplayName = "Last Flow Reason 2",
                Description = "The flow condition that was met for plunger control loop 2 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 111 = 104 + 7.
            _n1shutInCondition2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 111),
                Name = "n1shutInCondition2",
                DisplayName = "Last Shut In Reason 2",
                Description = "The shut in condition that was met for plunger control loop 2 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 112 = 105 + 7.
            _n1arrivalType2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 112),
                Name = "n1arrivalType2",
                DisplayName = "Last Arrival Type 2",
                Description = "The plunger arrival type for plunger control loop 2 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 113 = 106 + 7.
            _n1elapsedTimeFlow2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 113),
                Name = "n1elapsedTimeFlow2",
                DisplayName = "Last Elapsed Time Flow 2",
                Description = "The time elapsed since flow conditions were met for plunger control loop 2 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 114 = 107 + 7.
            _n1elapsedTimeShutIn2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 114),
                Name = "n1elapsedTimeShutIn2",
                DisplayName = "Last Elapsed Time Shut In 2",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 2 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 115 = 108 + 7.
            _n1arrivalTime2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 115),
                Name = "n1arrivalTime2",
                DisplayName = "Last Arrival Time 2",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 2 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 116 = 109 + 7.
            _n1afterFlowTime2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 116),
                Name = "n1afterFlowTime2",
                DisplayName = "Last After Flow Time 2",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 2 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 117 = 103 + 14.
            _n2flowCondition2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 117),
                Name = "n2flowCondition2",
                DisplayName = "2nd Flow Reason 2",
                Description = "The flow condition that was met for plunger control loop 2 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 118 = 104 + 14.
            _n2shutInCondition2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 118),
                Name = "n2shutInCondition2",
                DisplayName = "2nd Shut In Reason 2",
                Description = "The shut in condition that was met for plunger control loop 2 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 119 = 105 + 14.
            _n2arrivalType2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 119),
                Name = "n2arrivalType2",
                DisplayName = "2nd Arrival Type 2",
                Description = "The plunger arrival type for plunger control loop 2 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 120 = 106 + 14.
            _n2elapsedTimeFlow2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 120),
                Name = "n2elapsedTimeFlow2",
                DisplayName = "2nd Elapsed Time Flow 2",
                Description = "The time elapsed since flow conditions were met for plunger control loop 2 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 121 = 107 + 14.
            _n2elapsedTimeShutIn2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 121),
                Name = "n2elapsedTimeShutIn2",
                DisplayName = "2nd Elapsed Time Shut In 2",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 2 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 122 = 108 + 14.
            _n2arrivalTime2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 122),
                Name = "n2arrivalTime2",
                DisplayName = "2nd Arrival Time 2",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 2 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 123 = 109 + 14.
            _n2afterFlowTime2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 123),
                Name = "n2afterFlowTime2",
                DisplayName = "2nd After Flow Time 2",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 2 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 124 = 36 + 88, loop 2's first optimized value.
            _minimumOffTimeOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 124),
                Name = "minimumOffTimeOpt2",
                DisplayName = "Minimum Off Time Opt 2",
                Description = "The optimized value of the Minimum Off Time flow condition for control loop 2",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 125 = 37 + 88.
            _maximumLoadRatioOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 125),
                Name = "maximumLoadRatioOpt2",
                DisplayName = "Maximum Load Ratio Opt 2",
                Description = "The optimized value of the Maximum Load Ratio flow condition for control loop 2",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 126 = 38 + 88.
            _minimumTubingPressureOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 126),
                Name = "minimumTubingPressureOpt2",
                DisplayName = "Minimum Tubing Pressure Opt 2",
                Description = "The optimized value of the Minimum Tubing Pressure flow condition for control loop 2",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 127 = 39 + 88.
            _minimumCasingPressureOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 127),
                Name = "minimumCasingPressureOpt2",
                DisplayName = "Minimum Casing Pressure Opt 2",
                Description = "The optimized value of the Minimum Casing Pressure flow condition for control loop 2",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 128 = 40 + 88.
            _minimumLinePressureOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 128),
                Name = "minimumLinePressureOpt2",
                DisplayName = "Minimum Line Pressure Opt 2",
                Description = "The optimized value of the Minimum Line Pressure flow condition for control loop 2",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 129 = 41 + 88.
            _minimumTubingLinePressureOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 129),
                Name = "minimumTubingLinePressureOpt2",
                DisplayName = "Minimum Tubing/Line Pressure Diff Opt 2",
                Description = "The optimized value of the Minimum Tubing/Line Pressure Difference flow condition for control loop 2",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 130 = 42 + 88.
            _minimumCasingLinePressureOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 130),
                Name = "minimumCasingLinePressureOpt2",
                DisplayName = "Minimum Casing/Line Pressure Diff Opt 2",
                Description = "The optimized value of the Minimum Casing/Line Pressure Difference flow condition for control loop 2",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 131 = 43 + 88.
            _maximumOnTimeOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 131),
                Name = "maximumOnTimeOpt2",
                DisplayName = "Maximum On Time Opt 2",
                Description = "The optimized value of the Maximum On Time shut in condition for control loop 2",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 132 = 44 + 88.
            _minimumFlowOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 132),
                Name = "minimumFlowOpt2",
                DisplayName = "Minimum Flow Opt 2",
                Description = "The optimized value of the Minimum Flow shut in condition for control loop 2",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 133 = 45 + 88.
            _casingPressureRiseOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 133),
                Name = "casingPressureRiseOpt2",
                DisplayName = "Casing Pressure Rise Opt 2",
                Description = "The optimized value of the Casing Pressure Rise shut in condition for control loop 2",
                Units = new[] { "percent" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 134 = 46 + 88.
            _criticalFlowRateMultiplierOpt2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 134),
                Name = "criticalFlowRateMultiplierOpt2",
                DisplayName = "Critical Flow Rate Multiplier Opt 2",
                Description = "The optimized value of the Critical Flow Rate Multiplier shut in condition for control loop 2",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 135 = 47 + 88.
            _flowContact2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 135),
                Name = "flowContact2",
                DisplayName = "Flow Contact 2",
                Description = "Set when flow conditions are met for control loop 2. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 136 = 48 + 88.
            _arrivalContact2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 136),
                Name = "arrivalContact2",
                DisplayName = "Arrival Contact 2",
                Description = "Set when plunger arrival is detected for control loop 2. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 137 = 49 + 88, the end of loop 2's block.
            _shutInContact2 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 137),
                Name = "shutInContact2",
                DisplayName = "Shut In Contact 2",
                Description = "Set when shut in conditions are met for control loop 2. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 138 = 6 + 44×3, opening the last loop's block; each entry is its loop 0
            // counterpart plus 132.
            _controlState3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 138),
                Name = "controlState3",
                DisplayName = "Control State 3",
                Description = "The status of the control loop for plunger 3",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _controlStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 139 = 7 + 132.
            _protectionReason3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 139),
                Name = "protectionReason3",
                DisplayName = "Protection Reason 3",
                Description = "The protection setting that was violated if the Control State is Protected for control loop 3",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _protectionReasons,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 140 = 8 + 132.
            _loadRatio3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 140),
                Name = "loadRatio3",
                DisplayName = "Load Ratio 3",
                Description = "The calculated load ratio for plunger control loop 3",
                Units = new[] { "percent" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 141 = 9 + 132.
            _criticalFlow3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 141),
                Name = "criticalFlow3",
                DisplayName = "Critical Flow 3",
                Description = "The calculated critical flow rate for plunger control loop 3. Only available if the Critical Flow shut in condition is enabled",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Index 185 = 182 + 3, the highest status index.
            _plungerArrived3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 185),
                Name = "plungerArrived3",
                DisplayName = "Plunger Arrived 3",
                Description = "Whether the plunger has arrived for control loop 3 for the current cycle",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 142 = 10 + 132.
            _totalPlungerArrivalCount3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 142),
                Name = "totalPlungerArrivalCount3",
                DisplayName = "Total Plunger Arrival Count 3",
                Description = "The total number of plunger arrivals for plunger control loop 3",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 143 = 11 + 132.
            _normalPlungerArrivalCount3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 143),
                Name = "normalPlungerArrivalCount3",
                DisplayName = "Normal Plunger Arrival Count 3",
                Description = "The number of normal plunger arrivals for plunger control loop 3",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 144 = 12 + 132.
            _earlyPlungerArrivalCount3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 144),
                Name = "earlyPlungerArrivalCount3",
                DisplayName = "Early Plunger Arrival Count 3",
                Description = "The number of early plunger arrivals for plunger control loop 3",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 145 = 13 + 132.
            _latePlungerArrivalCount3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 145),
                Name = "latePlungerArrivalCount3",
                DisplayName = "Late Plunger Arrival Count 3",
                Description = "The number of late plunger arrivals for plunger control loop 3",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 146 = 14 + 132.
            _noArrivalCount3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 146),
                Name = "noArrivalCount3",
                DisplayName = "No Arrival Count 3",
                Description = "The number of control cycles with no plunger arrival for plunger control loop 3",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 147 = 15 + 132.
            _flowCondition3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 147),
                Name = "flowCondition3",
                DisplayName = "Flow Reason 3",
                Description = "The flow condition that was met for plunger control loop 3 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 148 = 16 + 132.
            _shutInCondition3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 148),
                Name = "shutInCondition3",
                DisplayName = "Shut In Reason 3",
                Description = "The shut in condition that was met for plunger control loop 3 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 149 = 17 + 132.
            _arrivalType3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 149),
                Name = "arrivalType3",
                DisplayName = "Arrival Type 3",
                Description = "The plunger arrival type for plunger control loop 3 for the current cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 150 = 18 + 132.
            _elapsedTimeFlow3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 150),
                Name = "elapsedTimeFlow3",
                DisplayName = "Elapsed Time Flow 3",
                Description = "The time elapsed since flow conditions were met for plunger control loop 3 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 151 = 19 + 132.
            _elapsedTimeShutIn3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 151),
                Name = "elapsedTimeShutIn3",
                DisplayName = "Elapsed Time Shut In 3",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 3 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 152 = 20 + 132.
            _arrivalTime3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 152),
                Name = "arrivalTime3",
                DisplayName = "Arrival Time 3",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 3 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 153 = 21 + 132.
            _afterFlowTime3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 153),
                Name = "afterFlowTime3",
                DisplayName = "After Flow Time 3",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 3 for the current cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 154 = 147 + 7.
            _n1flowCondition3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 154),
                Name = "n1flowCondition3",
                DisplayName = "Last Flow Reason 3",
                Description = "The flow condition that was met for plunger control loop 3 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 155 = 148 + 7.
            _n1shutInCondition3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 155),
                Name = "n1shutInCondition3",
                DisplayName = "Last Shut In Reason 3",
                Description = "The shut in condition that was met for plunger control loop 3 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 156 = 149 + 7.
            _n1arrivalType3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 156),
                Name = "n1arrivalType3",
                DisplayName = "Last Arrival Type 3",
                Description = "The plunger arrival type for plunger control loop 3 for the last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 157 = 150 + 7.
            _n1elapsedTimeFlow3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 157),
                Name = "n1elapsedTimeFlow3",
                DisplayName = "Last Elapsed Time Flow 3",
                Description = "The time elapsed since flow conditions were met for plunger control loop 3 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 158 = 151 + 7.
            _n1elapsedTimeShutIn3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 158),
                Name = "n1elapsedTimeShutIn3",
                DisplayName = "Last Elapsed Time Shut In 3",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 3 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 159 = 152 + 7.
            _n1arrivalTime3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 159),
                Name = "n1arrivalTime3",
                DisplayName = "Last Arrival Time 3",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 3 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 160 = 153 + 7.
            _n1afterFlowTime3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 160),
                Name = "n1afterFlowTime3",
                DisplayName = "Last After Flow Time 3",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 3 for the last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 161 = 147 + 14.
            _n2flowCondition3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 161),
                Name = "n2flowCondition3",
                DisplayName = "2nd Flow Reason 3",
                Description = "The flow condition that was met for plunger control loop 3 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _flowConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 162 = 148 + 14.
            _n2shutInCondition3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 162),
                Name = "n2shutInCondition3",
                DisplayName = "2nd Shut In Reason 3",
                Description = "The shut in condition that was met for plunger control loop 3 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _shutInConditionsDict,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 163 = 149 + 14.
            _n2arrivalType3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 163),
                Name = "n2arrivalType3",
                DisplayName = "2nd Arrival Type 3",
                Description = "The plunger arrival type for plunger control loop 3 for the second to last cycle",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _plungerArrivalTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 164 = 150 + 14.
            _n2elapsedTimeFlow3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 164),
                Name = "n2elapsedTimeFlow3",
                DisplayName = "2nd Elapsed Time Flow 3",
                Description = "The time elapsed since flow conditions were met for plunger control loop 3 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 165 = 151 + 14.
            _n2elapsedTimeShutIn3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 165),
                Name = "n2elapsedTimeShutIn3",
                DisplayName = "2nd Elapsed Time Shut In 3",
                Description = "The time elapsed since a shut in condition was met for plunger control loop 3 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 166 = 152 + 14.
            _n2arrivalTime3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 166),
                Name = "n2arrivalTime3",
                DisplayName = "2nd Arrival Time 3",
                Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 3 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 167 = 153 + 14.
            _n2afterFlowTime3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 167),
                Name = "n2afterFlowTime3",
                DisplayName = "2nd After Flow Time 3",
                Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 3 for the second to last cycle",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 168 = 36 + 132, loop 3's first optimized value.
            _minimumOffTimeOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 168),
                Name = "minimumOffTimeOpt3",
                DisplayName = "Minimum Off Time Opt 3",
                Description = "The optimized value of the Minimum Off Time flow condition for control loop 3",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 169 = 37 + 132.
            _maximumLoadRatioOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 169),
                Name = "maximumLoadRatioOpt3",
                DisplayName = "Maximum Load Ratio Opt 3",
                Description = "The optimized value of the Maximum Load Ratio flow condition for control loop 3",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 170 = 38 + 132.
            _minimumTubingPressureOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 170),
                Name = "minimumTubingPressureOpt3",
                DisplayName = "Minimum Tubing Pressure Opt 3",
                Description = "The optimized value of the Minimum Tubing Pressure flow condition for control loop 3",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 171 = 39 + 132.
            _minimumCasingPressureOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 171),
                Name = "minimumCasingPressureOpt3",
                DisplayName = "Minimum Casing Pressure Opt 3",
                Description = "The optimized value of the Minimum Casing Pressure flow condition for control loop 3",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 172 = 40 + 132.
            _minimumLinePressureOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 172),
                Name = "minimumLinePressureOpt3",
                DisplayName = "Minimum Line Pressure Opt 3",
                Description = "The optimized value of the Minimum Line Pressure flow condition for control loop 3",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 173 = 41 + 132.
            _minimumTubingLinePressureOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 173),
                Name = "minimumTubingLinePressureOpt3",
                DisplayName = "Minimum Tubing/Line Pressure Diff Opt 3",
                Description = "The optimized value of the Minimum Tubing/Line Pressure Difference flow condition for control loop 3",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 174 = 42 + 132.
            _minimumCasingLinePressureOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 174),
                Name = "minimumCasingLinePressureOpt3",
                DisplayName = "Minimum Casing/Line Pressure Diff Opt 3",
                Description = "The optimized value of the Minimum Casing/Line Pressure Difference flow condition for control loop 3",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 175 = 43 + 132.
            _maximumOnTimeOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 175),
                Name = "maximumOnTimeOpt3",
                DisplayName = "Maximum On Time Opt 3",
                Description = "The optimized value of the Maximum On Time shut in condition for control loop 3",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            // Index 176 = 44 + 132.
            _minimumFlowOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 176),
                Name = "minimumFlowOpt3",
                DisplayName = "Minimum Flow Opt 3",
                Description = "The optimized value of the Minimum Flow shut in condition for control loop 3",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 177 = 45 + 132.
            _casingPressureRiseOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 177),
                Name = "casingPressureRiseOpt3",
                DisplayName = "Casing Pressure Rise Opt 3",
                Description = "The optimized value of the Casing Pressure Rise shut in condition for control loop 3",
                Units = new[] { "percent" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 178 = 46 + 132.
            _criticalFlowRateMultiplierOpt3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 178),
                Name = "criticalFlowRateMultiplierOpt3",
                DisplayName = "Critical Flow Rate Multiplier Opt 3",
                Description = "The optimized value of the Critical Flow Rate Multiplier shut in condition for control loop 3",
                Units = new[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };
            // Index 179 = 47 + 132.
            _flowContact3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 179),
                Name = "flowContact3",
                DisplayName = "Flow Contact 3",
                Description = "Set when flow conditions are met for control loop 3. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 180 = 48 + 132.
            _arrivalContact3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 180),
                Name = "arrivalContact3",
                DisplayName = "Arrival Contact 3",
                Description = "Set when plunger arrival is detected for control loop 3. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            // Index 181 = 49 + 132, the last index of the four loop blocks; the plungerArrived
            // flags follow at 182 to 185.
            _shutInContact3 = new StatusParameter()
            {
                ParameterId = GoPointParameterId(Inputs.STATUS, 181),
                Name = "shutInContact3",
                DisplayName = "Shut In Contact 3",
                Description = "Set when shut in conditions are met for control loop 3. Stays high for 5s then cleared. Use this to trigger user logic",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };
            #endregion
            #endregion
            #region Config Groups
            /************************************************************ modbusSettings ************************************************************/
            _modbusSettings = new ConfigGroup()
            {
                GroupId = GoPointConfigGroupId(0),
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
            /************************************************************ registerSettings ************************************************************/
            _registerSettings = new ConfigGroup()
            {
                GroupId = GoPointConfigGroupId(128),
                GroupName = "registerSettings",
                DisplayName = "Input/Output Modbus Register Settings",
                Description = "Modbus register settings for input and output values",
                BaseName = "Register Settings",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _casingPressureRegister,
                    _tubingPressureRegister,
                    _linePressureRegister,
                    _temperatureRegister,
                    _flowRegister,
                    _plungerArrival,
                    _valveControlRegister,
                    _enableDataLogCoil,
                    _datalogCoilRegister
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateRegisterSettings()
            };
            /************************************************************ protectionSettings ************************************************************/
            _protectionSettings = new ConfigGroup()
            {
                GroupId = GoPointConfigGroupId(129),
                GroupName = "protectionSettings",
                DisplayName = "Protection Settings",
                Description = "Protection settings for plunger control",
                BaseName = "Protection Settings",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _enableHighEnergyDisable,
                    _highEnergyLimit,
                    _enableLowLinePressureDisable,
                    _lowLinePressureLimit,
                    _enableHighLinePressureDisable,
                    _highLinePressureLimit
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateProtectionSettings()
            };
            /************************************************************ criticalFlowCalc ************************************************************/
            _criticalFlowCalc = new ConfigGroup()
            {
                GroupId = GoPointConfigGroupId(130),
                GroupName = "criticalFlowCalc",
                DisplayName = "Critical Flow Calculation",
                Description = "Settings for critical flow calculation",
                BaseName = "Critical Flow Calc",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _calcUnits,
                    _calcType,
                    _useFixedTemperature,
                    _fixedTemperatureValue,
                    _gasDensity,
                    _liquidDensity,
                    _surfaceTension,
                    _tubingDiameter,
                    _flowMultiplier
                },
                LogicalGroups = new List<LogicalGroup>()
            };
            /************************************************************ flowOptimizationLimits ************************************************************/
            _flowOptimizationLimits = new ConfigGroup()
            {
                GroupId = GoPointConfigGroupId(131),
                GroupName = "flowOptimizationLimits",
                DisplayName = "Flow Optimization Limits",
                Description = "Ranges for optimization for Flow Conditions",
                BaseName = "Flow Opt. Limits",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _minimumOffTimeRangeLow,
                    _minimumOffTimeRangeHigh,
                    _loadRatioRangeLow,
                    _loadRatioRangeHigh,
                    _tubingPressureRangeLow,
                    _tubingPressureRangeHigh,
                    _casingPressureRangeLow,
                    _casingPressureRangeHigh,
                    _linePressureRangeLow,
                    _linePressureRangeHigh,
                    _tubingLinePressureRangeLow,
                    _tubingLinePressureRangeHigh,
                    _casingLinePressureRangeLow,
                    _casingLinePressureRangeHigh
                },
                LogicalGroups = new List<LogicalGroup>()
            };
            /************************************************************ flowConditions ************************************************************/
            _flowConditions = new ConfigGroup()
            {
                GroupId = GoPointConfigGroupId(132),
                GroupName = "flowConditions",
                DisplayName = "Flow Conditions (Open Valve)",
                Description = "Conditions to allow flow",
                BaseName = "Flow Conditions",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _afterShutInDelay,
                    _enableMinimumOffTime,
                    _minimumOffTime,
                    _enableLoadRatio,
                    _maximumLoadRatio,
                    _maximumLoadRatioDelay,
                    _enableMinimumTubingPressure,
                    _minimumTubingPressure,
                    _minimumTubingPressureDelay,
                    _enableMinimumCasingPressure,
                    _minimumCasingPressure,
                    _minimumCasingPressureDelay,
                    _enableMinimumLinePressure,
                    _minimumLinePressure,
                    _minimumLinePressureDelay,
                    _tubingLineDiffPressureEnable,
                    _minimumTubingLinePressureDiff,
                    _minimumTubingLinePressureDiffDelay,
                    _casingLineDiffPressureEnable,
                    _minimumCasingLinePressureDiff,
                    _minimumCasingLinePressureDiffDelay,
                    _flowOptimizationSet
                },
                LogicalGroups = new List<LogicalGroup>()
            };
            /************************************************************ shutInOptimizationLimits ************************************************************/
            _shutInOptimizationLimits = new ConfigGroup()
            {
                GroupId = GoPointConfigGroupId(133),
                GroupName = "shutInOptimizationLimits",
                DisplayName = "Shut In Optimization Limits",
                Description = "Ranges for optimization for Shut In Conditions",
                BaseName = "Shut In Opt. Limits",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _maximumOnTimeRangeLow,
                    _maximumOnTimeRangeHigh,
                    _minimumFlowRangeLow,
                    _minimumFlowRangeHigh,
                    _casingPressureRiseRangeLow,
                    _casingPressureRiseRangeHigh,
                    _criticalFlowMultiplierRangeLow,
                    _criticalFlowMultiplierRangeHigh
                },
                LogicalGroups = new List<LogicalGroup>()
            };
            /************************************************************ shutInConditions ************************************************************/
            _shutInConditions = new ConfigGroup()
            {
                GroupId = GoPointConfigGroupId(134),
                GroupName = "shutInConditions",
                DisplayName = "Shut In Conditions (Close Valve)",
                Description = "Conditions to shut the well in ",
                BaseName = "Shut In Conditions",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _afterFlowDelay,
                    _enableMaximumOnTime,
                    _maximumOnTime,
                    _enableMinimumFlow,
                    _minimumFlow,
                    _minimumFlowDelay,
                    _enableCasingPressureRise,
                    _casingPressureRise,
                    _casingPressureRiseDelay,
                    _enableCriticalFlow,
                    _criticalFlowMultiplier,
                    _criticalFlowDelay,
                    _shutInOptimizationSet
                },
                LogicalGroups = new List<LogicalGroup>()
            };
            /************************************************************ plungerControlSettings ************************************************************/
            _plungerControlSettings = new ConfigGroup()
            {
                GroupId = GoPointConfigGroupId(135),
                GroupName = "plungerControlSettings",
                DisplayName = "Plunger Control Settings",
                Description = "Settings to contol a plunger",
                BaseName = "Plunger Control",
                Count = 4,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _plungerControlEnabled,
                    _plungerExists,
                    _earlyArrivalLimit,
                    _lateArrivalLimit,
                    _registerSet,
                    _protectionSet,
                    _flowSet,
                    _shutInSet,
                    _criticalFlowSet,
                    _enableOptimization
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidatePlungerControlSettings()
            };
            /************************************************************ simulationSettings ************************************************************/
            _simulationSettings = new ConfigGroup()
            {
                GroupId = GoPointConfigGroupId(136),
                GroupName = "simulationSettings",
                DisplayName = "Simulation",
                Description = "Simulate a plunger well",
                BaseName = "Simulation",
                Count = 4,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _simulationEnabled,
                    _simulatedArrivalTime,
                    _simulatedArrivalJitter,
                    _simulatedTemperature,
                    _simulatedTemperatureNoise,
                    _simulatedCasingPressure,
                    _simulatedCasingPressureNoise,
                    _simulatedCasingPressureDeltaOpen,
                    _simulatedCasingPressureDeltaClosed,
                    _simulatedTubingPressure,
                    _simulatedTubingPressureNoise,
                    _simulatedTubingPressureDeltaOpen,
                    _simulatedTubingPressureDeltaClosed,
                    _simulatedLinePressure,
                    _simulatedLinePressureNoise,
                    _simulatedFlow,
                    _simulatedFlowNoise,
                    _simulatedFlowDelta
                },
                LogicalGroups = new List<LogicalGroup>()
            };


            // Published only now, after every parameter and group exists. The _appInfo field and
            // AppConfigInfo refer to the same record object.
            this.AppConfigInfo = _appInfo;
            // A new list is created on each construction. The ten groups are added in ascending
            // GroupId order, 0 and then 128 to 136.
            ConfigGroups = new List<ConfigGroup>();
            // Group 0 has Count 1 and is checked by ValidateModbus, so the five Modbus addresses
            // exist once for the whole app.
            ConfigGroups.Add(_modbusSettings);
            // Group 128, eight register sets checked by ValidateRegisterSettings, selected per
            // loop through registerSet.
            ConfigGroups.Add(_registerSettings);
            // Group 129, eight protection sets checked by ValidateProtectionSettings.
            ConfigGroups.Add(_protectionSettings);
            // Group 130, eight critical flow calculation sets; no ConfigGroupValidator is set on
            // this group.
            ConfigGroups.Add(_criticalFlowCalc);
            // Group 131, eight sets of flow optimization ranges, reached from a flow conditions
            // set.
            ConfigGroups.Add(_flowOptimizationLimits);
            // Group 132, eight flow condition sets, each with twenty-two parameters.
            ConfigGroups.Add(_flowConditions);
            // Group 133, eight sets of shut-in optimization ranges.
            ConfigGroups.Add(_shutInOptimizationLimits);
            // Group 134, eight shut-in condition sets.
            ConfigGroups.Add(_shutInConditions);
            // Group 135 has Count 4, matching the four loops for which control and status
            // parameters are built. It is checked by ValidatePlungerControlSettings.
            ConfigGroups.Add(_plungerControlSettings);
            // Group 136, also with Count 4. Its description pairs simulation instance n with
            // plunger control instance n.
            ConfigGroups.Add(_simulationSettings);

            // Seventeen entries: publishStats first, then four per loop. For every entry the list
            // position equals its CONTROL index, 0 to 16.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);
            // Loop 0's four controls, indices 1 to 4, in list positions 1 to 4.
            ControlParameters.Add(_manualOverride0);
            ControlParameters.Add(_manualStatePlunger0);
            ControlParameters.Add(_resetControl0);
            ControlParameters.Add(_resetStats0);
            // Loop 1's controls, indices 5 to 8.
            ControlParameters.Add(_manualOverride1);
            ControlParameters.Add(_manualStatePlunger1);
            ControlParameters.Add(_resetControl1);
            ControlParameters.Add(_resetStats1);
            // Loop 2's controls, indices 9 to 12.
            ControlParameters.Add(_manualOverride2);
            ControlParameters.Add(_manualStatePlunger2);
            ControlParameters.Add(_resetControl2);
            ControlParameters.Add(_resetStats2);
            // Loop 3's controls, indices 13 to 16.
            ControlParameters.Add(_manualOverride3);
            ControlParameters.Add(_manualStatePlunger3);
            ControlParameters.Add(_resetControl3);
            ControlParameters.Add(_resetStats3);

            // Entries are added in ID order, except that each loop's plungerArrived flag is
            // inserted after its criticalFlow entry even though the flag's index is 182 + n. List
            // position and STATUS index therefore diverge from the fifth entry of each loop
            // onward.
            StatusParameters = new List<StatusParameter>();
            // Six global entries, indices 0 to 5, fill list positions 0 to 5.
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);

            // Loop 0 contributes forty-five entries: the 44 indices 6 to 49 plus plungerArrived0.
            StatusParameters.Add(_controlState0);
            StatusParameters.Add(_protectionReason0);
            StatusParameters.Add(_loadRatio0);
            StatusParameters.Add(_criticalFlow0);
            // Index 182 placed in list position 10, next to the loop's other arrival values.
            StatusParameters.Add(_plungerArrived0);
            // From here on, loop 0's list positions are one greater than their STATUS indices,
            // because of the flag just inserted.
            StatusParameters.Add(_totalPlungerArrivalCount0);
            StatusParameters.Add(_normalPlungerArrivalCount0);
            StatusParameters.Add(_earlyPlungerArrivalCount0);
            StatusParameters.Add(_latePlungerArrivalCount0);
            StatusParameters.Add(_noArrivalCount0);
            StatusParameters.Add(_flowCondition0);
            StatusParameters.Add(_shutInCondition0);
            StatusParameters.Add(_arrivalType0);
            StatusParameters.Add(_elapsedTimeFlow0);
            StatusParameters.Add(_elapsedTimeShutIn0);
            StatusParameters.Add(_arrivalTime0);
            StatusParameters.Add(_afterFlowTime0);
            // The previous-cycle entries, 22 to 28.
            StatusParameters.Add(_n1flowCondition0);
            StatusParameters.Add(_n1shutInCondition0);
            StatusParameters.Add(_n1arrivalType0);
            StatusParameters.Add(_n1elapsedTimeFlow0);
            StatusParameters.Add(_n1elapsedTimeShutIn0);
            StatusParameters.Add(_n1arrivalTime0);
            StatusParameters.Add(_n1afterFlowTime0);
            // The second-to-last-cycle entries, 29 to 35.
            StatusParameters.Add(_n2flowCondition0);
            StatusParameters.Add(_n2shutInCondition0);
            StatusParameters.Add(_n2arrivalType0);
            StatusParameters.Add(_n2elapsedTimeFlow0);
            StatusParameters.Add(_n2elapsedTimeShutIn0);
            StatusParameters.Add(_n2arrivalTime0);
            StatusParameters.Add(_n2afterFlowTime0);
            // The eleven optimized values, 36 to 46.
            StatusParameters.Add(_minimumOffTimeOpt0);
            StatusParameters.Add(_maximumLoadRatioOpt0);
            StatusParameters.Add(_minimumTubingPressureOpt0);
            StatusParameters.Add(_minimumCasingPressureOpt0);
            StatusParameters.Add(_minimumLinePressureOpt0);
            StatusParameters.Add(_minimumTubingLinePressureOpt0);
            StatusParameters.Add(_minimumCasingLinePressureOpt0);
            StatusParameters.Add(_maximumOnTimeOpt0);
            StatusParameters.Add(_minimumFlowOpt0);
            StatusParameters.Add(_casingPressureRiseOpt0);
            StatusParameters.Add(_criticalFlowRateMultiplierOpt0);
            // The three contacts, 47 to 49, end loop 0.
            StatusParameters.Add(_flowContact0);
            StatusParameters.Add(_arrivalContact0);
            StatusParameters.Add(_shutInContact0);

            // Loop 1's forty-five entries begin, indices 50 to 93 plus 183.
            StatusParameters.Add(_controlState1);
            StatusParameters.Add(_protectionReason1);
            StatusParameters.Add(_loadRatio1);
            StatusParameters.Add(_criticalFlow1);
            // plungerArrived1, index 183, placed beside loop 1's counts.
            StatusParameters.Add(_plungerArrived1);
            StatusParameters.Add(_totalPlungerArrivalCount1);
            StatusParameters.Add(_normalPlungerArrivalCount1);
            StatusParameters.Add(_earlyPlungerArrivalCount1);
            StatusParameters.Add(_latePlungerArrivalCount1);
            StatusParameters.Add(_noArrivalCount1);
            StatusParameters.Add(_flowCondition1);
            StatusParameters.Add(_shutInCondition1);
            StatusParameters.Add(_arrivalType1);
            StatusParameters.Add(_elapsedTimeFlow1);
            StatusParameters.Add(_elapsedTimeShutIn1);
            StatusParameters.Add(_arrivalTime1);
            StatusParameters.Add(_afterFlowTime1);
            StatusParameters.Add(_n1flowCondition1);
            StatusParameters.Add(_n1shutInCondition1);
            StatusParameters.Add(_n1arrivalType1);
            StatusParameters.Add(_n1elapsedTimeFlow1);
            StatusParameters.Add(_n1elapsedTimeShutIn1);
            StatusParameters.Add(_n1arrivalTime1);
            StatusParameters.Add(_n1afterFlowTime1);
            StatusParameters.Add(_n2flowCondition1);
            StatusParameters.Add(_n2shutInCondition1);
            StatusParameters.Add(_n2arrivalType1);
            StatusParameters.Add(_n2elapsedTimeFlow1);
            StatusParameters.Add(_n2elapsedTimeShutIn1);
            StatusParameters.Add(_n2arrivalTime1);
            StatusParameters.Add(_n2afterFlowTime1);
            StatusParameters.Add(_minimumOffTimeOpt1);
            StatusParameters.Add(_maximumLoadRatioOpt1);
            StatusParameters.Add(_minimumTubingPressureOpt1);
            StatusParameters.Add(_minimumCasingPressureOpt1);
            StatusParameters.Add(_minimumLinePressureOpt1);
            StatusParameters.Add(_minimumTubingLinePressureOpt1);
            StatusParameters.Add(_minimumCasingLinePressureOpt1);
            StatusParameters.Add(_maximumOnTimeOpt1);
            StatusParameters.Add(_minimumFlowOpt1);
            StatusParameters.Add(_casingPressureRiseOpt1);
            StatusParameters.Add(_criticalFlowRateMultiplierOpt1);
            StatusParameters.Add(_flowContact1);
            StatusParameters.Add(_arrivalContact1);
            StatusParameters.Add(_shutInContact1);

            // Loop 2's forty-five entries begin, indices 94 to 137 plus 184.
            StatusParameters.Add(_controlState2);
            StatusParameters.Add(_protectionReason2);
            StatusParameters.Add(_loadRatio2);
            StatusParameters.Add(_criticalFlow2);
            // plungerArrived2, index 184.
            StatusParameters.Add(_plungerArrived2);
            StatusParameters.Add(_totalPlungerArrivalCount2);
            StatusParameters.Add(_normalPlungerArrivalCount2);
            StatusParameters.Add(_earlyPlungerArrivalCount2);
            StatusParameters.Add(_latePlungerArrivalCount2);
            StatusParameters.Add(_noArrivalCount2);
            StatusParameters.Add(_flowCondition2);
            StatusParameters.Add(_shutInCondition2);
            StatusParameters.Add(_arrivalType2);
            StatusParameters.Add(_elapsedTimeFlow2);
            StatusParameters.Add(_elapsedTimeShutIn2);
            StatusParameters.Add(_arrivalTime2);
            StatusParameters.Add(_afterFlowTime2);
            StatusParameters.Add(_n1flowCondition2);
            StatusParameters.Add(_n1shutInCondition2);
            StatusParameters.Add(_n1arrivalType2);
            StatusParameters.Add(_n1elapsedTimeFlow2);
            StatusParameters.Add(_n1elapsedTimeShutIn2);
            StatusParameters.Add(_n1arrivalTime2);
            StatusParameters.Add(_n1afterFlowTime2);
            StatusParameters.Add(_n2flowCondition2);
            StatusParameters.Add(_n2shutInCondition2);
            StatusParameters.Add(_n2arrivalType2);
            StatusParameters.Add(_n2elapsedTimeFlow2);
            StatusParameters.Add(_n2elapsedTimeShutIn2);
            StatusParameters.Add(_n2arrivalTime2);
            StatusParameters.Add(_n2afterFlowTime2);
            StatusParameters.Add(_minimumOffTimeOpt2);
            StatusParameters.Add(_maximumLoadRatioOpt2);
            StatusParameters.Add(_minimumTubingPressureOpt2);
            StatusParameters.Add(_minimumCasingPressureOpt2);
            StatusParameters.Add(_minimumLinePressureOpt2);
            StatusParameters.Add(_minimumTubingLinePressureOpt2);
            StatusParameters.Add(_minimumCasingLinePressureOpt2);
            StatusParameters.Add(_maximumOnTimeOpt2);
            StatusParameters.Add(_minimumFlowOpt2);
            StatusParameters.Add(_casingPressureRiseOpt2);
            StatusParameters.Add(_criticalFlowRateMultiplierOpt2);
            StatusParameters.Add(_flowContact2);
            StatusParameters.Add(_arrivalContact2);
            StatusParameters.Add(_shutInContact2);

            // Loop 3's forty-five entries begin, indices 138 to 181 plus 185.
            StatusParameters.Add(_controlState3);
            StatusParameters.Add(_protectionReason3);
            StatusParameters.Add(_loadRatio3);
            StatusParameters.Add(_criticalFlow3);
            // plungerArrived3, index 185.
            StatusParameters.Add(_plungerArrived3);
            StatusParameters.Add(_totalPlungerArrivalCount3);
            StatusParameters.Add(_normalPlungerArrivalCount3);
            StatusParameters.Add(_earlyPlungerArrivalCount3);
            StatusParameters.Add(_latePlungerArrivalCount3);
            StatusParameters.Add(_noArrivalCount3);
            StatusParameters.Add(_flowCondition3);
            StatusParameters.Add(_shutInCondition3);
            StatusParameters.Add(_arrivalType3);
            StatusParameters.Add(_elapsedTimeFlow3);
            StatusParameters.Add(_elapsedTimeShutIn3);
            StatusParameters.Add(_arrivalTime3);
            StatusParameters.Add(_afterFlowTime3);
            StatusParameters.Add(_n1flowCondition3);
            StatusParameters.Add(_n1shutInCondition3);
            StatusParameters.Add(_n1arrivalType3);
            StatusParameters.Add(_n1elapsedTimeFlow3);
            StatusParameters.Add(_n1elapsedTimeShutIn3);
            StatusParameters.Add(_n1arrivalTime3);
            StatusParameters.Add(_n1afterFlowTime3);
            StatusParameters.Add(_n2flowCondition3);
            StatusParameters.Add(_n2shutInCondition3);
            StatusParameters.Add(_n2arrivalType3);
            StatusParameters.Add(_n2elapsedTimeFlow3);
            StatusParameters.Add(_n2elapsedTimeShutIn3);
            StatusParameters.Add(_n2arrivalTime3);
            StatusParameters.Add(_n2afterFlowTime3);
            StatusParameters.Add(_minimumOffTimeOpt3);
            StatusParameters.Add(_maximumLoadRatioOpt3);
            StatusParameters.Add(_minimumTubingPressureOpt3);
            StatusParameters.Add(_minimumCasingPressureOpt3);
            StatusParameters.Add(_minimumLinePressureOpt3);
            StatusParameters.Add(_minimumTubingLinePressureOpt3);
            StatusParameters.Add(_minimumCasingLinePressureOpt3);
            StatusParameters.Add(_maximumOnTimeOpt3);
            StatusParameters.Add(_minimumFlowOpt3);
            StatusParameters.Add(_casingPressureRiseOpt3);
            StatusParameters.Add(_criticalFlowRateMultiplierOpt3);
            StatusParameters.Add(_flowContact3);
            StatusParameters.Add(_arrivalContact3);
            // The last of 186 status entries, 6 global plus 4 × 45, covering every index from 0 to
            // 185 exactly once.
            StatusParameters.Add(_shutInContact3);
            #endregion

            // Called once, as the final statement, after AppConfigInfo, ConfigGroups,
            // ControlParameters and StatusParameters are all assigned, so it sees every group and
            // list complete.
            PopulateDefaultValues();
        }
    }
}

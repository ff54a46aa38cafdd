/*
 * Declares the whole parameter schema of the well test application and does no measurement work
 * itself. The constructor first builds every configuration, control and status parameter, then
 * gathers the configuration parameters into five ConfigGroup objects, and finally registers the
 * groups and parameters in the App base's ConfigGroups, ControlParameters and StatusParameters
 * lists before calling PopulateDefaultValues. The four Dict lookup tables are field initializers,
 * so they already exist when the constructor body links control and status parameters to them.
 * Reference-valued parameters link to another group by its GroupName string instead. Three test
 * slots, 0, 1 and 2, repeat one layout of four controls and 23 statuses, and GetNewInstance builds
 * a fresh copy of the schema.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Derives from App and holds only construction logic: everything here fills the base's
    /// AppConfigInfo, ConfigGroups, ControlParameters and StatusParameters members. Every Dict,
    /// parameter and group is an instance field created per construction, so two instances of this
    /// class share none of the objects made in this file.
    /// </summary>
    class WellTest_v0_5_8 : App
    {
        /// <summary>
        /// Identifies the app through AppNumbers.WellTest and a Version of 0.5.8, with a release
        /// note and a compile timestamp alongside. The constructor hands this object to
        /// AppConfigInfo once all parameters and groups exist.
        /// </summary>
        AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.WellTest,
            Version = new Version(0, 5, 8),
            VersionInfo = "Initial release",
            CompileTime = new DateTime(2017, 11, 2),
        };
        
        /// <summary>
        /// Lookup table for the testState0, testState1 and testState2 status parameters, which
        /// report integer codes 0 to 7 that this table turns into labels; a reported 5, for
        /// example, reads as Purge. All three statuses point at this one table, so renumbering or
        /// relabelling an entry changes how every slot's state is shown.
        /// </summary>
        private Dict _wellTestStates = new Dict()
        {
            Name = "wellTestStates",
            DisplayName = "Well Test State",
            Dictionary = new SortedDictionary<int, string>()
            {
                  { 0, "None" },
                  { 1, "Start Test" },
                  { 2, "Wait for Realflo" },
                  { 3, "Configure Realflo" },
                  { 4, "Stop Test" },
                  { 5, "Purge" },
                  { 6, "Test" },
                  { 7, "Accept or Reject Test" }
            }
        };
        /// <summary>
        /// Labels for startTest0, startTest1 and startTest2. Its keys 0 (Stop Test) and 1 (Start
        /// Test) line up with the MinValue 0 and MaxValue 1 those controls declare, so each value
        /// in their range has a label; changing one side without the other leaves a value or a
        /// label unmatched.
        /// </summary>
        private Dict _startStopTest = new Dict()
        {
            Name = "startStopTest",
            DisplayName = "Start or Stop Test",
            Dictionary = new SortedDictionary<int, string>()
            {
                { 0, "Stop Test" },
                { 1, "Start Test" },
            }
        };
        /// <summary>
        /// Shared by acceptTest0, acceptTest1 and acceptTest2: 0 reads as None and 1 as Accept
        /// Test, matching their 0 to 1 range and their default of 0.
        /// </summary>
        private Dict _acceptTest = new Dict()
        {
            Name = "acceptTest",
            DisplayName = "Accept Test",
            Dictionary = new SortedDictionary<int, string>()
            {
                { 0, "None" },
                { 1, "Accept Test" },
            }
        };
        /// <summary>
        /// Same shape as the accept table, used by rejectTest0, rejectTest1 and rejectTest2. Accept
        /// and reject are separate controls with separate tables rather than one three-valued
        /// control, so each slot carries one accept value and one reject value, each 0 or 1.
        /// </summary>
        private Dict _rejectTest = new Dict()
        {
            Name = "rejectTest",
            DisplayName = "Reject Test",
            Dictionary = new SortedDictionary<int, string>()
            {
                { 0, "None" },
                { 1, "Reject Test" },
            }
        };

        /// <summary>
        /// Read-only access to the four lookup tables for code outside this class. With no setters,
        /// callers cannot put a different table in place; the properties return the same fields the
        /// control and status parameters are linked to.
        /// </summary>
        public Dict WellTestState { get { return _wellTestStates; } }
        public Dict StartorStopTest { get { return _startStopTest; } }
        public Dict AcceptTest { get { return _acceptTest; } }
        public Dict RejectTest { get { return _rejectTest; } }

        /// <summary>
        /// The five configuration groups. They are assigned near the end of the constructor, after
        /// every parameter they list, because each group's list initializer takes whatever the
        /// parameter fields hold at that moment.
        /// </summary>
        ConfigGroup _modbusSettings;
        ConfigGroup _generalSettings;
        ConfigGroup _gasComps;
        ConfigGroup _liquidProducts;
        ConfigGroup _wellTests;
        
        /// <summary>
        /// Modbus group members: an on/off switch and four base addresses, one per Modbus table:
        /// coils, contacts, input registers and holding registers.
        /// </summary>
        ConfigParameter _modbusConfigEnabled;
        ConfigParameter _coilsAddress;
        ConfigParameter _contactsAddress;
        ConfigParameter _inputsAddress;
        ConfigParameter _holdingAddress;

        /// <summary>
        /// General settings group members: the automatic event acknowledgement switch and the two
        /// Realflo credential values.
        /// </summary>
        ConfigParameter _ackEvents;
        ConfigParameter _realfloUserName;
        ConfigParameter _realfloPassword;
        
        /// <summary>
        /// The 21 components of one gas composition, each a fraction from 0 to 1. The gasComps
        /// group holds 32 instances of this set, and a well test definition names one of them
        /// through gasCompTest.
        /// </summary>
        ConfigParameter _methane;
        ConfigParameter _nitrogen;
        ConfigParameter _carbonDioxide;
        ConfigParameter _ethane;
        ConfigParameter _propane;
        ConfigParameter _water; 
        ConfigParameter _hydrogenSulfide;
        ConfigParameter _hydrogen;
        ConfigParameter _carbonMonoxide;
        ConfigParameter _oxygen;
        ConfigParameter _iButane;
        ConfigParameter _nButane;
        ConfigParameter _iPentane;
        ConfigParameter _nPentane;
        ConfigParameter _nHexane;
        ConfigParameter _nHeptane;
        ConfigParameter _nOctane;
        ConfigParameter _nNonane;
        ConfigParameter _nDecane;
        ConfigParameter _helium;
        ConfigParameter _argon;

        /// <summary>
        /// The eight settings of one liquid product. The liquidProducts group holds 32 instances,
        /// and a well test definition names one through liquidProductTest.
        /// </summary>
        ConfigParameter _oilDensity;
        ConfigParameter _waterDensity;
        ConfigParameter _lowDensityThreshold;
        ConfigParameter _lowDensityHysteresis;
        ConfigParameter _userFactorOil;
        ConfigParameter _userFactorWater;
        ConfigParameter _constantDensity;
        ConfigParameter _constantWaterCut;

        /// <summary>
        /// The 15 settings of one well test definition: duration, batch trigger, datalog coil
        /// switch and register, then a block per phase for gas, liquid and water. Gas and liquid
        /// each have four members including a reference to a composition or product; water has
        /// three because it has no such reference (4 + 4 + 4 + 3 = 15).
        /// </summary>
        ConfigParameter _duration;
        ConfigParameter _batchTriggerRegister;
        ConfigParameter _enableDataLogCoil;
        ConfigParameter _datalogCoilRegister;
        ConfigParameter _enableGas;
        ConfigParameter _purgeVolumeGas;
        ConfigParameter _gasCompTest;
        ConfigParameter _realfloRunNumberGas;
        ConfigParameter _enableLiquid;
        ConfigParameter _purgeVolumeLiquid;
        ConfigParameter _liquidProductTest;
        ConfigParameter _realfloRunNumberLiquid;
        ConfigParameter _enableWater;
        ConfigParameter _purgeVolumeWater;
        ConfigParameter _realfloRunNumberWater;


        /// <summary>
        /// Operator commands: one statistics switch and, for each of the three test slots, a well
        /// selector plus start/stop, accept and reject commands, 13 controls in total (1 + 3 × 4).
        /// </summary>
        ControlParameter _publishStats;
        ControlParameter _wellOnTest0;
        ControlParameter _startTest0;
        ControlParameter _acceptTest0;
        ControlParameter _rejectTest0;

        ControlParameter _wellOnTest1;
        ControlParameter _startTest1;
        ControlParameter _acceptTest1;
        ControlParameter _rejectTest1;

        ControlParameter _wellOnTest2;
        ControlParameter _startTest2;
        ControlParameter _acceptTest2;
        ControlParameter _rejectTest2;


        /// <summary>
        /// Run-loop timing statistics reported by the app; the timing values are in milliseconds
        /// per their Units.
        /// </summary>
        StatusParameter _cycleCount;
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        StatusParameter _executionAvg;
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;

        /// <summary>
        /// Status for test slot 0, 23 values: state and timers for the current test, purge volume
        /// against limit for each phase, then history. Fields ending _N1 describe the most recent
        /// completed test and _N2 the one before it, per their descriptions.
        /// </summary>
        StatusParameter _testState0;
        StatusParameter _timeSinceStart0;
        StatusParameter _timeInPurge0;
        StatusParameter _timeLeft0;
        StatusParameter _purgeComplete0;
        StatusParameter _purgeVolumeGas0;
        StatusParameter _purgeLimitGas0;
        StatusParameter _purgeVolumeLiquid0;
        StatusParameter _purgeLimitLiquid0;
        StatusParameter _purgeVolumeWater0;
        StatusParameter _purgeLimitWater0;
        StatusParameter _purgeVolumeGas0_N1;
        StatusParameter _purgeVolumeLiquid0_N1;
        StatusParameter _purgeVolumeWater0_N1;
        StatusParameter _purgeVolumeGas0_N2;
        StatusParameter _purgeVolumeLiquid0_N2;
        StatusParameter _purgeVolumeWater0_N2;
        StatusParameter _testAccepted0_N1;
        StatusParameter _testRejected0_N1;
        StatusParameter _testAccepted0_N2;
        StatusParameter _testRejected0_N2;
        StatusParameter _timeInPurge0_N1;
        StatusParameter _timeInPurge0_N2;

        /// <summary>
        /// Status for test slot 1: the same 23-value layout as slot 0, every name ending in 1.
        /// </summary>
        StatusParameter _testState1;
        StatusParameter _timeSinceStart1;
        StatusParameter _timeInPurge1;
        StatusParameter _timeLeft1;
        StatusParameter _purgeComplete1;
        StatusParameter _purgeVolumeGas1;
        StatusParameter _purgeLimitGas1;
        StatusParameter _purgeVolumeLiquid1;
        StatusParameter _purgeLimitLiquid1;
        StatusParameter _purgeVolumeWater1;
        StatusParameter _purgeLimitWater1;
        StatusParameter _purgeVolumeGas1_N1;
        StatusParameter _purgeVolumeLiquid1_N1;
        StatusParameter _purgeVolumeWater1_N1;
        StatusParameter _purgeVolumeGas1_N2;
        StatusParameter _purgeVolumeLiquid1_N2;
        StatusParameter _purgeVolumeWater1_N2;
        StatusParameter _testAccepted1_N1;
        StatusParameter _testRejected1_N1;
        StatusParameter _testAccepted1_N2;
        StatusParameter _testRejected1_N2;
        StatusParameter _timeInPurge1_N1;
        StatusParameter _timeInPurge1_N2;

        /// <summary>
        /// Status for test slot 2: the same 23-value layout again, names ending in 2.
        /// </summary>
        StatusParameter _testState2;
        StatusParameter _timeSinceStart2;
        StatusParameter _timeInPurge2;
        StatusParameter _timeLeft2;
        StatusParameter _purgeComplete2;
        StatusParameter _purgeVolumeGas2;
        StatusParameter _purgeLimitGas2;
        StatusParameter _purgeVolumeLiquid2;
        StatusParameter _purgeLimitLiquid2;
        StatusParameter _purgeVolumeWater2;
        StatusParameter _purgeLimitWater2;
        StatusParameter _purgeVolumeGas2_N1;
        StatusParameter _purgeVolumeLiquid2_N1;
        StatusParameter _purgeVolumeWater2_N1;
        StatusParameter _purgeVolumeGas2_N2;
        StatusParameter _purgeVolumeLiquid2_N2;
        StatusParameter _purgeVolumeWater2_N2;
        StatusParameter _testAccepted2_N1;
        StatusParameter _testRejected2_N1;
        StatusParameter _testAccepted2_N2;
        StatusParameter _testRejected2_N2;
        StatusParameter _timeInPurge2_N1;
        StatusParameter _timeInPurge2_N2;

        /// <summary>
        /// Builds the schema in a fixed order: configuration parameters, control parameters, status
        /// parameters, then the groups, then the base lists, and PopulateDefaultValues last. Groups
        /// must follow the parameters they contain and the lists must follow the groups, because
        /// each step stores what the fields hold at that moment; building a group earlier would
        /// store whatever the field held then, not the finished parameter.
        /// </summary>
        public WellTest_v0_5_8()
        {
            // Configuration parameters of type boool use integer bounds 0 and 1 with an integer
            // default, whereas the control and status parameters further down use bool literals
            // false and true. The Modbus group's five IDs run consecutively from 33554432 to
            // 33554436, in the same order as the group's list.
            _modbusConfigEnabled = new ConfigParameter()
            {
                ParameterId = 33554432,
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
            // Coil base address, 1 to 4096 with default 501. The addresses below follow the
            // conventional Modbus numbering where the leading digit names the table: contacts
            // 10001 to 14096 span the same 4096 addresses as coils, while input and holding
            // registers allow 30001 to 39999 and 40001 to 49999.
            _coilsAddress = new ConfigParameter()
            {
                ParameterId = 33554433,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 501,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Contacts default 10501 sits 500 above the bottom of its range (10501 − 10001), the
            // same offset as the coils default 501 from 1.
            _contactsAddress = new ConfigParameter()
            {
                ParameterId = 33554434,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 10501,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Input register default 31301 lies 1300 above the bottom of its range (31301 −
            // 30001); the range itself spans 9999 addresses.
            _inputsAddress = new ConfigParameter()
            {
                ParameterId = 33554435,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 31301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Holding register default 40500 lies 499 above the bottom of its 40001 to 49999
            // range, which, like the input range, spans 9999 addresses.
            _holdingAddress = new ConfigParameter()
            {
                ParameterId = 33554436,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 40500,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // General settings IDs run 35651584 to 35651586 in list order. This switch follows the
            // integer 0/1 style of config booleans and defaults to 0, off.
            _ackEvents = new ConfigParameter()
            {
                ParameterId = 35651584,
                Name = "ackEvents",
                DisplayName = "Acknowledge Events",
                Description = "Whether to automatically acknowledge events generated by Realflo",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // The Realflo user name is stored as a ui16 number from 0 to 65535, not as text, with
            // default 1.
            _realfloUserName = new ConfigParameter()
            {
                ParameterId = 35651585,
                Name = "realfloUserName",
                DisplayName = "Realflo User Name",
                Description = "The user name for Realflo",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 65535,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Like the user name, this is a ui16 number from 0 to 65535 with default 1.
            _realfloPassword = new ConfigParameter()
            {
                ParameterId = 35651586,
                Name = "realfloPassword",
                DisplayName = "Realflo Password",
                Description = "The password for Realflo",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 65535,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // First gas component, ID 35667968; the 21 component IDs climb by one in the same
            // order as the gasComps list, ending at 35667988 for argon. Methane is the only
            // component defaulting to 1 and all others default to 0, so an untouched composition
            // is 1.0 methane and its fractions add up to 1.
            _methane = new ConfigParameter()
            {
                ParameterId = 35667968,
                Name = "methane",
                DisplayName = "Methane",
                Description = "The fraction of methane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 1f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Nitrogen, ID 35667969, second in the list; like every component except methane it
            // defaults to 0 within the 0 to 1 range.
            _nitrogen = new ConfigParameter()
            {
                ParameterId = 35667969,
                Name = "nitrogen",
                DisplayName = "Nitrogen",
                Description = "The fraction of nitrogen in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Carbon dioxide, ID 35667970. List position and ID match one to one for all 21
            // components; moving an entry in the gasComps list without changing its ID, or the
            // reverse, ends that match.
            _carbonDioxide = new ConfigParameter()
            {
                ParameterId = 35667970,
                Name = "carbonDioxide",
                DisplayName = "Carbon Dioxide",
                Description = "The fraction of carbon dioxide in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Ethane, ID 35667971, fourth entry of the composition.
            _ethane = new ConfigParameter()
            {
                ParameterId = 35667971,
                Name = "ethane",
                DisplayName = "Ethane",
                Description = "The fraction of ethane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Propane, ID 35667972, fifth entry.
            _propane = new ConfigParameter()
            {
                ParameterId = 35667972,
                Name = "propane",
                DisplayName = "Propane",
                Description = "The fraction of propane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // This water is a fraction of the gas composition, separate from the liquid product's
            // waterDensity and from the well test's water phase; ID 35667973, sixth entry.
            _water = new ConfigParameter()
            {
                ParameterId = 35667973,
                Name = "water",
                DisplayName = "Water",
                Description = "The fraction of water in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Hydrogen sulfide, ID 35667974, seventh entry.
            _hydrogenSulfide = new ConfigParameter()
            {
                ParameterId = 35667974,
                Name = "hydrogenSulfide",
                DisplayName = "Hydrogen Sulfide",
                Description = "The fraction of hydrogen sulfide in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Hydrogen, ID 35667975, eighth entry.
            _hydrogen = new ConfigParameter()
            {
                ParameterId = 35667975,
                Name = "hydrogen",
                DisplayName = "Hydrogen",
                Description = "The fraction of hydrogen in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Carbon monoxide, ID 35667976, ninth entry.
            _carbonMonoxide = new ConfigParameter()
            {
                ParameterId = 35667976,
                Name = "carbonMonoxide",
                DisplayName = "Carbon Monoxide",
                Description = "The fraction of carbon monoxide in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Oxygen, ID 35667977, tenth entry and the last of the non-hydrocarbon block before
            // the butanes.
            _oxygen = new ConfigParameter()
            {
                ParameterId = 35667977,
                Name = "oxygen",
                DisplayName = "Oxygen",
                Description = "The fraction of oxygen in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The butanes, pentanes and the n-series from hexane to decane follow in order of
            // carbon count, starting with i-butane at ID 35667978.
            _iButane = new ConfigParameter()
            {
                ParameterId = 35667978,
                Name = "iButane",
                DisplayName = "i-Butane",
                Description = "The fraction of i-butane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // n-Butane, ID 35667979, the second four-carbon component.
            _nButane = new ConfigParameter()
            {
                ParameterId = 35667979,
                Name = "nButane",
                DisplayName = "n-Butane",
                Description = "The fraction of n-butane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // i-Pentane, ID 35667980.
            _iPentane = new ConfigParameter()
            {
                ParameterId = 35667980,
                Name = "iPentane",
                DisplayName = "i-Pentane",
                Description = "The fraction of i-pentane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // n-Pentane, ID 35667981.
            _nPentane = new ConfigParameter()
            {
                ParameterId = 35667981,
                Name = "nPentane",
                DisplayName = "n-Pentane",
                Description = "The fraction of n-pentane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // n-Hexane, ID 35667982, fifteenth entry; from here to decane only the n-isomers are
            // listed.
            _nHexane = new ConfigParameter()
            {
                ParameterId = 35667982,
                Name = "nHexane",
                DisplayName = "n-Hexane",
                Description = "The fraction of n-hexane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // n-Heptane, ID 35667983.
            _nHeptane = new ConfigParameter()
            {
                ParameterId = 35667983,
                Name = "nHeptane",
                DisplayName = "n-Heptane",
                Description = "The fraction of n-heptane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // n-Octane, ID 35667984.
            _nOctane = new ConfigParameter()
            {
                ParameterId = 35667984,
                Name = "nOctane",
                DisplayName = "n-Octane",
                Description = "The fraction of n-octane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // n-Nonane, ID 35667985.
            _nNonane = new ConfigParameter()
            {
                ParameterId = 35667985,
                Name = "nNonane",
                DisplayName = "n-Nonane",
                Description = "The fraction of n-nonane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // n-Decane, ID 35667986, nineteenth entry and the heaviest hydrocarbon in the set.
            _nDecane = new ConfigParameter()
            {
                ParameterId = 35667986,
                Name = "nDecane",
                DisplayName = "n-Decane",
                Description = "The fraction of n-decane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Helium, ID 35667987, twentieth entry.
            _helium = new ConfigParameter()
            {
                ParameterId = 35667987,
                Name = "helium",
                DisplayName = "Helium",
                Description = "The fraction of helium in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Argon, ID 35667988, which is 35667968 + 20: the last of the 21 components.
            _argon = new ConfigParameter()
            {
                ParameterId = 35667988,
                Name = "argon",
                DisplayName = "Argon",
                Description = "The fraction of argon in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // First liquid product setting; the eight liquid IDs run 35684352 to 35684359 in list
            // order. Oil density allows 0 to 10000 and defaults to 0.
            _oilDensity = new ConfigParameter()
            {
                ParameterId = 35684352,
                Name = "oilDensity",
                DisplayName = "Base Oil Density",
                Description = "The oil density for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 10000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Water density shares the 0 to 10000 float range and the 0 default with oil density.
            _waterDensity = new ConfigParameter()
            {
                ParameterId = 35684353,
                Name = "waterDensity",
                DisplayName = "Base Water Density",
                Description = "The water density for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 10000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The threshold uses the same 0 to 10000 float range as the two densities above it,
            // default 0.
            _lowDensityThreshold = new ConfigParameter()
            {
                ParameterId = 35684354,
                Name = "lowDensityThreshold",
                DisplayName = "Low Density Threshold",
                Description = "The low density threshold for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 10000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The only integer in the liquid product set: a ui16 count in seconds (Units "s") from
            // 0 to 65535, so the longest setting is about 18.2 hours (65535 / 3600).
            _lowDensityHysteresis = new ConfigParameter()
            {
                ParameterId = 35684355,
                Name = "lowDensityHysteresis",
                DisplayName = "Low Density Hysteresis",
                Description = "The low density hysteresis for this liquid product",
                Units = new string[] { "s" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 65535,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Oil user factor is a fraction from 0 to 1 with default 1, the top of its range.
            _userFactorOil = new ConfigParameter()
            {
                ParameterId = 35684356,
                Name = "userFactorOil",
                DisplayName = "User Factor Oil",
                Description = "The user factor for oil (shrinkage) for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 1f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Water user factor mirrors the oil factor: 0 to 1, default 1.
            _userFactorWater = new ConfigParameter()
            {
                ParameterId = 35684357,
                Name = "userFactorWater",
                DisplayName = "User Factor Water",
                Description = "The user factor for water (shrinkage) for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 1f,
                DefaultValue = 1f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // The lower bound is 0.01 rather than 0, so 0 lies outside the declared range; default
            // 800.
            _constantDensity = new ConfigParameter()
            {
                ParameterId = 35684358,
                Name = "constantDensity",
                DisplayName = "Constant Density",
                Description = "The density value when Realflo is configured to use a constant density. Not required if Realflo is not configured to use a constant density",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 10000f,
                DefaultValue = 800f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            _constantWaterCut = new ConfigParameter()
            {
                ParameterId = 35684359,
                Name = "constantWaterCut",
                DisplayName = "Constant Water Cut",
                Description = "The water cut value when Realflo is configured to use a constant water cut. Not required if Realflo is not configued to use a constant water cut",
                Units = new string[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 10000f,
                DefaultValue = 800f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Test length in hours from 0.01 (36 seconds) to 720 (30 days), default 24. The slot
            // status timers report minutes, so the default test is 1440 minutes long. First well
            // test ID, 35700736.
            _duration = new ConfigParameter()
            {
                ParameterId = 35700736,
                Name = "duration",
                DisplayName = "Test Duration",
                Description = "The test duration in hours",
                Units = new string[] { "h" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 720f,
                DefaultValue = 24f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Batch trigger register, 1 to 4096 with default 21, the same numeric span as
            // coilsAddress. The schema holds one trigger per test definition, shared by the gas,
            // liquid and water runs.
            _batchTriggerRegister = new ConfigParameter()
            {
                ParameterId = 35700737,
                Name = "batchTriggerRegister",
                DisplayName = "Batch Trigger Register",
                Description = "The register which controls batch measurement for the Realflo runs that are used in this test. All Realflo runs used in this test must be configured to use the same batch trigger register",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 21,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // This switch and datalogCoilRegister sit third and fourth in the wellTests list but
            // carry the group's two highest IDs, 35700749 and 35700750; elsewhere in this group
            // list order follows ID order.
            _enableDataLogCoil = new ConfigParameter()
            {
                ParameterId = 35700749,
                Name = "enableDataLogCoil",
                DisplayName = "Enable Datalog Coil",
                Description = "Whether to enable writing to the Datalog Coil Register. When disabled the Datalog Coil Register will not be used",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // The only configuration parameter here whose ContainsModbusType is digital rather
            // than none. Range 1 to 4096 with default 101, the same span as coilsAddress.
            _datalogCoilRegister = new ConfigParameter()
            {
                ParameterId = 35700750,
                Name = "datalogCoilRegister",
                DisplayName = "Datalog Coil Register",
                Description = "A coil that is used to trigger datalogging using the Datalog App. The coil is set when a test is accepted. The coil will be cleared by the Datalog App. ",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            // Gas phase block: switch, purge volume, composition reference and Realflo run, IDs
            // 35700738 to 35700741. Gas, liquid and water are all disabled by default, so a fresh
            // test definition has no phase enabled.
            _enableGas = new ConfigParameter()
            {
                ParameterId = 35700738,
                Name = "enableGas",
                DisplayName = "Enable Gas",
                Description = "Whether this well test includes a gas run",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Purge target for gas, float 0 to 100000 with default 0; the liquid and water purge
            // volumes use the same range and default.
            _purgeVolumeGas = new ConfigParameter()
            {
                ParameterId = 35700739,
                Name = "purgeVolumeGas",
                DisplayName = "Purge Volume Gas",
                Description = "The volume of gas to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 100000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Reference into the gasComps group: RefGroupName must equal that group's GroupName
            // string exactly. The 0 to 31 range gives 32 values, the same as the group's Count of
            // 32.
            _gasCompTest = new ConfigParameter()
            {
                ParameterId = 35700740,
                Name = "gasCompTest",
                DisplayName = "Gas Composition",
                Description = "The gas composition for this well test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "gasComps",
                ValueType = ConfigParameterValueTypes.i16
            };
            // Realflo run from 1 to 10, default 1; liquid defaults to 2 and water to 3, so the
            // three phases start out on different runs.
            _realfloRunNumberGas = new ConfigParameter()
            {
                ParameterId = 35700741,
                Name = "realfloRunNumberGas",
                DisplayName = "Realflo Run Gas",
                Description = "The Realflo run number for the gas run used in this well test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 10,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // Liquid phase block, IDs 35700742 to 35700745, the same four-member shape as the gas
            // block.
            _enableLiquid = new ConfigParameter()
            {
                ParameterId = 35700742,
                Name = "enableLiquid",
                DisplayName = "Enable Liquid",
                Description = "Whether this well test includes a liquid run",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Liquid purge volume, same 0 to 100000 range and 0 default as gas.
            _purgeVolumeLiquid = new ConfigParameter()
            {
                ParameterId = 35700743,
                Name = "purgeVolumeLiquid",
                DisplayName = "Purge Volume Liquid",
                Description = "The volume of liquid to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 100000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // References the liquidProducts group by name; the 0 to 31 range covers that group's
            // 32 instances.
            _liquidProductTest = new ConfigParameter()
            {
                ParameterId = 35700744,
                Name = "liquidProductTest",
                DisplayName = "Liquid Product",
                Description = "The liquid product for this well test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "liquidProducts",
                ValueType = ConfigParameterValueTypes.i16
            };
            // Liquid phase Realflo run, 1 to 10, default 2.
            _realfloRunNumberLiquid = new ConfigParameter()
            {
                ParameterId = 35700745,
                Name = "realfloRunNumberLiquid",
                DisplayName = "Realflo Run Liquid",
                Description = "The Realflo run number for the liquid run used in this well test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 10,
                DefaultValue = 2,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            // Water phase block, IDs 35700746 to 35700748; three members because water has no
            // composition or product reference.
            _enableWater = new ConfigParameter()
            {
                ParameterId = 35700746,
                Name = "enableWater",
                DisplayName = "Enable Water",
                Description = "Whether this well test includes a water run",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            // Water purge volume, 0 to 100000, default 0.
            _purgeVolumeWater = new ConfigParameter()
            {
                ParameterId = 35700747,
                Name = "purgeVolumeWater",
                DisplayName = "Purge Volume Water",
                Description = "The volume of water to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 100000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };
            // Water phase Realflo run, 1 to 10, default 3; ID 35700748 is the last of the
            // per-phase blocks.
            _realfloRunNumberWater = new ConfigParameter()
            {
                ParameterId = 35700748,
                Name = "realfloRunNumberWater",
                DisplayName = "Realflo Run Water",
                Description = "The Realflo run number for the water run used in this well test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 10,
                DefaultValue = 3,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };


            // Listed first among controls but holding ID 35635212, one past the last per-slot
            // control ID 35635211. Unlike the config switches it uses bool values, and like every
            // control here it sets both DefaultValue and Value.
            _publishStats = new ControlParameter()
            {
                ParameterId = 35635212,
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
                ValueType = ControlParameterValueTypes.boool,
            };
            // Slot 0's well selector refers by name to the wellTests group, so its 0 to 31 range
            // covers that group's 32 test definitions. Slot n's four controls take IDs 35635200 +
            // 4n to 35635203 + 4n; for slot 0 that is 35635200 to 35635203.
            _wellOnTest0 = new ControlParameter()
            {
                ParameterId = 35635200,
                Name = "wellOnTest0",
                DisplayName = "Well On Test 0",
                Description = "Choose which well to test for test 0",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "wellTests",
                ValueType = ControlParameterValueTypes.i16,
            };
            // Start/stop command labelled by the shared _startStopTest table; its initial 0 is the
            // value that table labels Stop Test.
            _startTest0 = new ControlParameter()
            {
                ParameterId = 35635201,
                Name = "startTest0",
                DisplayName = "Start or Stop Test 0",
                Description = "Start or stop test 0",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _startStopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Accept command for slot 0, labels from _acceptTest, starting at 0 (None).
            _acceptTest0 = new ControlParameter()
            {
                ParameterId = 35635202,
                Name = "acceptTest0",
                DisplayName = "Accept Test 0",
                Description = "Accept test 0",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Reject command for slot 0, labels from _rejectTest, starting at 0 (None).
            _rejectTest0 = new ControlParameter()
            {
                ParameterId = 35635203,
                Name = "rejectTest0",
                DisplayName = "Reject Test 0",
                Description = "Reject test 0",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Slot 1 begins at 35635200 + 4 × 1 = 35635204; its selector refers to the same
            // wellTests group as slot 0's.
            _wellOnTest1 = new ControlParameter()
            {
                ParameterId = 35635204,
                Name = "wellOnTest1",
                DisplayName = "Well On Test 1",
                Description = "Choose which well to test for test 1",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "wellTests",
                ValueType = ControlParameterValueTypes.i16,
            };
            // Slot 1 start/stop, ID 35635205, same table and 0 to 1 range as slot 0.
            _startTest1 = new ControlParameter()
            {
                ParameterId = 35635205,
                Name = "startTest1",
                DisplayName = "Start or Stop Test 1",
                Description = "Start or stop test 1",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _startStopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Slot 1 accept, ID 35635206, labels from _acceptTest.
            _acceptTest1 = new ControlParameter()
            {
                ParameterId = 35635206,
                Name = "acceptTest1",
                DisplayName = "Accept Test 1",
                Description = "Accept test 1",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Slot 1 reject, ID 35635207, labels from _rejectTest.
            _rejectTest1 = new ControlParameter()
            {
                ParameterId = 35635207,
                Name = "rejectTest1",
                DisplayName = "Reject Test 1",
                Description = "Reject test 1",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Slot 2 begins at 35635200 + 4 × 2 = 35635208; all three selectors use the wellTests
            // reference and the same 0 to 31 range.
            _wellOnTest2 = new ControlParameter()
            {
                ParameterId = 35635208,
                Name = "wellOnTest2",
                DisplayName = "Well On Test 2",
                Description = "Choose which well to test for test 2",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "wellTests",
                ValueType = ControlParameterValueTypes.i16,
            };
            // Slot 2 start/stop, ID 35635209.
            _startTest2 = new ControlParameter()
            {
                ParameterId = 35635209,
                Name = "startTest2",
                DisplayName = "Start or Stop Test 2",
                Description = "Start or stop test 2",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _startStopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Slot 2 accept, ID 35635210.
            _acceptTest2 = new ControlParameter()
            {
                ParameterId = 35635210,
                Name = "acceptTest2",
                DisplayName = "Accept Test 2",
                Description = "Accept test 2",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };
            // Slot 2 reject, ID 35635211, the highest per-slot control ID; publishStats follows at
            // 35635212.
            _rejectTest2 = new ControlParameter()
            {
                ParameterId = 35635211,
                Name = "rejectTest2",
                DisplayName = "Reject Test 2",
                Description = "Reject test 2",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };


            // Loop statistics occupy IDs 35618885 to 35618890, directly after the last slot status
            // ID 35618884, although StatusParameters lists them first. The cycle count is an i16
            // like the timing values after it.
            _cycleCount = new StatusParameter()
            {
                ParameterId = 35618885,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Longest single loop execution, in milliseconds.
            _executionMax = new StatusParameter()
            {
                ParameterId = 35618886,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Shortest single loop execution, in milliseconds; like every statistic it starts at
            // 0.
            _executionMin = new StatusParameter()
            {
                ParameterId = 35618887,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Mean loop execution time, in milliseconds.
            _executionAvg = new StatusParameter()
            {
                ParameterId = 35618888,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // The callback values measure the interval between consecutive loop executions instead
            // of an execution's own length; this is the largest such interval.
            _callbackMax = new StatusParameter()
            {
                ParameterId = 35618889,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new string[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Mean interval between consecutive loop executions; unlike execution time there is no
            // minimum counterpart for callbacks.
            _callbackAvg = new StatusParameter()
            {
                ParameterId = 35618890,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new string[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };


            // Slot 0 state code, labelled through _wellTestStates, so its default 0 reads as None.
            // Slot n's 23 status IDs run from 35618816 + 23n; for slot 0 that is 35618816 to
            // 35618838.
            _testState0 = new StatusParameter()
            {
                ParameterId = 35618816,
                Name = "testState0",
                DisplayName = "Test State 0",
                Description = "The state of well test 0",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minutes since the start command for the current slot 0 test, ID 35618817.
            _timeSinceStart0 = new StatusParameter()
            {
                ParameterId = 35618817,
                Name = "timeSinceStart0",
                DisplayName = "Time Since Start 0",
                Description = "The elapsed time since the start command was issued for current test 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minutes spent purging in the current slot 0 test; the previous two tests' purge
            // times have their own fields, timeInPurge0_N1 and timeInPurge0_N2.
            _timeInPurge0 = new StatusParameter()
            {
                ParameterId = 35618818,
                Name = "timeInPurge0",
                DisplayName = "Time in Purge 0",
                Description = "The elapsed time in purge for current test 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minutes remaining, meaningful only after purge finishes per its description;
            // purgeComplete0 below reports whether that point has been reached.
            _timeLeft0 = new StatusParameter()
            {
                ParameterId = 35618819,
                Name = "timeLeft0",
                DisplayName = "Test Time Remaining 0",
                Description = "The remaining time for current test 0. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // A boolean status, so its default and value are bool false, while i16 statuses use 0
            // and float ones 0.0f; in every status parameter the literal type matches the
            // ValueType.
            _purgeComplete0 = new StatusParameter()
            {
                ParameterId = 35618820,
                Name = "purgeComplete0",
                DisplayName = "Purge Complete 0",
                Description = "Whether the purge cycle is complete for current test 0",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Gas volume accumulated during purge for slot 0, paired with purgeLimitGas0; liquid
            // and water follow as the same volume and limit pair.
            _purgeVolumeGas0 = new StatusParameter()
            {
                ParameterId = 35618821,
                Name = "purgeVolumeGas0",
                DisplayName = "Purge Volume Gas 0",
                Description = "The accumulated volume of gas during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Gas purge limit reported for slot 0, float, default 0.0.
            _purgeLimitGas0 = new StatusParameter()
            {
                ParameterId = 35618822,
                Name = "purgeLimitGas0",
                DisplayName = "Purge Limit Gas 0",
                Description = "The purge limit for gas for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid volume accumulated during purge, slot 0.
            _purgeVolumeLiquid0 = new StatusParameter()
            {
                ParameterId = 35618823,
                Name = "purgeVolumeLiquid0",
                DisplayName = "Purge Volume Liquid 0",
                Description = "The accumulated volume of liquid during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge limit, slot 0.
            _purgeLimitLiquid0 = new StatusParameter()
            {
                ParameterId = 35618824,
                Name = "purgeLimitLiquid0",
                DisplayName = "Purge Limit Liquid 0",
                Description = "The purge limit for liquid for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water volume accumulated during purge, slot 0.
            _purgeVolumeWater0 = new StatusParameter()
            {
                ParameterId = 35618825,
                Name = "purgeVolumeWater0",
                DisplayName = "Purge Volume Water 0",
                Description = "The accumulated volume of water during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge limit, slot 0; the eleven current-test values (IDs 35618816 to 35618826)
            // end here and the history values begin.
            _purgeLimitWater0 = new StatusParameter()
            {
                ParameterId = 35618826,
                Name = "purgeLimitWater0",
                DisplayName = "Purge Limit Water 0",
                Description = "The purge limit for water for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // History for the previous test (_N1): gas, liquid and water purge volumes, IDs
            // 35618827 to 35618829. History keeps volumes only, not limits.
            _purgeVolumeGas0_N1 = new StatusParameter()
            {
                ParameterId = 35618827,
                Name = "purgeVolumeGas0_N1",
                DisplayName = "Purge Volume Gas 0 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge volume of the previous slot 0 test.
            _purgeVolumeLiquid0_N1 = new StatusParameter()
            {
                ParameterId = 35618828,
                Name = "purgeVolumeLiquid0_N1",
                DisplayName = "Purge Volume Liquid 0 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge volume of the previous slot 0 test.
            _purgeVolumeWater0_N1 = new StatusParameter()
            {
                ParameterId = 35618829,
                Name = "purgeVolumeWater0_N1",
                DisplayName = "Purge Volume Water 0 Last",
                Description = "The accumulated volume of water during the purge state for last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // The same three volumes for the test before the previous one (_N2), IDs 35618830 to
            // 35618832; its DisplayName says N2 where the _N1 names say Last.
            _purgeVolumeGas0_N2 = new StatusParameter()
            {
                ParameterId = 35618830,
                Name = "purgeVolumeGas0_N2",
                DisplayName = "Purge Volume Gas 0 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge volume of the second last slot 0 test.
            _purgeVolumeLiquid0_N2 = new StatusParameter()
            {
                ParameterId = 35618831,
                Name = "purgeVolumeLiquid0_N2",
                DisplayName = "Purge Volume Liquid 0 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge volume of the second last slot 0 test.
            _purgeVolumeWater0_N2 = new StatusParameter()
            {
                ParameterId = 35618832,
                Name = "purgeVolumeWater0_N2",
                DisplayName = "Purge Volume Water 0 N2",
                Description = "The accumulated volume of water during the purge state for second last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Outcome flags: accepted and rejected are two separate booleans for each of the last
            // two tests, four flags in all, IDs 35618833 to 35618836.
            _testAccepted0_N1 = new StatusParameter()
            {
                ParameterId = 35618833,
                Name = "testAccepted0_N1",
                DisplayName = "Test Accepted 0 Last",
                Description = "Whether the last completed test 0 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Rejection flag of the previous slot 0 test.
            _testRejected0_N1 = new StatusParameter()
            {
                ParameterId = 35618834,
                Name = "testRejected0_N1",
                DisplayName = "Test Rejected 0 Last",
                Description = "Whether the last completed test 0 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Acceptance flag of the second last slot 0 test.
            _testAccepted0_N2 = new StatusParameter()
            {
                ParameterId = 35618835,
                Name = "testAccepted0_N2",
                DisplayName = "Test Accepted 0 N2",
                Description = "Whether the second last completed test 0 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Rejection flag of the second last slot 0 test.
            _testRejected0_N2 = new StatusParameter()
            {
                ParameterId = 35618836,
                Name = "testRejected0_N2",
                DisplayName = "Test Rejected 0 N2",
                Description = "Whether the second last completed test 0 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Purge time in minutes of the previous slot 0 test, ID 35618837.
            _timeInPurge0_N1 = new StatusParameter()
            {
                ParameterId = 35618837,
                Name = "timeInPurge0_N1",
                DisplayName = "Time in Purge 0 Last",
                Description = "The elapsed time in purge for the last test 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Purge time of the second last slot 0 test, ID 35618838, the last of slot 0's 23
            // status values.
            _timeInPurge0_N2 = new StatusParameter()
            {
                ParameterId = 35618838,
                Name = "timeInPurge0_N2",
                DisplayName = "Time in Purge 0 N2",
                Description = "The elapsed time in purge for the second last test 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };


            // Slot 1 status starts at 35618816 + 23 × 1 = 35618839 and ends at 35618861, in the
            // same member order as slot 0, with the same _wellTestStates table for its state code.
            _testState1 = new StatusParameter()
            {
                ParameterId = 35618839,
                Name = "testState1",
                DisplayName = "Test State 1",
                Description = "The state of well test 1",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minutes since start for slot 1, ID 35618840.
            _timeSinceStart1 = new StatusParameter()
            {
                ParameterId = 35618840,
                Name = "timeSinceStart1",
                DisplayName = "Time Since Start 1",
                Description = "The elapsed time since the start command was issued for current test 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minutes in purge for the current slot 1 test, ID 35618841.
            _timeInPurge1 = new StatusParameter()
            {
                ParameterId = 35618841,
                Name = "timeInPurge1",
                DisplayName = "Time in Purge 1",
                Description = "The elapsed time in purge for current test 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minutes remaining for slot 1, ID 35618842, valid only after purge per its
            // description.
            _timeLeft1 = new StatusParameter()
            {
                ParameterId = 35618842,
                Name = "timeLeft1",
                DisplayName = "Test Time Remaining 1",
                Description = "The remaining time for current test 1. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Purge completion flag for slot 1, bool, ID 35618843.
            _purgeComplete1 = new StatusParameter()
            {
                ParameterId = 35618843,
                Name = "purgeComplete1",
                DisplayName = "Purge Complete 1",
                Description = "Whether the purge cycle is complete for current test 1",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Gas purge volume for slot 1, ID 35618844, paired with the limit that follows.
            _purgeVolumeGas1 = new StatusParameter()
            {
                ParameterId = 35618844,
                Name = "purgeVolumeGas1",
                DisplayName = "Purge Volume Gas 1",
                Description = "The accumulated volume of gas during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Gas purge limit for slot 1, ID 35618845.
            _purgeLimitGas1 = new StatusParameter()
            {
                ParameterId = 35618845,
                Name = "purgeLimitGas1",
                DisplayName = "Purge Limit Gas 1",
                Description = "The purge limit for gas for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge volume for slot 1, ID 35618846.
            _purgeVolumeLiquid1 = new StatusParameter()
            {
                ParameterId = 35618846,
                Name = "purgeVolumeLiquid1",
                DisplayName = "Purge Volume Liquid 1",
                Description = "The accumulated volume of liquid during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge limit for slot 1, ID 35618847.
            _purgeLimitLiquid1 = new StatusParameter()
            {
                ParameterId = 35618847,
                Name = "purgeLimitLiquid1",
                DisplayName = "Purge Limit Liquid 1",
                Description = "The purge limit for liquid for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge volume for slot 1, ID 35618848.
            _purgeVolumeWater1 = new StatusParameter()
            {
                ParameterId = 35618848,
                Name = "purgeVolumeWater1",
                DisplayName = "Purge Volume Water 1",
                Description = "The accumulated volume of water during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge limit for slot 1, ID 35618849, closing the eleven current-test values.
            _purgeLimitWater1 = new StatusParameter()
            {
                ParameterId = 35618849,
                Name = "purgeLimitWater1",
                DisplayName = "Purge Limit Water 1",
                Description = "The purge limit for water for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Gas purge volume of the previous slot 1 test, ID 35618850.
            _purgeVolumeGas1_N1 = new StatusParameter()
            {
                ParameterId = 35618850,
                Name = "purgeVolumeGas1_N1",
                DisplayName = "Purge Volume Gas 1 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge volume of the previous slot 1 test, ID 35618851.
            _purgeVolumeLiquid1_N1 = new StatusParameter()
            {
                ParameterId = 35618851,
                Name = "purgeVolumeLiquid1_N1",
                DisplayName = "Purge Volume Liquid 1 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge volume of the previous slot 1 test, ID 35618852.
            _purgeVolumeWater1_N1 = new StatusParameter()
            {
                ParameterId = 35618852,
                Name = "purgeVolumeWater1_N1",
                DisplayName = "Purge Volume Water 1 Last",
                Description = "The accumulated volume of water during the purge state for last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Gas purge volume of the second last slot 1 test, ID 35618853.
            _purgeVolumeGas1_N2 = new StatusParameter()
            {
                ParameterId = 35618853,
                Name = "purgeVolumeGas1_N2",
                DisplayName = "Purge Volume Gas 1 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge volume of the second last slot 1 test, ID 35618854.
            _purgeVolumeLiquid1_N2 = new StatusParameter()
            {
                ParameterId = 35618854,
                Name = "purgeVolumeLiquid1_N2",
                DisplayName = "Purge Volume Liquid 1 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge volume of the second last slot 1 test, ID 35618855.
            _purgeVolumeWater1_N2 = new StatusParameter()
            {
                ParameterId = 35618855,
                Name = "purgeVolumeWater1_N2",
                DisplayName = "Purge Volume Water 1 N2",
                Description = "The accumulated volume of water during the purge state for second last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Acceptance flag of the previous slot 1 test, ID 35618856.
            _testAccepted1_N1 = new StatusParameter()
            {
                ParameterId = 35618856,
                Name = "testAccepted1_N1",
                DisplayName = "Test Accepted 1 Last",
                Description = "Whether the last completed test 1 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Rejection flag of the previous slot 1 test, ID 35618857.
            _testRejected1_N1 = new StatusParameter()
            {
                ParameterId = 35618857,
                Name = "testRejected1_N1",
                DisplayName = "Test Rejected 1 Last",
                Description = "Whether the last completed test 1 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Acceptance flag of the second last slot 1 test, ID 35618858.
            _testAccepted1_N2 = new StatusParameter()
            {
                ParameterId = 35618858,
                Name = "testAccepted1_N2",
                DisplayName = "Test Accepted 1 N2",
                Description = "Whether the second last completed test 1 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Rejection flag of the second last slot 1 test, ID 35618859.
            _testRejected1_N2 = new StatusParameter()
            {
                ParameterId = 35618859,
                Name = "testRejected1_N2",
                DisplayName = "Test Rejected 1 N2",
                Description = "Whether the second last completed test 1 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Purge time of the previous slot 1 test, minutes, ID 35618860.
            _timeInPurge1_N1 = new StatusParameter()
            {
                ParameterId = 35618860,
                Name = "timeInPurge1_N1",
                DisplayName = "Time in Purge 1 Last",
                Description = "The elapsed time in purge for the last test 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Purge time of the second last slot 1 test, ID 35618861, the last of slot 1's block.
            _timeInPurge1_N2 = new StatusParameter()
            {
                ParameterId = 35618861,
                Name = "timeInPurge1_N2",
                DisplayName = "Time in Purge 1 N2",
                Description = "The elapsed time in purge for the second last test 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };


            // Slot 2 status starts at 35618816 + 23 × 2 = 35618862 and ends at 35618884, again
            // labelling its state code through _wellTestStates.
            _testState2 = new StatusParameter()
            {
                ParameterId = 35618862,
                Name = "testState2",
                DisplayName = "Test State 2",
                Description = "The state of well test 2",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minutes since start for slot 2, ID 35618863.
            _timeSinceStart2 = new StatusParameter()
            {
                ParameterId = 35618863,
                Name = "timeSinceStart2",
                DisplayName = "Time Since Start 2",
                Description = "The elapsed time since the start command was issued for current test 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minutes in purge for the current slot 2 test, ID 35618864.
            _timeInPurge2 = new StatusParameter()
            {
                ParameterId = 35618864,
                Name = "timeInPurge2",
                DisplayName = "Time in Purge 2",
                Description = "The elapsed time in purge for current test 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Minutes remaining for slot 2, ID 35618865.
            _timeLeft2 = new StatusParameter()
            {
                ParameterId = 35618865,
                Name = "timeLeft2",
                DisplayName = "Test Time Remaining 2",
                Description = "The remaining time for current test 2. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Purge completion flag for slot 2, ID 35618866 (35618862 + 4, the fifth slot member).
            _purgeComplete2 = new StatusParameter()
            {
                ParameterId = 35618866,
                Name = "purgeComplete2",
                DisplayName = "Purge Complete 2",
                Description = "Whether the purge cycle is complete for current test 2",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Gas purge volume for slot 2, ID 35618867.
            _purgeVolumeGas2 = new StatusParameter()
            {
                ParameterId = 35618867,
                Name = "purgeVolumeGas2",
                DisplayName = "Purge Volume Gas 2",
                Description = "The accumulated volume of gas during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Gas purge limit for slot 2, ID 35618868.
            _purgeLimitGas2 = new StatusParameter()
            {
                ParameterId = 35618868,
                Name = "purgeLimitGas2",
                DisplayName = "Purge Limit Gas 2",
                Description = "The purge limit for gas for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge volume for slot 2, ID 35618869.
            _purgeVolumeLiquid2 = new StatusParameter()
            {
                ParameterId = 35618869,
                Name = "purgeVolumeLiquid2",
                DisplayName = "Purge Volume Liquid 2",
                Description = "The accumulated volume of liquid during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge limit for slot 2, ID 35618870.
            _purgeLimitLiquid2 = new StatusParameter()
            {
                ParameterId = 35618870,
                Name = "purgeLimitLiquid2",
                DisplayName = "Purge Limit Liquid 2",
                Description = "The purge limit for liquid for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge volume for slot 2, ID 35618871.
            _purgeVolumeWater2 = new StatusParameter()
            {
                ParameterId = 35618871,
                Name = "purgeVolumeWater2",
                DisplayName = "Purge Volume Water 2",
                Description = "The accumulated volume of water during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge limit for slot 2, ID 35618872, end of its current-test values.
            _purgeLimitWater2 = new StatusParameter()
            {
                ParameterId = 35618872,
                Name = "purgeLimitWater2",
                DisplayName = "Purge Limit Water 2",
                Description = "The purge limit for water for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Gas purge volume of the previous slot 2 test, ID 35618873.
            _purgeVolumeGas2_N1 = new StatusParameter()
            {
                ParameterId = 35618873,
                Name = "purgeVolumeGas2_N1",
                DisplayName = "Purge Volume Gas 2 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge volume of the previous slot 2 test, ID 35618874.
            _purgeVolumeLiquid2_N1 = new StatusParameter()
            {
                ParameterId = 35618874,
                Name = "purgeVolumeLiquid2_N1",
                DisplayName = "Purge Volume Liquid 2 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge volume of the previous slot 2 test, ID 35618875.
            _purgeVolumeWater2_N1 = new StatusParameter()
            {
                ParameterId = 35618875,
                Name = "purgeVolumeWater2_N1",
                DisplayName = "Purge Volume Water 2 Last",
                Description = "The accumulated volume of water during the purge state for last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Gas purge volume of the second last slot 2 test, ID 35618876.
            _purgeVolumeGas2_N2 = new StatusParameter()
            {
                ParameterId = 35618876,
                Name = "purgeVolumeGas2_N2",
                DisplayName = "Purge Volume Gas 2 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Liquid purge volume of the second last slot 2 test, ID 35618877.
            _purgeVolumeLiquid2_N2 = new StatusParameter()
            {
                ParameterId = 35618877,
                Name = "purgeVolumeLiquid2_N2",
                DisplayName = "Purge Volume Liquid 2 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Water purge volume of the second last slot 2 test, ID 35618878.
            _purgeVolumeWater2_N2 = new StatusParameter()
            {
                ParameterId = 35618878,
                Name = "purgeVolumeWater2_N2",
                DisplayName = "Purge Volume Water 2 N2",
                Description = "The accumulated volume of water during the purge state for second last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Acceptance flag of the previous slot 2 test, ID 35618879.
            _testAccepted2_N1 = new StatusParameter()
            {
                ParameterId = 35618879,
                Name = "testAccepted2_N1",
                DisplayName = "Test Accepted 2 Last",
                Description = "Whether the last completed test 2 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Rejection flag of the previous slot 2 test, ID 35618880.
            _testRejected2_N1 = new StatusParameter()
            {
                ParameterId = 35618880,
                Name = "testRejected2_N1",
                DisplayName = "Test Rejected 2 Last",
                Description = "Whether the last completed test 2 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Acceptance flag of the second last slot 2 test, ID 35618881.
            _testAccepted2_N2 = new StatusParameter()
            {
                ParameterId = 35618881,
                Name = "testAccepted2_N2",
                DisplayName = "Test Accepted 2 N2",
                Description = "Whether the second last completed test 2 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Rejection flag of the second last slot 2 test, ID 35618882.
            _testRejected2_N2 = new StatusParameter()
            {
                ParameterId = 35618882,
                Name = "testRejected2_N2",
                DisplayName = "Test Rejected 2 N2",
                Description = "Whether the second last completed test 2 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // Purge time of the previous slot 2 test, ID 35618883.
            _timeInPurge2_N1 = new StatusParameter()
            {
                ParameterId = 35618883,
                Name = "timeInPurge2_N1",
                DisplayName = "Time in Purge 2 Last",
                Description = "The elapsed time in purge for the last test 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Purge time of the second last slot 2 test, ID 35618884, the highest slot status ID;
            // the loop statistics continue from 35618885.
            _timeInPurge2_N2 = new StatusParameter()
            {
                ParameterId = 35618884,
                Name = "timeInPurge2_N2",
                DisplayName = "Time in Purge 2 N2",
                Description = "The elapsed time in purge for the second last test 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // GroupId 0 with Count 1, so there is one Modbus settings set for the app. This and
            // gasComps are the two groups given a ConfigGroupValidator, here ValidateModbus. Every
            // group receives an empty LogicalGroups list rather than leaving it unset.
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
                ConfigGroupValidator = new ValidateModbus(),
            };

            // GroupId 128, a single instance; no ConfigGroupValidator is assigned, so it keeps
            // whatever ConfigGroup gives it when none is set.
            _generalSettings = new ConfigGroup()
            {
                GroupId = 128,
                GroupName = "generalSettings",
                DisplayName = "General Settings",
                Description = "General Settings",
                BaseName = "General Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _ackEvents,
                    _realfloUserName,
                    _realfloPassword
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            // GroupId 129 with 32 instances; its GroupName is the string gasCompTest's
            // RefGroupName names, so renaming either one breaks the link between them.
            // ValidateGasComp is attached as its validator.
            _gasComps = new ConfigGroup()
            {
                GroupId = 129,
                GroupName = "gasComps",
                DisplayName = "Gas Compositions",
                Description = "Gas compositions to use in a well test",
                BaseName = "Gas Comp",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _methane,
                    _nitrogen,
                    _carbonDioxide,
                    _ethane,
                    _propane,
                    _water,
                    _hydrogenSulfide,
                    _hydrogen,
                    _carbonMonoxide,
                    _oxygen,
                    _iButane,
                    _nButane,
                    _iPentane,
                    _nPentane,
                    _nHexane,
                    _nHeptane,
                    _nOctane,
                    _nNonane,
                    _nDecane,
                    _helium,
                    _argon
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateGasComp()
            };

            // GroupId 130 with 32 instances, referenced by liquidProductTest through the name
            // liquidProducts; no validator is assigned.
            _liquidProducts = new ConfigGroup()
            {
                GroupId = 130,
                GroupName = "liquidProducts",
                DisplayName = "Liquid Products",
                Description = "Liquid products to use in a well test",
                BaseName = "Liquid Product",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _oilDensity,
                    _waterDensity,
                    _lowDensityThreshold,
                    _lowDensityHysteresis,
                    _userFactorOil,
                    _userFactorWater,
                    _constantDensity,
                    _constantWaterCut,
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            // GroupId 131 with 32 test definitions, referenced by name from all three wellOnTest
            // controls. The list puts the datalog pair before the gas block although their IDs
            // come last in the group.
            _wellTests = new ConfigGroup()
            {
                GroupId = 131,
                GroupName = "wellTests",
                DisplayName = "Well Tests",
                Description = "Well tests",
                BaseName = "Well Test",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _duration,
                    _batchTriggerRegister,
                    _enableDataLogCoil,
                    _datalogCoilRegister,
                    _enableGas,
                    _purgeVolumeGas,
                    _gasCompTest,
                    _realfloRunNumberGas,
                    _enableLiquid,
                    _purgeVolumeLiquid,
                    _liquidProductTest,
                    _realfloRunNumberLiquid,
                    _enableWater,
                    _purgeVolumeWater,
                    _realfloRunNumberWater
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            // Registration into the base starts only here, after every parameter and group exists:
            // identity first, then groups, controls and statuses.
            AppConfigInfo = _appInfo;
            // A new list each construction, so nothing registered in one instance carries over to
            // another.
            ConfigGroups = new List<ConfigGroup>();

            // Groups go in ascending GroupId order: 0, 128, 129, 130, 131.
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_generalSettings);
            ConfigGroups.Add(_gasComps);
            ConfigGroups.Add(_liquidProducts);
            ConfigGroups.Add(_wellTests);

            // 13 controls: publishStats, then for slots 0, 1 and 2 in turn the selector,
            // start/stop, accept and reject, which within each slot is ascending ID order.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);
            // Slot 0 controls, IDs 35635200 to 35635203.
            ControlParameters.Add(_wellOnTest0);
            ControlParameters.Add(_startTest0);
            ControlParameters.Add(_acceptTest0);
            ControlParameters.Add(_rejectTest0);
            // Slot 1 controls, IDs 35635204 to 35635207.
            ControlParameters.Add(_wellOnTest1);
            ControlParameters.Add(_startTest1);
            ControlParameters.Add(_acceptTest1);
            ControlParameters.Add(_rejectTest1);
            // Slot 2 controls, IDs 35635208 to 35635211.
            ControlParameters.Add(_wellOnTest2);
            ControlParameters.Add(_startTest2);
            ControlParameters.Add(_acceptTest2);
            ControlParameters.Add(_rejectTest2);

            // 75 statuses: the six loop statistics, then 23 per slot for slots 0, 1 and 2 (6 + 3 ×
            // 23 = 75). Within each slot the order matches ascending ParameterId.
            StatusParameters = new List<StatusParameter>();
            // Statistics are added first although their IDs are the highest of all status IDs.
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
            // Slot 0 block, IDs 35618816 to 35618838: eleven current-test values, then history.
            StatusParameters.Add(_testState0);
            StatusParameters.Add(_timeSinceStart0);
            StatusParameters.Add(_timeInPurge0);
            StatusParameters.Add(_timeLeft0);
            StatusParameters.Add(_purgeComplete0);
            StatusParameters.Add(_purgeVolumeGas0);
            StatusParameters.Add(_purgeLimitGas0);
            StatusParameters.Add(_purgeVolumeLiquid0);
            StatusParameters.Add(_purgeLimitLiquid0);
            StatusParameters.Add(_purgeVolumeWater0);
            StatusParameters.Add(_purgeLimitWater0);
            // History part of slot 0: the _N1 volumes, the _N2 volumes, the four outcome flags,
            // then the two purge times.
            StatusParameters.Add(_purgeVolumeGas0_N1);
            StatusParameters.Add(_purgeVolumeLiquid0_N1);
            StatusParameters.Add(_purgeVolumeWater0_N1);
            StatusParameters.Add(_purgeVolumeGas0_N2);
            StatusParameters.Add(_purgeVolumeLiquid0_N2);
            StatusParameters.Add(_purgeVolumeWater0_N2);
            StatusParameters.Add(_testAccepted0_N1);
            StatusParameters.Add(_testRejected0_N1);
            StatusParameters.Add(_testAccepted0_N2);
            StatusParameters.Add(_testRejected0_N2);
            StatusParameters.Add(_timeInPurge0_N1);
            StatusParameters.Add(_timeInPurge0_N2);
            // Slot 1 block, IDs 35618839 to 35618861, in the same member order as slot 0.
            StatusParameters.Add(_testState1);
            StatusParameters.Add(_timeSinceStart1);
            StatusParameters.Add(_timeInPurge1);
            StatusParameters.Add(_timeLeft1);
            StatusParameters.Add(_purgeComplete1);
            StatusParameters.Add(_purgeVolumeGas1);
            StatusParameters.Add(_purgeLimitGas1);
            StatusParameters.Add(_purgeVolumeLiquid1);
            StatusParameters.Add(_purgeLimitLiquid1);
            StatusParameters.Add(_purgeVolumeWater1);
            StatusParameters.Add(_purgeLimitWater1);
            StatusParameters.Add(_purgeVolumeGas1_N1);
            StatusParameters.Add(_purgeVolumeLiquid1_N1);
            StatusParameters.Add(_purgeVolumeWater1_N1);
            StatusParameters.Add(_purgeVolumeGas1_N2);
            StatusParameters.Add(_purgeVolumeLiquid1_N2);
            StatusParameters.Add(_purgeVolumeWater1_N2);
            StatusParameters.Add(_testAccepted1_N1);
            StatusParameters.Add(_testRejected1_N1);
            StatusParameters.Add(_testAccepted1_N2);
            StatusParameters.Add(_testRejected1_N2);
            StatusParameters.Add(_timeInPurge1_N1);
            StatusParameters.Add(_timeInPurge1_N2);
            // Slot 2 block, IDs 35618862 to 35618884, in the same member order again.
            StatusParameters.Add(_testState2);
            StatusParameters.Add(_timeSinceStart2);
            StatusParameters.Add(_timeInPurge2);
            StatusParameters.Add(_timeLeft2);
            StatusParameters.Add(_purgeComplete2);
            StatusParameters.Add(_purgeVolumeGas2);
            StatusParameters.Add(_purgeLimitGas2);
            StatusParameters.Add(_purgeVolumeLiquid2);
            StatusParameters.Add(_purgeLimitLiquid2);
            StatusParameters.Add(_purgeVolumeWater2);
            StatusParameters.Add(_purgeLimitWater2);
            StatusParameters.Add(_purgeVolumeGas2_N1);
            StatusParameters.Add(_purgeVolumeLiquid2_N1);
            StatusParameters.Add(_purgeVolumeWater2_N1);
            StatusParameters.Add(_purgeVolumeGas2_N2);
            StatusParameters.Add(_purgeVolumeLiquid2_N2);
            StatusParameters.Add(_purgeVolumeWater2_N2);
            StatusParameters.Add(_testAccepted2_N1);
            StatusParameters.Add(_testRejected2_N1);
            StatusParameters.Add(_testAccepted2_N2);
            StatusParameters.Add(_testRejected2_N2);
            StatusParameters.Add(_timeInPurge2_N1);
            StatusParameters.Add(_timeInPurge2_N2);

            // Runs only after every list is filled, so whatever it reads from ConfigGroups,
            // ControlParameters and StatusParameters is complete; calling it earlier would let it
            // see partial lists.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Produces an independent schema object through the same constructor as any other
        /// instance.
        /// </summary>
        public override App GetNewInstance()
        {
            // Runs the full constructor again, rebuilding every Dict, parameter and group, so the
            // new instance shares none of these objects with this one.
            return new WellTest_v0_5_8();
        }
    }
}

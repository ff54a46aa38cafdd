/*
 * Builds the complete parameter model of the well test application and contains no runtime logic.
 * The constructor creates every config, control and status parameter descriptor. It bundles the
 * config descriptors into five groups and registers everything with the App base through
 * ConfigGroups, ControlParameters and StatusParameters, then calls PopulateDefaultValues.
 * Reference parameters point into other groups by matching RefGroupName to GroupName, and
 * dictionary parameters point at the Dict fields, which field initializers create before the
 * constructor body runs. Three identical test slots, numbered 0, 1 and 2, each get their own
 * controls and status values, while the config groups are shared by all slots.
 */
using System.Collections.Generic;
using System;

#pragma warning disable
namespace ConfigurationWorker
{
    /// <summary>
    /// Derives from App and has no access modifier, so the class is internal to its assembly.
    /// Callers that hold it only as an App can still obtain another instance through the
    /// GetNewInstance override at the end.
    /// </summary>
    class WellTest_v0_9_1 : App
    {
        /// <summary>
        /// Assigned in the constructor with GroupId 0 and Count 1. It holds the enable flag and the
        /// four Modbus base addresses, and carries a ValidateModbus validator.
        /// </summary>
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// Single-instance group (Count 1) with GroupId 128. It holds the event-acknowledge flag
        /// and the two numeric credential values, and has no validator attached.
        /// </summary>
        private ConfigGroup _generalSettings;
        /// <summary>
        /// Group of 32 gas compositions. Its GroupName "gasComps" is the string that _gasCompTest
        /// names in RefGroupName, so renaming either side breaks the link between them.
        /// </summary>
        private ConfigGroup _gasComps;
        /// <summary>
        /// Group of 32 liquid products. _liquidProductTest points at it through the RefGroupName
        /// string "liquidProducts", which must keep matching this group's GroupName.
        /// </summary>
        private ConfigGroup _liquidProducts;
        /// <summary>
        /// Group of 32 well-test definitions. The three wellOnTest control parameters select one of
        /// these instances by index through RefGroupName "wellTests".
        /// </summary>
        private ConfigGroup _wellTests;

        // ConfigParameters
        private ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// Coils, contacts, inputs and holding addresses are the four UInt16 base addresses that
        /// sit in _modbusSettings after the enable flag.
        /// </summary>
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;
        private ConfigParameter _ackEvents;
        /// <summary>
        /// The user name and password fields are both full-range UInt16 numbers, not strings, and
        /// live in _generalSettings next to _ackEvents.
        /// </summary>
        private ConfigParameter _realfloUserName;
        private ConfigParameter _realfloPassword;
        /// <summary>
        /// The 21 fields from _methane to _argon make up one gas composition and are added to
        /// _gasComps in the same order as they are declared here.
        /// </summary>
        private ConfigParameter _methane;
        private ConfigParameter _nitrogen;
        private ConfigParameter _carbonDioxide;
        private ConfigParameter _ethane;
        private ConfigParameter _propane;
        private ConfigParameter _water;
        private ConfigParameter _hydrogenSulfide;
        private ConfigParameter _hydrogen;
        private ConfigParameter _carbonMonoxide;
        private ConfigParameter _oxygen;
        private ConfigParameter _iButane;
        private ConfigParameter _nButane;
        private ConfigParameter _iPentane;
        private ConfigParameter _nPentane;
        private ConfigParameter _nHexane;
        private ConfigParameter _nHeptane;
        private ConfigParameter _nOctane;
        private ConfigParameter _nNonane;
        private ConfigParameter _nDecane;
        private ConfigParameter _helium;
        private ConfigParameter _argon;
        /// <summary>
        /// The eight fields from _oilDensity to _constantWaterCut make up one liquid product in
        /// _liquidProducts.
        /// </summary>
        private ConfigParameter _oilDensity;
        private ConfigParameter _waterDensity;
        private ConfigParameter _lowDensityThreshold;
        private ConfigParameter _lowDensityHysteresis;
        private ConfigParameter _userFactorOil;
        private ConfigParameter _userFactorWater;
        private ConfigParameter _constantDensity;
        private ConfigParameter _constantWaterCut;
        /// <summary>
        /// The fields from _duration to _exportToCsv make up one well-test definition. All 16 of
        /// them are placed in _wellTests, though not in declaration order.
        /// </summary>
        private ConfigParameter _duration;
        private ConfigParameter _batchTriggerRegister;
        private ConfigParameter _enableDataLogCoil;
        private ConfigParameter _datalogCoilRegister;
        /// <summary>
        /// Gas, liquid and water each get an enable flag, a purge volume and a run number. Gas and
        /// liquid also get a reference into another group.
        /// </summary>
        private ConfigParameter _enableGas;
        private ConfigParameter _purgeVolumeGas;
        private ConfigParameter _gasCompTest;
        private ConfigParameter _realfloRunNumberGas;
        private ConfigParameter _enableLiquid;
        private ConfigParameter _purgeVolumeLiquid;
        private ConfigParameter _liquidProductTest;
        private ConfigParameter _realfloRunNumberLiquid;
        private ConfigParameter _enableWater;
        private ConfigParameter _purgeVolumeWater;
        private ConfigParameter _realfloRunNumberWater;
        private ConfigParameter _exportToCsv;

        // ControlParameters
        private ControlParameter _publishStats;
        /// <summary>
        /// Each slot 0, 1 and 2 has the same five controls: a well selector, start, stop, accept
        /// and reject. _publishStats is the only control that has no per-slot copy.
        /// </summary>
        private ControlParameter _wellOnTest0;
        private ControlParameter _startTest0;
        private ControlParameter _stopTest0;
        private ControlParameter _acceptTest0;
        private ControlParameter _rejectTest0;
        private ControlParameter _wellOnTest1;
        private ControlParameter _startTest1;
        private ControlParameter _stopTest1;
        private ControlParameter _acceptTest1;
        private ControlParameter _rejectTest1;
        private ControlParameter _wellOnTest2;
        private ControlParameter _startTest2;
        private ControlParameter _stopTest2;
        private ControlParameter _acceptTest2;
        private ControlParameter _rejectTest2;

        // StatusParameters
        private StatusParameter _cycleCount;
        /// <summary>
        /// With _cycleCount, these six runtime statistics are shared by the whole app rather than
        /// copied per slot. Their ids come after all three slot blocks.
        /// </summary>
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        /// <summary>
        /// Slot 0 status runs from here to _timeInPurge0_N2, 23 parameters in all. Slots 1 and 2
        /// repeat the same 23-member shape below.
        /// </summary>
        private StatusParameter _testState0;
        private StatusParameter _timeSinceStart0;
        private StatusParameter _timeInPurge0;
        private StatusParameter _timeLeft0;
        private StatusParameter _purgeComplete0;
        /// <summary>
        /// Purge volume and purge limit come as a pair for each fluid (gas, liquid, water), all
        /// typed as float.
        /// </summary>
        private StatusParameter _purgeVolumeGas0;
        private StatusParameter _purgeLimitGas0;
        private StatusParameter _purgeVolumeLiquid0;
        private StatusParameter _purgeLimitLiquid0;
        private StatusParameter _purgeVolumeWater0;
        private StatusParameter _purgeLimitWater0;
        /// <summary>
        /// Only volumes, accept and reject flags, purge time and test time have _N1 and _N2 history
        /// fields. Test state, time since start, time left, purge complete and the purge limits
        /// have none.
        /// </summary>
        private StatusParameter _purgeVolumeGas0_N1;
        private StatusParameter _purgeVolumeLiquid0_N1;
        private StatusParameter _purgeVolumeWater0_N1;
        private StatusParameter _purgeVolumeGas0_N2;
        private StatusParameter _purgeVolumeLiquid0_N2;
        private StatusParameter _purgeVolumeWater0_N2;
        /// <summary>
        /// Accepted and rejected are separate bools rather than one combined state, so both false
        /// is a representable combination, and it is the default.
        /// </summary>
        private StatusParameter _testAccepted0_N1;
        private StatusParameter _testRejected0_N1;
        private StatusParameter _testAccepted0_N2;
        private StatusParameter _testRejected0_N2;
        private StatusParameter _timeInPurge0_N1;
        private StatusParameter _timeInPurge0_N2;
        /// <summary>
        /// Slot 1 status block, with the same 23 parameters in the same order as slot 0.
        /// </summary>
        private StatusParameter _testState1;
        private StatusParameter _timeSinceStart1;
        private StatusParameter _timeInPurge1;
        private StatusParameter _timeLeft1;
        private StatusParameter _purgeComplete1;
        private StatusParameter _purgeVolumeGas1;
        private StatusParameter _purgeLimitGas1;
        private StatusParameter _purgeVolumeLiquid1;
        private StatusParameter _purgeLimitLiquid1;
        private StatusParameter _purgeVolumeWater1;
        private StatusParameter _purgeLimitWater1;
        private StatusParameter _purgeVolumeGas1_N1;
        private StatusParameter _purgeVolumeLiquid1_N1;
        private StatusParameter _purgeVolumeWater1_N1;
        private StatusParameter _purgeVolumeGas1_N2;
        private StatusParameter _purgeVolumeLiquid1_N2;
        private StatusParameter _purgeVolumeWater1_N2;
        private StatusParameter _testAccepted1_N1;
        private StatusParameter _testRejected1_N1;
        private StatusParameter _testAccepted1_N2;
        private StatusParameter _testRejected1_N2;
        private StatusParameter _timeInPurge1_N1;
        private StatusParameter _timeInPurge1_N2;
        /// <summary>
        /// Slot 2 status block, again 23 parameters in the slot 0 order.
        /// </summary>
        private StatusParameter _testState2;
        private StatusParameter _timeSinceStart2;
        private StatusParameter _timeInPurge2;
        private StatusParameter _timeLeft2;
        private StatusParameter _purgeComplete2;
        private StatusParameter _purgeVolumeGas2;
        private StatusParameter _purgeLimitGas2;
        private StatusParameter _purgeVolumeLiquid2;
        private StatusParameter _purgeLimitLiquid2;
        private StatusParameter _purgeVolumeWater2;
        private StatusParameter _purgeLimitWater2;
        private StatusParameter _purgeVolumeGas2_N1;
        private StatusParameter _purgeVolumeLiquid2_N1;
        private StatusParameter _purgeVolumeWater2_N1;
        private StatusParameter _purgeVolumeGas2_N2;
        private StatusParameter _purgeVolumeLiquid2_N2;
        private StatusParameter _purgeVolumeWater2_N2;
        private StatusParameter _testAccepted2_N1;
        private StatusParameter _testRejected2_N1;
        private StatusParameter _testAccepted2_N2;
        private StatusParameter _testRejected2_N2;
        private StatusParameter _timeInPurge2_N1;
        private StatusParameter _timeInPurge2_N2;
        /// <summary>
        /// The test-time fields for all three slots are declared and registered after the slot
        /// blocks rather than inside them. They use float minutes, where the other elapsed-time
        /// fields use Int16 minutes.
        /// </summary>
        private StatusParameter _testTime0;
        private StatusParameter _testTime0_N1;
        private StatusParameter _testTime0_N2;
        private StatusParameter _testTime1;
        private StatusParameter _testTime1_N1;
        private StatusParameter _testTime1_N2;
        private StatusParameter _testTime2;
        private StatusParameter _testTime2_N1;
        private StatusParameter _testTime2_N2;

        // Dicts
        private Dict _wellTestStates = new Dict() { 
            Name = "wellTestStates",
            DisplayName = "Well Test State",
            Dictionary = new SortedDictionary<int, string>() {{ 0, "None" }, { 1, "Start Test" }, { 2, "Wait for Realflo" }, { 3, "Configure Realflo" }, { 4, "Stop Test" }, { 5, "Purge" }, { 6, "Test" }, { 7, "Accept or Reject Test" }}
        };

        // Named Dicts
        private Dict _startTest = new Dict() {
            Name = "startTest",
            DisplayName = "Start Test",
            Dictionary = new SortedDictionary<int, string>() {{ 0, "None" }, { 1, "Start Test" }}
        };

        /// <summary>
        /// Two-entry dictionary with keys 0 and 1, matching the 0..1 MinValue and MaxValue of
        /// stopTest0, stopTest1 and stopTest2. All three controls reference this one instance.
        /// </summary>
        private Dict _stopTest = new Dict() {
            Name = "stopTest",
            DisplayName = "Stop Test",
            Dictionary = new SortedDictionary<int, string>() {{ 0, "None" }, { 1, "Stop Test" }}
        };

        /// <summary>
        /// Shared by acceptTest0, acceptTest1 and acceptTest2. Its keys 0 and 1 cover the whole
        /// allowed range of those controls, so every legal value has a label.
        /// </summary>
        private Dict _acceptTest = new Dict() {
            Name = "acceptTest",
            DisplayName = "Accept Test",
            Dictionary = new SortedDictionary<int, string>() {{ 0, "None" }, { 1, "Accept Test" }}
        };

        /// <summary>
        /// Shared by the three reject controls in the same way as the accept dictionary. Key 1
        /// labels the command value and key 0 the idle value.
        /// </summary>
        private Dict _rejectTest = new Dict() {
            Name = "rejectTest",
            DisplayName = "Reject Test",
            Dictionary = new SortedDictionary<int, string>() {{ 0, "None" }, { 1, "Reject Test" }}
        };

        /// <summary>
        /// Exposes the eight-entry state dictionary that testState0, testState1 and testState2
        /// reference. Its keys 0..7 are the only labelled values of those Int16 status parameters.
        /// </summary>
        public Dict WellTestState
        {
            // Returns the private field itself, so callers receive the same Dict object the status
            // parameters were given.
            get { return _wellTestStates; }
        }
        /// <summary>
        /// Read-only access to the start dictionary that the three start controls share.
        /// </summary>
        public Dict StartTest
        {
            // Returns the _startTest field reference; there is no setter, so outside code cannot
            // swap the object.
            get { return _startTest; }
        }
        /// <summary>
        /// Read-only access to the stop dictionary shared by the three stop controls.
        /// </summary>
        public Dict StopTest
        {
            get { return _stopTest; }
        }
        /// <summary>
        /// Read-only access to the accept dictionary used by acceptTest0, acceptTest1 and
        /// acceptTest2.
        /// </summary>
        public Dict AcceptTest
        {
            get { return _acceptTest; }
        }
        /// <summary>
        /// Read-only access to the reject dictionary used by the three reject controls.
        /// </summary>
        public Dict RejectTest
        {
            get { return _rejectTest; }
        }

        /// <summary>
        /// Created per instance by a field initializer and handed to the base AppConfigInfo
        /// property in the constructor. Version 0.9.1 matches the suffix of the class name, and
        /// VersionInfo carries the human-readable change text.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo
        {
            AppNumber = AppNumbers.WellTest,
            Version = new System.Version(0, 9, 1),
            VersionInfo = "Optionally export accepted test data to the filesystem on the RTU in CSV format.",
            CompileTime = new System.DateTime(2020, 3, 16)
            };

        /// <summary>
        /// Runs the parameterless base constructor first. C# runs field initializers before that
        /// base call, so the Dict fields and _appInfo already exist when the body below assigns
        /// them into descriptors.
        /// </summary>
        public WellTest_v0_9_1() : base()
        {
            // Base-class flag assigned once per instance. The constructor itself never reads it
            // back.
            ExtModbusSupported = true;
            
            // Config booleans store 0 and 1 as int with ValueType boool, while control and status
            // booleans use bool. The default of 0 leaves Modbus configuration off. This id series,
            // 33554432..33554436, stands apart from the 35xxxxxx ids used everywhere else.
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 33554432,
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

            // Coil base address in 1..4096, default 501. The contacts range below is this same
            // span shifted by 10000: 1 + 10000 = 10001 and 4096 + 10000 = 14096.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = 33554433,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (UInt16)1,
                MaxValue = (UInt16)4096,
                DefaultValue = (UInt16)501,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Uses the conventional 1xxxx Modbus numbering for contacts. The default of 10501 is
            // the coil default of 501 plus 10000, which keeps the two blocks aligned.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = 33554434,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (UInt16)10001,
                MaxValue = (UInt16)14096,
                DefaultValue = (UInt16)10501,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Input registers use the 3xxxx numbering, 30001..39999. This span is wider than the
            // 4096 addresses allowed for coils and contacts, and the default is 31301.
            _inputsAddress = new ConfigParameter
            {
                ParameterId = 33554435,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (UInt16)30001,
                MaxValue = (UInt16)39999,
                DefaultValue = (UInt16)31301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Holding registers use the 4xxxx numbering, 40001..49999, with a default of 40801.
            // All four address parameters are UInt16, and 49999 fits well under the 65535 limit.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 33554436,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (UInt16)40001,
                MaxValue = (UInt16)49999,
                DefaultValue = (UInt16)40801,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // First member of generalSettings, starting the 35651584 id series. Like every config
            // boolean it holds an int 0 or 1, and the default of 0 leaves automatic
            // acknowledgement off.
            _ackEvents = new ConfigParameter
            {
                ParameterId = 35651584,
                Name = "ackEvents",
                DisplayName = "Acknowledge Events",
                Description = "Whether to automatically acknowledge events generated by Realflo",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // A number, not text: a UInt16 over the full 0..65535 range with a default of 1.
            _realfloUserName = new ConfigParameter
            {
                ParameterId = 35651585,
                Name = "realfloUserName",
                DisplayName = "Realflo User Name",
                Description = "The user name for Realflo",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (UInt16)0,
                MaxValue = (UInt16)65535,
                DefaultValue = (UInt16)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Same UInt16 0..65535 layout and default of 1 as the user name. The two sit next to
            // each other in generalSettings.
            _realfloPassword = new ConfigParameter
            {
                ParameterId = 35651586,
                Name = "realfloPassword",
                DisplayName = "Realflo Password",
                Description = "The password for Realflo",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (UInt16)0,
                MaxValue = (UInt16)65535,
                DefaultValue = (UInt16)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The only component whose default is 1. With the other 20 components defaulting to 0,
            // the defaults of one composition sum to exactly 1.0.
            _methane = new ConfigParameter
            {
                ParameterId = 35667968,
                Name = "methane",
                DisplayName = "Methane",
                Description = "The fraction of methane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Every component is a float fraction bounded 0..1. The ids run consecutively from
            // 35667968 for methane to 35667988 for argon, 21 in all.
            _nitrogen = new ConfigParameter
            {
                ParameterId = 35667969,
                Name = "nitrogen",
                DisplayName = "Nitrogen",
                Description = "The fraction of nitrogen in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // These descriptors bound each fraction on its own. The only group-level hook for gas
            // compositions is the ValidateGasComp object attached to _gasComps.
            _carbonDioxide = new ConfigParameter
            {
                ParameterId = 35667970,
                Name = "carbonDioxide",
                DisplayName = "Carbon Dioxide",
                Description = "The fraction of carbon dioxide in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Bounds 0..1 mean a single component could be set to 1 while methane also stays at 1;
            // the descriptors alone allow that pair.
            _ethane = new ConfigParameter
            {
                ParameterId = 35667971,
                Name = "ethane",
                DisplayName = "Ethane",
                Description = "The fraction of ethane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Same float 0..1 range and zero default as the other non-methane components.
            _propane = new ConfigParameter
            {
                ParameterId = 35667972,
                Name = "propane",
                DisplayName = "Propane",
                Description = "The fraction of propane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // A gas-phase fraction inside a composition, separate from the water run, water
            // density and water purge parameters further down.
            _water = new ConfigParameter
            {
                ParameterId = 35667973,
                Name = "water",
                DisplayName = "Water",
                Description = "The fraction of water in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Fraction bounded 0..1 with a zero default, id 35667974 in the consecutive gas
            // series.
            _hydrogenSulfide = new ConfigParameter
            {
                ParameterId = 35667974,
                Name = "hydrogenSulfide",
                DisplayName = "Hydrogen Sulfide",
                Description = "The fraction of hydrogen sulfide in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Zero-default fraction, id 35667975. Its place in the _gasComps list matches its id
            // order.
            _hydrogen = new ConfigParameter
            {
                ParameterId = 35667975,
                Name = "hydrogen",
                DisplayName = "Hydrogen",
                Description = "The fraction of hydrogen in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Zero-default fraction, id 35667976, with the same bounds as every other component.
            _carbonMonoxide = new ConfigParameter
            {
                ParameterId = 35667976,
                Name = "carbonMonoxide",
                DisplayName = "Carbon Monoxide",
                Description = "The fraction of carbon monoxide in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Zero-default fraction, id 35667977. It is the last of the ten components listed
            // before the isomer-named hydrocarbons.
            _oxygen = new ConfigParameter
            {
                ParameterId = 35667977,
                Name = "oxygen",
                DisplayName = "Oxygen",
                Description = "The fraction of oxygen in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // The Name identifier drops the hyphen that DisplayName keeps, so Name stays a plain
            // identifier while the display text keeps the chemical prefix.
            _iButane = new ConfigParameter
            {
                ParameterId = 35667978,
                Name = "iButane",          // i-Butane
                DisplayName = "i-Butane",
                Description = "The fraction of i-butane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Same naming split as iButane: camel-case Name, hyphenated DisplayName.
            _nButane = new ConfigParameter
            {
                ParameterId = 35667979,
                Name = "nButane",          // n-Butane
                DisplayName = "n-Butane",
                Description = "The fraction of n-butane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Pentane isomers follow the butanes, ids 35667980 and 35667981.
            _iPentane = new ConfigParameter
            {
                ParameterId = 35667980,
                Name = "iPentane",          // i-Pentane
                DisplayName = "i-Pentane",
                Description = "The fraction of i-pentane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            _nPentane = new ConfigParameter
            {
                ParameterId = 35667981,
                Name = "nPentane",          // n-Pentane
                DisplayName = "n-Pentane",
                Description = "The fraction of n-pentane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // The straight-chain series runs from n-hexane through n-decane, ids
            // 35667982..35667986, all zero-default fractions.
            _nHexane = new ConfigParameter
            {
                ParameterId = 35667982,
                Name = "nHexane",          // n-Hexane
                DisplayName = "n-Hexane",
                Description = "The fraction of n-hexane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            _nHeptane = new ConfigParameter
            {
                ParameterId = 35667983,
                Name = "nHeptane",          // n-Heptane
                DisplayName = "n-Heptane",
                Description = "The fraction of n-heptane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            _nOctane = new ConfigParameter
            {
                ParameterId = 35667984,
                Name = "nOctane",          // n-Octane
                DisplayName = "n-Octane",
                Description = "The fraction of n-octane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            _nNonane = new ConfigParameter
            {
                ParameterId = 35667985,
                Name = "nNonane",          // n-Nonane
                DisplayName = "n-Nonane",
                Description = "The fraction of n-nonane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Last of the straight-chain hydrocarbons, id 35667986, followed only by helium and
            // argon.
            _nDecane = new ConfigParameter
            {
                ParameterId = 35667986,
                Name = "nDecane",          // n-Decane
                DisplayName = "n-Decane",
                Description = "The fraction of n-decane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Zero-default fraction, id 35667987.
            _helium = new ConfigParameter
            {
                ParameterId = 35667987,
                Name = "helium",
                DisplayName = "Helium",
                Description = "The fraction of helium in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Last component, id 35667988. Removing or inserting a component here also requires
            // the matching change to the _gasComps list below.
            _argon = new ConfigParameter
            {
                ParameterId = 35667988,
                Name = "argon",
                DisplayName = "Argon",
                Description = "The fraction of argon in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Starts the liquid-product id series at 35684352, which is 16384 above the gas series
            // start of 35667968. The status, control, general, gas, liquid and well-test series
            // are each spaced 16384 apart.
            _oilDensity = new ConfigParameter
            {
                ParameterId = 35684352,
                Name = "oilDensity",
                DisplayName = "Base Oil Density",
                Description = "The oil density for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)10000,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Shares the float 0..10000 range and zero default of the oil density.
            _waterDensity = new ConfigParameter
            {
                ParameterId = 35684353,
                Name = "waterDensity",
                DisplayName = "Base Water Density",
                Description = "The water density for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)10000,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Same 0..10000 float range as the two base densities, with a default of 0.
            _lowDensityThreshold = new ConfigParameter
            {
                ParameterId = 35684354,
                Name = "lowDensityThreshold",
                DisplayName = "Low Density Threshold",
                Description = "The low density threshold for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)10000,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // The only liquid-product parameter that is not float. It is a UInt16 in seconds, so
            // at most 65535 s, roughly 18.2 hours.
            _lowDensityHysteresis = new ConfigParameter
            {
                ParameterId = 35684355,
                Name = "lowDensityHysteresis",
                DisplayName = "Low Density Hysteresis",
                Description = "The low density hysteresis for this liquid product",
                Units = new string[] { "s" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (UInt16)0,
                MaxValue = (UInt16)65535,
                DefaultValue = (UInt16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // The oil and water user factors are bounded 0..1 and default to 1, the top of their
            // range.
            _userFactorOil = new ConfigParameter
            {
                ParameterId = 35684356,
                Name = "userFactorOil",
                DisplayName = "User Factor Oil",
                Description = "The user factor for oil (shrinkage) for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Mirrors userFactorOil exactly: float 0..1, default 1.
            _userFactorWater = new ConfigParameter
            {
                ParameterId = 35684357,
                Name = "userFactorWater",
                DisplayName = "User Factor Water",
                Description = "The user factor for water (shrinkage) for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)1,
                DefaultValue = (float)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // The minimum is 0.01 instead of 0, so the descriptor excludes zero. The default of
            // 800 sits inside 0.01..10000.
            _constantDensity = new ConfigParameter
            {
                ParameterId = 35684358,
                Name = "constantDensity",
                DisplayName = "Constant Density",
                Description = "The density value when Realflo is configured to use a constant density. Not required if Realflo is not configured to use a constant density",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0.01,
                MaxValue = (float)10000,
                DefaultValue = (float)800,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Percent units give a range of 0..100, not the 0..1 used for the gas fractions, so a
            // water cut of 25 here means a quarter.
            _constantWaterCut = new ConfigParameter
            {
                ParameterId = 35684359,
                Name = "constantWaterCut",
                DisplayName = "Constant Water Cut",
                Description = "The water cut value when Realflo is configured to use a constant water cut. Not required if Realflo is not configued to use a constant water cut",
                Units = new string[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)100,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Float hours from 0.01 (36 seconds) to 720 (30 days), default 24. It is the first
            // member of wellTests and starts the 35700736 id series.
            _duration = new ConfigParameter
            {
                ParameterId = 35700736,
                Name = "duration",
                DisplayName = "Test Duration",
                Description = "The test duration in hours",
                Units = new string[] { "h" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0.01,
                MaxValue = (float)720,
                DefaultValue = (float)24,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // UInt16 in 1..4096, the same span as the coil addresses, with a default of 21. One
            // value per well-test definition covers all the runs that test uses.
            _batchTriggerRegister = new ConfigParameter
            {
                ParameterId = 35700737,
                Name = "batchTriggerRegister",
                DisplayName = "Batch Trigger Register",
                Description = "The register which controls batch measurement for the Realflo runs that are used in this test. All Realflo runs used in this test must be configured to use the same batch trigger register",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (UInt16)1,
                MaxValue = (UInt16)4096,
                DefaultValue = (UInt16)21,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Its id, 35700749, comes after the water run number's 35700748, yet it is listed in
            // wellTests before enableGas. The group order therefore does not follow id order.
            _enableDataLogCoil = new ConfigParameter
            {
                ParameterId = 35700749,
                Name = "enableDataLogCoil",
                DisplayName = "Enable Datalog Coil",
                Description = "Whether to enable writing to the Datalog Coil Register. When disabled the Datalog Coil Register will not be used",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The only config parameter in this class whose ContainsModbusType is digital rather
            // than none. Its range of 1..4096 matches the coil base address, and its default is
            // 101.
            _datalogCoilRegister = new ConfigParameter
            {
                ParameterId = 35700750,
                Name = "datalogCoilRegister",
                DisplayName = "Datalog Coil Register",
                Description = "A coil that is used to trigger datalogging using the Datalog App. The coil is set when a test is accepted. The coil will be cleared by the Datalog App. ",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = (UInt16)1,
                MaxValue = (UInt16)4096,
                DefaultValue = (UInt16)101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Config boolean as int 0 or 1, default 0. A fresh well-test definition therefore
            // starts with gas, liquid and water all disabled.
            _enableGas = new ConfigParameter
            {
                ParameterId = 35700738,
                Name = "enableGas",
                DisplayName = "Enable Gas",
                Description = "Whether this well test includes a gas run",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Purge volumes for all three fluids allow float 0..100000 with a default of 0.
            _purgeVolumeGas = new ConfigParameter
            {
                ParameterId = 35700739,
                Name = "purgeVolumeGas",
                DisplayName = "Purge Volume Gas",
                Description = "The volume of gas to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)100000,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Reference parameter whose Int16 index selects one of the 32 gasComps instances.
            // Count 32 gives indices 0 to Count - 1 = 31, which is why MaxValue is 31.
            _gasCompTest = new ConfigParameter
            {
                ParameterId = 35700740,
                Name = "gasCompTest",
                DisplayName = "Gas Composition",
                Description = "The gas composition for this well test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Int16)0,
                MaxValue = (Int16)31,
                DefaultValue = (Int16)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "gasComps",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Int16 run number in 1..10. The gas, liquid and water defaults are 1, 2 and 3, so a
            // fresh definition does not point two fluids at the same run.
            _realfloRunNumberGas = new ConfigParameter
            {
                ParameterId = 35700741,
                Name = "realfloRunNumberGas",
                DisplayName = "Realflo Run Gas",
                Description = "The Realflo run number for the gas run used in this well test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Int16)1,
                MaxValue = (Int16)10,
                DefaultValue = (Int16)1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Int 0 or 1 with a default of 0, the same as the gas and water enable flags.
            _enableLiquid = new ConfigParameter
            {
                ParameterId = 35700742,
                Name = "enableLiquid",
                DisplayName = "Enable Liquid",
                Description = "Whether this well test includes a liquid run",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Same 0..100000 float range and zero default as the gas purge volume.
            _purgeVolumeLiquid = new ConfigParameter
            {
                ParameterId = 35700743,
                Name = "purgeVolumeLiquid",
                DisplayName = "Purge Volume Liquid",
                Description = "The volume of liquid to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)100000,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Indexes liquidProducts the same way, 0..31 for a Count of 32. The default of 0
            // points at the first product instance.
            _liquidProductTest = new ConfigParameter
            {
                ParameterId = 35700744,
                Name = "liquidProductTest",
                DisplayName = "Liquid Product",
                Description = "The liquid product for this well test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Int16)0,
                MaxValue = (Int16)31,
                DefaultValue = (Int16)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "liquidProducts",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Run number 1..10 with a default of 2, one above the gas default.
            _realfloRunNumberLiquid = new ConfigParameter
            {
                ParameterId = 35700745,
                Name = "realfloRunNumberLiquid",
                DisplayName = "Realflo Run Liquid",
                Description = "The Realflo run number for the liquid run used in this well test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Int16)1,
                MaxValue = (Int16)10,
                DefaultValue = (Int16)2,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Unlike gas and liquid, water has no reference into another group, only an enable
            // flag, a purge volume and a run number.
            _enableWater = new ConfigParameter
            {
                ParameterId = 35700746,
                Name = "enableWater",
                DisplayName = "Enable Water",
                Description = "Whether this well test includes a water run",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Float 0..100000 with a default of 0, matching the other two purge volumes.
            _purgeVolumeWater = new ConfigParameter
            {
                ParameterId = 35700747,
                Name = "purgeVolumeWater",
                DisplayName = "Purge Volume Water",
                Description = "The volume of water to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0,
                MaxValue = (float)100000,
                DefaultValue = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Run number 1..10 with a default of 3, the last of the three distinct defaults.
            _realfloRunNumberWater = new ConfigParameter
            {
                ParameterId = 35700748,
                Name = "realfloRunNumberWater",
                DisplayName = "Realflo Run Water",
                Description = "The Realflo run number for the water run used in this well test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (Int16)1,
                MaxValue = (Int16)10,
                DefaultValue = (Int16)3,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Highest id in the well-test series, 35700751, and the last member listed in that
            // group. The default of 0 keeps export off.
            _exportToCsv = new ConfigParameter
            {
                ParameterId = 35700751,
                Name = "exportToCsv",
                DisplayName = "Export to CSV",
                Description = "Whether to export accepted well test data to a CSV file",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Control booleans use bool for MinValue, MaxValue, DefaultValue and Value. Its id,
            // 35635212, falls between the last reject id (35635211) and the first stop id
            // (35635213).
            _publishStats = new ControlParameter
            {
                ParameterId = 35635212,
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

            // Control references work like config references: an Int16 0..31 indexing the 32
            // wellTests instances. Value starts equal to DefaultValue, as it does for every
            // control here.
            _wellOnTest0 = new ControlParameter
            {
                ParameterId = 35635200,
                Name = "wellOnTest0",
                DisplayName = "Well On Test 0",
                Description = "Choose which well to test for test 0",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)31,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "wellTests",
                ValueType = ControlParameterValueTypes.i16
            };

            // Dictionary controls set IsDictValue and point at a shared Dict. MinValue 0 and
            // MaxValue 1 match the two keys of _startTest.
            _startTest0 = new ControlParameter
            {
                ParameterId = 35635201,
                Name = "startTest0",
                DisplayName = "Start Test 0",
                Description = "Start test 0",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // The stop ids 35635213..35635215 come after publishStats, while the selector, start,
            // accept and reject ids of each slot sit in the 35635200..35635211 block.
            _stopTest0 = new ControlParameter
            {
                ParameterId = 35635213,
                Name = "stopTest0",
                DisplayName = "Stop Test 0",
                Description = "Stop test 0",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Int16 0..1 labelled through _acceptTest, starting at 0, the None entry.
            _acceptTest0 = new ControlParameter
            {
                ParameterId = 35635202,
                Name = "acceptTest0",
                DisplayName = "Accept Test 0",
                Description = "Accept test 0",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };
            
            // Same layout as the accept control but labelled through _rejectTest. The 0..1 range
            // allows a single command value.
            _rejectTest0 = new ControlParameter
            {
                ParameterId = 35635203,
                Name = "rejectTest0",
                DisplayName = "Reject Test 0",
                Description = "Reject test 0",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Slot 1 ids advance by 4 from slot 0 (35635200 to 35635204), one step each for
            // selector, start, accept and reject.
            _wellOnTest1 = new ControlParameter
            {
                ParameterId = 35635204,
                Name = "wellOnTest1",
                DisplayName = "Well On Test 1",
                Description = "Choose which well to test for test 1",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)31,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "wellTests",
                ValueType = ControlParameterValueTypes.i16
            };

            // Reuses the _startTest instance already given to startTest0, so all three start
            // controls share one dictionary object.
            _startTest1 = new ControlParameter
            {
                ParameterId = 35635205,
                Name = "startTest1",
                DisplayName = "Start Test 1",
                Description = "Start test 1",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 35635214, one after stopTest0's 35635213, since the stop ids form their own run.
            _stopTest1 = new ControlParameter
            {
                ParameterId = 35635214,
                Name = "stopTest1",
                DisplayName = "Stop Test 1",
                Description = "Stop test 1",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 35635206 continues slot 1's stride-4 block after the selector and start ids.
            _acceptTest1 = new ControlParameter
            {
                ParameterId = 35635206,
                Name = "acceptTest1",
                DisplayName = "Accept Test 1",
                Description = "Accept test 1",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Closes slot 1's block at 35635207. Slot 2 picks up at 35635208.
            _rejectTest1 = new ControlParameter
            {
                ParameterId = 35635207,
                Name = "rejectTest1",
                DisplayName = "Reject Test 1",
                Description = "Reject test 1",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // A third independent selector into the same 32 wellTests instances. Nothing in these
            // descriptors stops two slots from selecting the same index.
            _wellOnTest2 = new ControlParameter
            {
                ParameterId = 35635208,
                Name = "wellOnTest2",
                DisplayName = "Well On Test 2",
                Description = "Choose which well to test for test 2",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)31,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "wellTests",
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 35635209, labelled through the shared _startTest dictionary like the other two
            // start controls.
            _startTest2 = new ControlParameter
            {
                ParameterId = 35635209,
                Name = "startTest2",
                DisplayName = "Start or Stop Test 2",
                Description = "Start test 2",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Last stop id, 35635215, which is also the highest control id.
            _stopTest2 = new ControlParameter
            {
                ParameterId = 35635215,
                Name = "stopTest2",
                DisplayName = "Stop Test 2",
                Description = "Stop test 2",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 35635210, shared _acceptTest dictionary, range 0..1.
            _acceptTest2 = new ControlParameter
            {
                ParameterId = 35635210,
                Name = "acceptTest2",
                DisplayName = "Accept Test 2",
                Description = "Accept test 2",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 35635211, the last of the stride-4 block. 35635200 + 2×4 + 3 = 35635211.
            _rejectTest2 = new ControlParameter
            {
                ParameterId = 35635211,
                Name = "rejectTest2",
                DisplayName = "Reject Test 2",
                Description = "Reject test 2",
                Units = new string[] { "" },
                MinValue = (Int16)0,
                MaxValue = (Int16)1,
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Status Parameters
            _cycleCount = new StatusParameter
            {
                ParameterId = 35618885,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new string[] { "" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Timing statistics are Int16 milliseconds. Status parameters carry no MinValue or
            // MaxValue, only DefaultValue and Value.
            _executionMax = new StatusParameter
            {
                ParameterId = 35618886,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 milliseconds with a default of 0, like the maximum above it.
            _executionMin = new StatusParameter
            {
                ParameterId = 35618887,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 milliseconds. The id, 35618888, sits in the run of six statistics from
            // 35618885 to 35618890.
            _executionAvg = new StatusParameter
            {
                ParameterId = 35618888,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Measures the gap between consecutive loop executions rather than the loop's own
            // duration. It is Int16 milliseconds.
            _callbackMax = new StatusParameter
            {
                ParameterId = 35618889,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new string[] { "ms" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Last of the six statistics, id 35618890. The test-time ids continue at 35618891.
            _callbackAvg = new StatusParameter
            {
                ParameterId = 35618890,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new string[] { "ms" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Its Dict has keys 0..7, so the Int16 value maps to one of eight labels, and the
            // default of 0 maps to the None entry. Its id, 35618816, starts the status series.
            _testState0 = new StatusParameter
            {
                ParameterId = 35618816,
                Name = "testState0",
                DisplayName = "Test State 0",
                Description = "The state of well test 0",
                Units = new string[] { "" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 minutes, unlike the float minutes of testTime0.
            _timeSinceStart0 = new StatusParameter
            {
                ParameterId = 35618817,
                Name = "timeSinceStart0",
                DisplayName = "Time Since Start 0",
                Description = "The elapsed time since the start command was issued for current test 0",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 minutes with a default of 0. Its history copies are _timeInPurge0_N1 and
            // _timeInPurge0_N2.
            _timeInPurge0 = new StatusParameter
            {
                ParameterId = 35618818,
                Name = "timeInPurge0",
                DisplayName = "Time in Purge 0",
                Description = "The elapsed time in purge for current test 0",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 minutes. It has no _N1 or _N2 history copy.
            _timeLeft0 = new StatusParameter
            {
                ParameterId = 35618819,
                Name = "timeLeft0",
                DisplayName = "Test Time Remaining 0",
                Description = "The remaining time for current test 0. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Status booleans use bool, matching the control booleans rather than the int 0 and 1
            // of the config booleans.
            _purgeComplete0 = new StatusParameter
            {
                ParameterId = 35618820,
                Name = "purgeComplete0",
                DisplayName = "Purge Complete 0",
                Description = "Whether the purge cycle is complete for current test 0",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Float starting at 0. Each fluid gets a volume and limit pair in gas, liquid, water
            // order.
            _purgeVolumeGas0 = new StatusParameter
            {
                ParameterId = 35618821,
                Name = "purgeVolumeGas0",
                DisplayName = "Purge Volume Gas 0",
                Description = "The accumulated volume of gas during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float limit paired with the gas volume just above. It keeps no history copies.
            _purgeLimitGas0 = new StatusParameter
            {
                ParameterId = 35618822,
                Name = "purgeLimitGas0",
                DisplayName = "Purge Limit Gas 0",
                Description = "The purge limit for gas for current test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Liquid volume and limit take ids 35618823 and 35618824, directly after the gas pair.
            _purgeVolumeLiquid0 = new StatusParameter
            {
                ParameterId = 35618823,
                Name = "purgeVolumeLiquid0",
                DisplayName = "Purge Volume Liquid 0",
                Description = "The accumulated volume of liquid during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float limit for liquid, default 0.
            _purgeLimitLiquid0 = new StatusParameter
            {
                ParameterId = 35618824,
                Name = "purgeLimitLiquid0",
                DisplayName = "Purge Limit Liquid 0",
                Description = "The purge limit for liquid for current test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Water volume and limit take ids 35618825 and 35618826, closing the three pairs.
            _purgeVolumeWater0 = new StatusParameter
            {
                ParameterId = 35618825,
                Name = "purgeVolumeWater0",
                DisplayName = "Purge Volume Water 0",
                Description = "The accumulated volume of water during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float limit for water. It is the last per-fluid limit in slot 0.
            _purgeLimitWater0 = new StatusParameter
            {
                ParameterId = 35618826,
                Name = "purgeLimitWater0",
                DisplayName = "Purge Limit Water 0",
                Description = "The purge limit for water for current test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // The three _N1 volumes take ids 35618827..35618829, in gas, liquid, water order.
            _purgeVolumeGas0_N1 = new StatusParameter
            {
                ParameterId = 35618827,
                Name = "purgeVolumeGas0_N1",
                DisplayName = "Purge Volume Gas 0 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N1 liquid volume, default 0.
            _purgeVolumeLiquid0_N1 = new StatusParameter
            {
                ParameterId = 35618828,
                Name = "purgeVolumeLiquid0_N1",
                DisplayName = "Purge Volume Liquid 0 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N1 water volume, completing the _N1 trio.
            _purgeVolumeWater0_N1 = new StatusParameter
            {
                ParameterId = 35618829,
                Name = "purgeVolumeWater0_N1",
                DisplayName = "Purge Volume Water 0 Last",
                Description = "The accumulated volume of water during the purge state for last test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // The _N2 volumes follow at ids 35618830..35618832, in the same fluid order as the _N1
            // trio.
            _purgeVolumeGas0_N2 = new StatusParameter
            {
                ParameterId = 35618830,
                Name = "purgeVolumeGas0_N2",
                DisplayName = "Purge Volume Gas 0 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N2 liquid volume, default 0.
            _purgeVolumeLiquid0_N2 = new StatusParameter
            {
                ParameterId = 35618831,
                Name = "purgeVolumeLiquid0_N2",
                DisplayName = "Purge Volume Liquid 0 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N2 water volume, id 35618832.
            _purgeVolumeWater0_N2 = new StatusParameter
            {
                ParameterId = 35618832,
                Name = "purgeVolumeWater0_N2",
                DisplayName = "Purge Limit Liquid 0 N2",
                Description = "The accumulated volume of water during the purge state for second last test 0",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Bool default false. Together with testRejected0_N1 it describes the _N1 outcome as
            // two flags.
            _testAccepted0_N1 = new StatusParameter
            {
                ParameterId = 35618833,
                Name = "testAccepted0_N1",
                DisplayName = "Test Accepted 0 Last",
                Description = "Whether the last completed test 0 was accepted",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Bool default false, the partner of testAccepted0_N1.
            _testRejected0_N1 = new StatusParameter
            {
                ParameterId = 35618834,
                Name = "testRejected0_N1",
                DisplayName = "Test Rejected 0 Last",
                Description = "Whether the last completed test 0 was rejected",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // _N2 accept flag, id 35618835.
            _testAccepted0_N2 = new StatusParameter
            {
                ParameterId = 35618835,
                Name = "testAccepted0_N2",
                DisplayName = "Test Accepted 0 N2",
                Description = "Whether the second last completed test 0 was accepted",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // _N2 reject flag, id 35618836.
            _testRejected0_N2 = new StatusParameter
            {
                ParameterId = 35618836,
                Name = "testRejected0_N2",
                DisplayName = "Test Rejected 0 N2",
                Description = "Whether the second last completed test 0 was rejected",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Int16 minutes, matching the type of the live timeInPurge0.
            _timeInPurge0_N1 = new StatusParameter
            {
                ParameterId = 35618837,
                Name = "timeInPurge0_N1",
                DisplayName = "Time in Purge 0 Last",
                Description = "The elapsed time in purge for the last test 0",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Last member of slot 0's block, id 35618838. 35618816 + 22 = 35618838, so the block
            // holds 23 ids.
            _timeInPurge0_N2 = new StatusParameter
            {
                ParameterId = 35618838,
                Name = "timeInPurge0_N2",
                DisplayName = "Time in Purge 0 N2",
                Description = "The elapsed time in purge for the second last test 0",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 1's block starts at 35618839, 23 above slot 0's 35618816, and shares
            // _wellTestStates with the other two slots.
            _testState1 = new StatusParameter
            {
                ParameterId = 35618839,
                Name = "testState1",
                DisplayName = "Test State 1",
                Description = "The state of well test 1",
                Units = new string[] { "" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 minutes, same layout as timeSinceStart0.
            _timeSinceStart1 = new StatusParameter
            {
                ParameterId = 35618840,
                Name = "timeSinceStart1",
                DisplayName = "Time Since Start 1",
                Description = "The elapsed time since the start command was issued for current test 1",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 minutes for slot 1's current purge.
            _timeInPurge1 = new StatusParameter
            {
                ParameterId = 35618841,
                Name = "timeInPurge1",
                DisplayName = "Time in Purge 1",
                Description = "The elapsed time in purge for current test 1",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 minutes with no history copies, as in slot 0.
            _timeLeft1 = new StatusParameter
            {
                ParameterId = 35618842,
                Name = "timeLeft1",
                DisplayName = "Test Time Remaining 1",
                Description = "The remaining time for current test 1. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Bool default false for slot 1.
            _purgeComplete1 = new StatusParameter
            {
                ParameterId = 35618843,
                Name = "purgeComplete1",
                DisplayName = "Purge Complete 1",
                Description = "Whether the purge cycle is complete for current test 1",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Slot 1 gas volume. The per-fluid pairs follow the same gas, liquid, water order as
            // slot 0.
            _purgeVolumeGas1 = new StatusParameter
            {
                ParameterId = 35618844,
                Name = "purgeVolumeGas1",
                DisplayName = "Purge Volume Gas 1",
                Description = "The accumulated volume of gas during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 gas limit, float, default 0.
            _purgeLimitGas1 = new StatusParameter
            {
                ParameterId = 35618845,
                Name = "purgeLimitGas1",
                DisplayName = "Purge Limit Gas 1",
                Description = "The purge limit for gas for current test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 liquid volume, float.
            _purgeVolumeLiquid1 = new StatusParameter
            {
                ParameterId = 35618846,
                Name = "purgeVolumeLiquid1",
                DisplayName = "Purge Volume Liquid 1",
                Description = "The accumulated volume of liquid during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 liquid limit, float.
            _purgeLimitLiquid1 = new StatusParameter
            {
                ParameterId = 35618847,
                Name = "purgeLimitLiquid1",
                DisplayName = "Purge Limit Liquid 1",
                Description = "The purge limit for liquid for current test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 water volume, float.
            _purgeVolumeWater1 = new StatusParameter
            {
                ParameterId = 35618848,
                Name = "purgeVolumeWater1",
                DisplayName = "Purge Volume Water 1",
                Description = "The accumulated volume of water during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 water limit, the last per-fluid limit in this slot.
            _purgeLimitWater1 = new StatusParameter
            {
                ParameterId = 35618849,
                Name = "purgeLimitWater1",
                DisplayName = "Purge Limit Water 1",
                Description = "The purge limit for water for current test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 _N1 volumes start here at 35618850, ordered gas, liquid, water.
            _purgeVolumeGas1_N1 = new StatusParameter
            {
                ParameterId = 35618850,
                Name = "purgeVolumeGas1_N1",
                DisplayName = "Purge Volume Gas 1 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N1 liquid volume for slot 1.
            _purgeVolumeLiquid1_N1 = new StatusParameter
            {
                ParameterId = 35618851,
                Name = "purgeVolumeLiquid1_N1",
                DisplayName = "Purge Volume Liquid 1 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N1 water volume for slot 1.
            _purgeVolumeWater1_N1 = new StatusParameter
            {
                ParameterId = 35618852,
                Name = "purgeVolumeWater1_N1",
                DisplayName = "Purge Volume Water 1 Last",
                Description = "The accumulated volume of water during the purge state for last test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 _N2 volumes at 35618853..35618855.
            _purgeVolumeGas1_N2 = new StatusParameter
            {
                ParameterId = 35618853,
                Name = "purgeVolumeGas1_N2",
                DisplayName = "Purge Volume Gas 1 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N2 liquid volume for slot 1.
            _purgeVolumeLiquid1_N2 = new StatusParameter
            {
                ParameterId = 35618854,
                Name = "purgeVolumeLiquid1_N2",
                DisplayName = "Purge Volume Liquid 1 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N2 water volume for slot 1.
            _purgeVolumeWater1_N2 = new StatusParameter
            {
                ParameterId = 35618855,
                Name = "purgeVolumeWater1_N2",
                DisplayName = "Purge Volume Water 1 N2",
                Description = "The accumulated volume of water during the purge state for second last test 1",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Bool _N1 accept flag for slot 1, default false.
            _testAccepted1_N1 = new StatusParameter
            {
                ParameterId = 35618856,
                Name = "testAccepted1_N1",
                DisplayName = "Test Accepted 1 Last",
                Description = "Whether the last completed test 1 was accepted",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Bool _N1 reject flag for slot 1.
            _testRejected1_N1 = new StatusParameter
            {
                ParameterId = 35618857,
                Name = "testRejected1_N1",
                DisplayName = "Test Rejected 1 Last",
                Description = "Whether the last completed test 1 was rejected",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Bool _N2 accept flag for slot 1.
            _testAccepted1_N2 = new StatusParameter
            {
                ParameterId = 35618858,
                Name = "testAccepted1_N2",
                DisplayName = "Test Accepted 1 N2",
                Description = "Whether the second last completed test 1 was accepted",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Bool _N2 reject flag for slot 1.
            _testRejected1_N2 = new StatusParameter
            {
                ParameterId = 35618859,
                Name = "testRejected1_N2",
                DisplayName = "Test Rejected 1 N2",
                Description = "Whether the second last completed test 1 was rejected",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Int16 minutes _N1 purge time for slot 1.
            _timeInPurge1_N1 = new StatusParameter
            {
                ParameterId = 35618860,
                Name = "timeInPurge1_N1",
                DisplayName = "Time in Purge 1 Last",
                Description = "The elapsed time in purge for the last test 1",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Last member of slot 1's block, id 35618861. 35618839 + 22 = 35618861.
            _timeInPurge1_N2 = new StatusParameter
            {
                ParameterId = 35618861,
                Name = "timeInPurge1_N2",
                DisplayName = "Time in Purge 1 N2",
                Description = "The elapsed time in purge for the second last test 1",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 2 starts at 35618862, another 23 on: 35618816 + 2×23 = 35618862.
            _testState2 = new StatusParameter
            {
                ParameterId = 35618862,
                Name = "testState2",
                DisplayName = "Test State 2",
                Description = "The state of well test 2",
                Units = new string[] { "" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 minutes for slot 2, same layout as the other slots.
            _timeSinceStart2 = new StatusParameter
            {
                ParameterId = 35618863,
                Name = "timeSinceStart2",
                DisplayName = "Time Since Start 2",
                Description = "The elapsed time since the start command was issued for current test 2",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 minutes of purge time for slot 2's current test.
            _timeInPurge2 = new StatusParameter
            {
                ParameterId = 35618864,
                Name = "timeInPurge2",
                DisplayName = "Time in Purge 2",
                Description = "The elapsed time in purge for current test 2",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Int16 minutes of remaining time for slot 2, with no history copies.
            _timeLeft2 = new StatusParameter
            {
                ParameterId = 35618865,
                Name = "timeLeft2",
                DisplayName = "Test Time Remaining 2",
                Description = "The remaining time for current test 2. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Bool default false for slot 2.
            _purgeComplete2 = new StatusParameter
            {
                ParameterId = 35618866,
                Name = "purgeComplete2",
                DisplayName = "Purge Complete 2",
                Description = "Whether the purge cycle is complete for current test 2",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Slot 2 gas volume, float, first of the three volume and limit pairs.
            _purgeVolumeGas2 = new StatusParameter
            {
                ParameterId = 35618867,
                Name = "purgeVolumeGas2",
                DisplayName = "Purge Volume Gas 2",
                Description = "The accumulated volume of gas during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 gas limit, float.
            _purgeLimitGas2 = new StatusParameter
            {
                ParameterId = 35618868,
                Name = "purgeLimitGas2",
                DisplayName = "Purge Limit Gas 2",
                Description = "The purge limit for gas for current test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 liquid volume, float.
            _purgeVolumeLiquid2 = new StatusParameter
            {
                ParameterId = 35618869,
                Name = "purgeVolumeLiquid2",
                DisplayName = "Purge Volume Liquid 2",
                Description = "The accumulated volume of liquid during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 liquid limit, float.
            _purgeLimitLiquid2 = new StatusParameter
            {
                ParameterId = 35618870,
                Name = "purgeLimitLiquid2",
                DisplayName = "Purge Limit Liquid 2",
                Description = "The purge limit for liquid for current test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 water volume, float.
            _purgeVolumeWater2 = new StatusParameter
            {
                ParameterId = 35618871,
                Name = "purgeVolumeWater2",
                DisplayName = "Purge Volume Water 2",
                Description = "The accumulated volume of water during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 water limit, float.
            _purgeLimitWater2 = new StatusParameter
            {
                ParameterId = 35618872,
                Name = "purgeLimitWater2",
                DisplayName = "Purge Limit Water 2",
                Description = "The purge limit for water for current test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 _N1 volumes at 35618873..35618875.
            _purgeVolumeGas2_N1 = new StatusParameter
            {
                ParameterId = 35618873,
                Name = "purgeVolumeGas2_N1",
                DisplayName = "Purge Volume Gas 2 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N1 liquid volume for slot 2.
            _purgeVolumeLiquid2_N1 = new StatusParameter
            {
                ParameterId = 35618874,
                Name = "purgeVolumeLiquid2_N1",
                DisplayName = "Purge Volume Liquid 2 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N1 water volume for slot 2.
            _purgeVolumeWater2_N1 = new StatusParameter
            {
                ParameterId = 35618875,
                Name = "purgeVolumeWater2_N1",
                DisplayName = "Purge Volume Water 2 Last",
                Description = "The accumulated volume of water during the purge state for last test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 _N2 volumes at 35618876..35618878.
            _purgeVolumeGas2_N2 = new StatusParameter
            {
                ParameterId = 35618876,
                Name = "purgeVolumeGas2_N2",
                DisplayName = "Purge Volume Gas 2 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N2 liquid volume for slot 2.
            _purgeVolumeLiquid2_N2 = new StatusParameter
            {
                ParameterId = 35618877,
                Name = "purgeVolumeLiquid2_N2",
                DisplayName = "Purge Volume Liquid 2 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N2 water volume for slot 2.
            _purgeVolumeWater2_N2 = new StatusParameter
            {
                ParameterId = 35618878,
                Name = "purgeVolumeWater2_N2",
                DisplayName = "Purge Volumen Water 2 N2",
                Description = "The accumulated volume of water during the purge state for second last test 2",
                Units = new string[] { "" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Bool _N1 accept flag for slot 2.
            _testAccepted2_N1 = new StatusParameter
            {
                ParameterId = 35618879,
                Name = "testAccepted2_N1",
                DisplayName = "Test Accepted 2 Last",
                Description = "Whether the last completed test 2 was accepted",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Bool _N1 reject flag for slot 2.
            _testRejected2_N1 = new StatusParameter
            {
                ParameterId = 35618880,
                Name = "testRejected2_N1",
                DisplayName = "Test Rejected 2 Last",
                Description = "Whether the last completed test 2 was rejected",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Bool _N2 accept flag for slot 2.
            _testAccepted2_N2 = new StatusParameter
            {
                ParameterId = 35618881,
                Name = "testAccepted2_N2",
                DisplayName = "Test Accepted 2 N2",
                Description = "Whether the second last completed test 2 was accepted",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Bool _N2 reject flag for slot 2.
            _testRejected2_N2 = new StatusParameter
            {
                ParameterId = 35618882,
                Name = "testRejected2_N2",
                DisplayName = "Test Rejected 2 N2",
                Description = "Whether the second last completed test 2 was rejected",
                Units = new string[] { "" },
                DefaultValue = (bool)false,
                Value = (bool)false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Int16 minutes _N1 purge time for slot 2.
            _timeInPurge2_N1 = new StatusParameter
            {
                ParameterId = 35618883,
                Name = "timeInPurge2_N1",
                DisplayName = "Time in Purge 2 Last",
                Description = "The elapsed time in purge for the last test 2",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Last member of slot 2's block, id 35618884. The six statistics continue at 35618885.
            _timeInPurge2_N2 = new StatusParameter
            {
                ParameterId = 35618884,
                Name = "timeInPurge2_N2",
                DisplayName = "Time in Purge 2 N2",
                Description = "The elapsed time in purge for the second last test 2",
                Units = new string[] { "minutes" },
                DefaultValue = (Int16)0,
                Value = (Int16)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Ids 35618891..35618899 follow the six statistics, three per slot in live, _N1, _N2
            // order. These are float minutes, so fractions of a minute survive.
            _testTime0 = new StatusParameter
            {
                ParameterId = 35618891,
                Name = "testTime0",
                DisplayName = "Test Time 0",
                Description = "The elapsed time for test 0. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N1 test time for slot 0.
            _testTime0_N1 = new StatusParameter
            {
                ParameterId = 35618892,
                Name = "testTime0_N1",
                DisplayName = "Test Time 0 Last",
                Description = "The elapsed time for the last test 0. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N2 test time for slot 0.
            _testTime0_N2 = new StatusParameter
            {
                ParameterId = 35618893,
                Name = "testTime0_N2",
                DisplayName = "Test Time 0 N2",
                Description = "The elapsed time for the second last test 0. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1's three test-time ids start at 35618894.
            _testTime1 = new StatusParameter
            {
                ParameterId = 35618894,
                Name = "testTime1",
                DisplayName = "Test Time 1",
                Description = "The elapsed time for test 1. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N1 test time for slot 1.
            _testTime1_N1 = new StatusParameter
            {
                ParameterId = 35618895,
                Name = "testTime1_N1",
                DisplayName = "Test Time 1 Last",
                Description = "The elapsed time for the last test 1. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N2 test time for slot 1.
            _testTime1_N2 = new StatusParameter
            {
                ParameterId = 35618896,
                Name = "testTime1_N2",
                DisplayName = "Test Time 1 N2",
                Description = "The elapsed time for the second last test 1. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2's three test-time ids start at 35618897.
            _testTime2 = new StatusParameter
            {
                ParameterId = 35618897,
                Name = "testTime2",
                DisplayName = "Test Time 2",
                Description = "The elapsed time for test 2. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Float _N1 test time for slot 2.
            _testTime2_N1 = new StatusParameter
            {
                ParameterId = 35618898,
                Name = "testTime2_N1",
                DisplayName = "Test Time 2 Last",
                Description = "The elapsed time for the last test 2. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Last status parameter and highest status id, 35618899.
            _testTime2_N2 = new StatusParameter
            {
                ParameterId = 35618899,
                Name = "testTime2_N2",
                DisplayName = "Test Time 2 N2",
                Description = "The elapsed time for the second last test 2. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = (float)0,
                Value = (float)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Count 1 makes this a single-instance group. ValidateModbus is attached as its
            // ConfigGroupValidator, and LogicalGroups starts empty.
            _modbusSettings = new ConfigGroup
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter> {
                    _modbusConfigEnabled,
                    _coilsAddress,
                    _contactsAddress,
                    _inputsAddress,
                    _holdingAddress
                },
                LogicalGroups = new List<LogicalGroup>(),
            ConfigGroupValidator = new ValidateModbus()
            };

            // GroupId 128, Count 1, no validator. It holds the acknowledge flag and the two
            // credential numbers.
            _generalSettings = new ConfigGroup
            {
                GroupId = 128,
                GroupName = "generalSettings",
                DisplayName = "General Settings",
                Description = "General Settings",
                BaseName = "General Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter> {
                    _ackEvents,
                    _realfloUserName,
                    _realfloPassword
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            // Count 32 instances, each holding all 21 components. This Count is what makes 31 the
            // top index in _gasCompTest.
            _gasComps = new ConfigGroup
            {
                GroupId = 129,
                GroupName = "gasComps",
                DisplayName = "Gas Compositions",
                Description = "Gas compositions to use in a well test",
                BaseName = "Gas Comp",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> {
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

            // Count 32 instances of eight product parameters. No validator is attached, so only
            // per-parameter bounds apply in this code.
            _liquidProducts = new ConfigGroup
            {
                GroupId = 130,
                GroupName = "liquidProducts",
                DisplayName = "Liquid Products",
                Description = "Liquid products to use in a well test",
                BaseName = "Liquid Product",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> {
                    _oilDensity,
                    _waterDensity,
                    _lowDensityThreshold,
                    _lowDensityHysteresis,
                    _userFactorOil,
                    _userFactorWater,
                    _constantDensity,
                    _constantWaterCut
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            // Count 32 well-test definitions, the pool that wellOnTest0, wellOnTest1 and
            // wellOnTest2 index into.
            _wellTests = new ConfigGroup
            {
                GroupId = 131,
                GroupName = "wellTests",
                DisplayName = "Well Tests",
                Description = "Well tests",
                BaseName = "Well Test",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> {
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
                    _realfloRunNumberWater,
                    _exportToCsv
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            // Hands the per-instance _appInfo to the base class.
            AppConfigInfo = _appInfo;

            // Each base-class list is replaced with a new one and then filled. The order of the
            // Add calls sets the order of each list.
            ConfigGroups = 
                new List<ConfigGroup>();
            // The groups are added with GroupIds in ascending order: 0, 128, 129, 130, 131.
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_generalSettings);
            ConfigGroups.Add(_gasComps);
            ConfigGroups.Add(_liquidProducts);
            ConfigGroups.Add(_wellTests);

            // Sixteen controls in total: publishStats plus five per slot for three slots.
            ControlParameters = 
                new List<ControlParameter>();
            // publishStats goes first, ahead of the slot controls, even though its id is higher
            // than theirs.
            ControlParameters.Add(_publishStats);
            // Slot 0 controls are added as selector, start, stop, accept, reject. Slots 1 and 2
            // repeat that order.
            ControlParameters.Add(_wellOnTest0);
            ControlParameters.Add(_startTest0);
            ControlParameters.Add(_stopTest0);
            ControlParameters.Add(_acceptTest0);
            ControlParameters.Add(_rejectTest0);
            ControlParameters.Add(_wellOnTest1);
            ControlParameters.Add(_startTest1);
            ControlParameters.Add(_stopTest1);
            ControlParameters.Add(_acceptTest1);
            ControlParameters.Add(_rejectTest1);
            ControlParameters.Add(_wellOnTest2);
            ControlParameters.Add(_startTest2);
            ControlParameters.Add(_stopTest2);
            ControlParameters.Add(_acceptTest2);
            ControlParameters.Add(_rejectTest2);

            // 84 entries in total: 6 statistics, 23 per slot for three slots, and 9 test times (6
            // + 69 + 9 = 84).
            StatusParameters = 
                new List<StatusParameter>();
                // The statistics are added first, even though their ids come after the slot
                // blocks.
                StatusParameters.Add(_cycleCount);
                StatusParameters.Add(_executionMax);
                StatusParameters.Add(_executionMin);
                StatusParameters.Add(_executionAvg);
                StatusParameters.Add(_callbackMax);
                StatusParameters.Add(_callbackAvg);
                // Slot 0's 23 entries are added in id order from 35618816.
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
                // Slot 1's 23 entries are added in id order from 35618839.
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
                // Slot 2's 23 entries are added in id order from 35618862.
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
                // The nine test times go last, matching their position at the end of the id range.
                StatusParameters.Add(_testTime0);
                StatusParameters.Add(_testTime0_N1);
                StatusParameters.Add(_testTime0_N2);
                StatusParameters.Add(_testTime1);
                StatusParameters.Add(_testTime1_N1);
                StatusParameters.Add(_testTime1_N2);
                StatusParameters.Add(_testTime2);
                StatusParameters.Add(_testTime2_N1);
                StatusParameters.Add(_testTime2_N2);

            // Called last, after AppConfigInfo and all three lists are assigned, so it runs
            // against the complete set of descriptors.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Returns a new, fully constructed instance. Every descriptor, Dict and AppConfigInfo
        /// comes from field initializers or the constructor, so the new instance shares no
        /// parameter objects with this one.
        /// </summary>
        public override App GetNewInstance()
        {
            // Goes through the same constructor path, so the new instance gets its own descriptors
            // and its own call to PopulateDefaultValues.
            return new WellTest_v0_9_1();
        }
    }
}

/*
 * Builds, for one version of the well-test app, the complete parameter model: five configuration
 * groups, sixteen control parameters, eighty-four status parameters and five integer-to-label
 * dictionaries. The constructor works in a fixed order. For each group it creates the
 * configuration parameters and then the group that lists them. It then creates the control and
 * status parameters, fills the ConfigGroups, ControlParameters and StatusParameters lists
 * inherited from App, attaches the version record and calls PopulateDefaultValues last. Reference
 * parameters link the pieces by index: each of three test slots picks one of 32 well-test
 * configurations, and each configuration picks one of 32 gas compositions and one of 32 liquid
 * products. GetNewInstance builds a fresh object, so no parameter, group or dictionary is shared
 * between instances.
 */
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Subclass of App that only supplies data. Apart from the GetNewInstance override it defines
    /// no methods, and all of its work happens once in the constructor, which fills collections
    /// inherited from App.
    /// </summary>
    class WellTest_v0_8_0 : App
    {
        /// <summary>
        /// Returns the same Dict object that testState0, testState1 and testState2 point to, so
        /// labels read here are the labels those status values use. Its keys run 0 to 7 with no
        /// gaps, so a state number outside that range has no label in this dictionary.
        /// </summary>
        public Dict WellTestState { get { return _wellTestStates; } }
        /// <summary>
        /// Returns the shared start-command dictionary. startTest0, startTest1 and startTest2 all
        /// hold this one object, so an edit to its entries shows up in all three test slots at
        /// once.
        /// </summary>
        public Dict StartTest { get { return _startTest; } }
        /// <summary>
        /// Shared in the same way by stopTest0, stopTest1 and stopTest2, all three holding this
        /// single object.
        /// </summary>
        public Dict StopTest { get { return _stopTest; } }
        /// <summary>
        /// Shared by acceptTest0, acceptTest1 and acceptTest2. Only keys 0 and 1 exist, matching
        /// the 0 to 1 limits set on those controls.
        /// </summary>
        public Dict AcceptTest { get { return _acceptTest; } }
        /// <summary>
        /// Shared by rejectTest0, rejectTest1 and rejectTest2. It is built like the accept
        /// dictionary, with a 'None' entry at 0 and the command label at 1.
        /// </summary>
        public Dict RejectTest { get { return _rejectTest; } }

        /// <summary>
        /// Version record handed to the inherited AppConfigInfo property near the end of the
        /// constructor. AppNumber selects the well-test app, and Version 0.8.0 repeats the suffix
        /// of the class name, so a class copied for another version needs both changed together.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo
        {
            AppNumber = AppNumbers.WellTest,
            Version = new System.Version(0, 8, 0),
            VersionInfo = "Change limits and default value for Constant Water Cut setting in Liquid Products group",
            CompileTime = new System.DateTime(2019, 01, 19)
        };

        // Well Test App has integer values that are dictionaries
        private Dict _wellTestStates = new Dict
        {
            Name = "wellTestStates",
            DisplayName = "Well Test State",
            Dictionary = new SortedDictionary<int, string>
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
        /// Field initializers such as this one run before the constructor body. That is why the
        /// control parameters built there can already set Dictionary = _startTest and get this
        /// object rather than null. It has two entries: 0 labelled 'None' and 1 labelled with the
        /// start command, matching MinValue 0 and MaxValue 1 on every start control.
        /// </summary>
        private Dict _startTest = new Dict
        {
            Name = "startTest",
            DisplayName = "Start Test",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "None" },
                { 1, "Start Test" }
            }
        };

        /// <summary>
        /// Same two-key shape as the start dictionary. A stop control holding 1 shows the stop
        /// label and one holding 0 shows 'None', so the resting default of 0 reads as no command.
        /// </summary>
        private Dict _stopTest = new Dict
        {
            Name = "stopTest",
            DisplayName = "Stop Test",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "None" },
                { 1, "Stop Test" }
            }
        };

        /// <summary>
        /// Accept dictionary with the same two keys. Because it is an instance field rather than
        /// static, each object built by GetNewInstance gets its own accept dictionary instead of
        /// sharing one across instances.
        /// </summary>
        private Dict _acceptTest = new Dict
        {
            Name = "acceptTest",
            DisplayName = "Accept Test",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "None" },
                { 1, "Accept Test" }
            }
        };

        /// <summary>
        /// Kept separate from the accept dictionary, matching the separate acceptTest and
        /// rejectTest controls in each slot, each of which holds 0 or 1 on its own.
        /// </summary>
        private Dict _rejectTest = new Dict
        {
            Name = "rejectTest",
            DisplayName = "Reject Test",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "None" },
                { 1, "Reject Test" }
            }
        };

        //  Configuration Groups
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// These group fields stay null until the constructor reaches each group's block. Every
        /// group is created only after all of its member parameters exist, because the list inside
        /// it captures whatever the parameter fields hold at that moment.
        /// </summary>
        private ConfigGroup _generalSettings;
        private ConfigGroup _gasComps;
        private ConfigGroup _liquidProducts;
        private ConfigGroup _wellTests;

        //  Modbus Settings Configuration
        private ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// The four Modbus base addresses. Together with the enable flag declared just above they
        /// make up the Modbus settings group, in this same list and ParameterId order.
        /// </summary>
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        //  General Settings Configuration
        private ConfigParameter _ackEvents;
        /// <summary>
        /// User name and password settings, stored as unsigned 16-bit numbers rather than text.
        /// They are grouped with the acknowledge-events flag declared above.
        /// </summary>
        private ConfigParameter _realfloUserName;
        private ConfigParameter _realfloPassword;

        //  Gas Composition Configuration
        private ConfigParameter _methane;
        /// <summary>
        /// Twenty-one component fractions in all, methane included. Their declaration order matches
        /// both their order in the gas composition group's list and their ParameterId order.
        /// </summary>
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

        // Liquid Product Configuration
        private ConfigParameter _oilDensity;
        /// <summary>
        /// Liquid product settings, eight in all counting the oil density above. The group list
        /// adds them in this declaration order.
        /// </summary>
        private ConfigParameter _waterDensity;
        private ConfigParameter _lowDensityThreshold;
        private ConfigParameter _lowDensityHysteresis;
        private ConfigParameter _userFactorOil;
        private ConfigParameter _userFactorWater;
        private ConfigParameter _constantDensity;
        private ConfigParameter _constantWaterCut;

        // Well Test Configuration
        private ConfigParameter _duration;
        /// <summary>
        /// Well test settings, fifteen in all counting the duration above. The two datalog fields
        /// sit third and fourth in the group list, yet their ParameterIds are the two highest in
        /// the group.
        /// </summary>
        private ConfigParameter _batchTriggerRegister;
        private ConfigParameter _enableDataLogCoil;
        private ConfigParameter _datalogCoilRegister;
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

        //  Control Parameters
        private ControlParameter _publishStats;
        /// <summary>
        /// Controls for test slot 0. Slots 1 and 2 below repeat the same five commands, while
        /// publishStats, declared above, is the only control not tied to a slot.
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

        //  Status Parameters
        private StatusParameter _cycleCount;
        /// <summary>
        /// Loop statistics next to the cycle count above. All six are i16, and every one except the
        /// count is in milliseconds.
        /// </summary>
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;

        /// <summary>
        /// Twenty-three status values for test slot 0: the current state and timings, the current
        /// purge volumes and limits, then results for the last (_N1) and second-last (_N2) runs.
        /// Slots 1 and 2 repeat the same twenty-three.
        /// </summary>
        private StatusParameter _testState0;
        private StatusParameter _timeSinceStart0;
        private StatusParameter _timeInPurge0;
        private StatusParameter _timeLeft0;
        private StatusParameter _purgeComplete0;
        private StatusParameter _purgeVolumeGas0;
        private StatusParameter _purgeLimitGas0;
        private StatusParameter _purgeVolumeLiquid0;
        private StatusParameter _purgeLimitLiquid0;
        private StatusParameter _purgeVolumeWater0;
        private StatusParameter _purgeLimitWater0;
        private StatusParameter _purgeVolumeGas0_N1;
        private StatusParameter _purgeVolumeLiquid0_N1;
        private StatusParameter _purgeVolumeWater0_N1;
        private StatusParameter _purgeVolumeGas0_N2;
        private StatusParameter _purgeVolumeLiquid0_N2;
        private StatusParameter _purgeVolumeWater0_N2;
        private StatusParameter _testAccepted0_N1;
        private StatusParameter _testRejected0_N1;
        private StatusParameter _testAccepted0_N2;
        private StatusParameter _testRejected0_N2;
        private StatusParameter _timeInPurge0_N1;
        private StatusParameter _timeInPurge0_N2;

        /// <summary>
        /// Slot 1's status set. Its ParameterIds start at 35618839, which is slot 0's first id,
        /// 35618816, plus 23.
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
        /// Slot 2's status set, starting at 35618862 = 35618816 + 2 × 23.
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
        /// Test times for all three slots, three per slot (current, last, second-last). They are
        /// declared and listed after all the per-slot blocks rather than inside them.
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


        /// <summary>
        /// Builds the whole model in one pass, in dependency order. Each group's parameters come
        /// before that group, then come the controls and statuses, then the three inherited lists,
        /// the version record and the PopulateDefaultValues call. Control and status parameters set
        /// Value explicitly to the same literal as DefaultValue, so they start at their defaults
        /// even before that final call. Within each group, ParameterIds rise by one per parameter.
        /// The one exception is the well test group's two datalog parameters.
        /// </summary>
        public WellTest_v0_8_0()
        {
            // Set before any parameter is built. It matches the Modbus Settings group that
            // follows, whose first parameter, the enable flag, is a boool from 0 to 1 with default
            // 0, so Modbus configuration starts off.
            ExtModbusSupported = true;

            //  Configuration Parameters
            //  Modbus Settings Configuration Group
            _modbusConfigEnabled = new ConfigParameter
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

            // Coil base address in the range 1 to 4096 with default 501. This range has the same
            // width as the contacts range below, since 4096 − 1 = 14096 − 10001 = 4095.
            _coilsAddress = new ConfigParameter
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

            // Contacts use 10001-based reference numbering, which is the coil range shifted up by
            // 10000: minimum 10001 = 1 + 10000, maximum 14096 = 4096 + 10000, default 10501 = 501
            // + 10000. As a ui16, which holds up to 65535, the largest value fits.
            _contactsAddress = new ConfigParameter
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

            // Input registers use 30001-based numbering. The range 30001 to 39999 is wider than
            // the coil and contact ranges, and the default 31301 sits 1300 above the minimum.
            _inputsAddress = new ConfigParameter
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

            // Holding registers use 40001-based numbering up to 49999, with the default 40801
            // sitting 800 above the minimum. All four base addresses are ui16, and 49999 is below
            // the ui16 ceiling of 65535.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 33554436,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 40801,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // GroupId 0 and Count 1 make this a single instance. Its five parameters have ids
            // 33554432 to 33554436 in list order. Each ConfigParameter here carries only its own
            // minimum and maximum, so any rule spanning several of these values can come only from
            // the group-level ValidateModbus. This is one of two groups given a validator.
            _modbusSettings = new ConfigGroup
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>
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

            //  General Settings Configuration Group
            _ackEvents = new ConfigParameter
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

            // The acknowledge-events flag just above is a boool defaulting to 0, so events are not
            // acknowledged automatically unless it is set to 1. The user name is a ui16 covering
            // the full unsigned 16-bit range, 0 to 65535.
            _realfloUserName = new ConfigParameter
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

            // Stored like the user name, as a ui16 over the full 0 to 65535 range. The three
            // general ids, 35651584, 35651585 and 35651586, follow the group's list order.
            _realfloPassword = new ConfigParameter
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

            // GroupId 128 with Count 1, and no ConfigGroupValidator is assigned. The GroupIds of
            // the remaining groups run 128, 129, 130 and 131 in the order the groups are added to
            // ConfigGroups.
            _generalSettings = new ConfigGroup
            {
                GroupId = 128,
                GroupName = "generalSettings",
                DisplayName = "General Settings",
                Description = "General Settings",
                BaseName = "General Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>
                {
                    _ackEvents,
                    _realfloUserName,
                    _realfloPassword
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            //  Gas Composition Configuration Group
            _methane = new ConfigParameter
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

            // Methane, built just above, is the only component whose default is 1. Nitrogen and
            // every later component default to 0, so a freshly defaulted composition totals 1 + 20
            // × 0 = 1.
            _nitrogen = new ConfigParameter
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

            // Every component is a flt fraction from 0 to 1 with empty units. ParameterId 35667970
            // is methane's 35667968 plus 2, matching third place in the group list.
            _carbonDioxide = new ConfigParameter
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

            // Fourth in the list with id 35667971. The ids run without gaps from methane through
            // argon, 21 consecutive values.
            _ethane = new ConfigParameter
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

            // Same 0 to 1 limits as the other fractions. These per-parameter limits alone do not
            // stop a composition from totalling more than 1: for example, propane 0.6 plus methane
            // 0.6 makes 1.2.
            _propane = new ConfigParameter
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

            // A water fraction within the gas composition. It is unrelated to the water density,
            // water purge and water run parameters further down, which belong to other groups.
            _water = new ConfigParameter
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

            _hydrogenSulfide = new ConfigParameter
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

            _hydrogen = new ConfigParameter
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

            _carbonMonoxide = new ConfigParameter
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

            _oxygen = new ConfigParameter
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

            // The i- and n- forms are separate fractions with adjacent ids: iButane is 35667978
            // and nButane, next, is 35667979. The same pairing follows for pentane.
            _iButane = new ConfigParameter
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

            _nButane = new ConfigParameter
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

            // iPentane at 35667980 and nPentane at 35667981 form the second isomer pair. From
            // hexane on, only the n- form exists in this list.
            _iPentane = new ConfigParameter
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

            _nPentane = new ConfigParameter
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

            // First of the five straight-chain components that follow, hexane through decane, with
            // ids 35667982 to 35667986.
            _nHexane = new ConfigParameter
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

            _nHeptane = new ConfigParameter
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

            _nOctane = new ConfigParameter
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

            _nNonane = new ConfigParameter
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

            // The last hydrocarbon in the list, id 35667986. Helium and argon follow as the final
            // two components.
            _nDecane = new ConfigParameter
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

            // Helium, id 35667987. Like every component except methane, it defaults to 0.
            _helium = new ConfigParameter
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

            // Argon is the last of 21 components, with id 35667988 = 35667968 + 20.
            _argon = new ConfigParameter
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

            // GroupId 129 with Count 32 gives 32 compositions, which is why the gas composition
            // reference in each well test allows 0 to 31. Each composition carries the 21
            // fractions in ParameterId order, 35667968 to 35667988. ValidateGasComp is the only
            // validator attached to this group, so any check that involves several fractions at
            // once can only come from it.
            _gasComps = new ConfigGroup
            {
                GroupId = 129,
                GroupName = "gasComps",
                DisplayName = "Gas Compositions",
                Description = "Gas compositions to use in a well test",
                BaseName = "Gas Comp",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>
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

            //  Liquid Product Configuration Group
            _oilDensity = new ConfigParameter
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

            // Oil density, built just above, and this water density share the range 0 to 10000
            // with default 0 and empty units. Their ids are 35684352 and 35684353.
            _waterDensity = new ConfigParameter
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

            // Same 0 to 10000 flt range and default 0 as the two base densities above.
            _lowDensityThreshold = new ConfigParameter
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

            // Unlike the other liquid settings, this is a ui16 count in seconds. It allows up to
            // 65535 s, a little over 18 hours, since 65535 / 3600 ≈ 18.2.
            _lowDensityHysteresis = new ConfigParameter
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

            // A factor limited to 0 to 1, with its default of 1 sitting at the top of that range.
            _userFactorOil = new ConfigParameter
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

            // Water counterpart of the oil factor, with the same 0 to 1 range and default 1. It
            // uses id 35684357, one above the oil factor.
            _userFactorWater = new ConfigParameter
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

            // The only density here with a non-zero minimum, 0.01, so it can never be set to 0.
            // The default of 800 lies well inside 0.01 to 10000.
            _constantDensity = new ConfigParameter
            {
                ParameterId = 35684358,
                Name = "constantDensity",
                DisplayName = "Constant Density",
                Description = "The density value when Realflo is configured to use a constant density. Not required if " +
                              "Realflo is not configured to use a constant density",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 10000f,
                DefaultValue = 800f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // A percentage from 0 to 100 with default 0, in 'percent' units. This differs from the
            // 0 to 1 fractions used by the gas components and user factors, so 25 here means a
            // quarter.
            _constantWaterCut = new ConfigParameter
            {
                ParameterId = 35684359,
                Name = "constantWaterCut",
                DisplayName = "Constant Water Cut",
                Description = "The water cut value when Realflo is configured to use a constant water cut. Not required if " +
                              "Realflo is not configued to use a constant water cut",
                Units = new string[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 100f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // GroupId 130 with Count 32, holding eight parameters with ids 35684352 to 35684359,
            // and no validator assigned. Each group's first id sits 16384 above the previous
            // group's: 35667968 − 35651584 = 35684352 − 35667968 = 16384.
            _liquidProducts = new ConfigGroup
            {
                GroupId = 130,
                GroupName = "liquidProducts",
                DisplayName = "Liquid Products",
                Description = "Liquid products to use in a well test",
                BaseName = "Liquid Product",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>
                {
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

            //  Well Test Configuration Group
            _duration = new ConfigParameter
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

            // The duration, just above, runs from 0.01 to 720 hours with default 24. 720 h is 30
            // days, and the 0.01 floor is 36 seconds (0.01 × 3600), so a zero-length test cannot
            // be set. This trigger register is a ui16 from 1 to 4096 with default 21, the same
            // range as the coil base address.
            _batchTriggerRegister = new ConfigParameter
            {
                ParameterId = 35700737,
                Name = "batchTriggerRegister",
                DisplayName = "Batch Trigger Register",
                Description = "The register which controls batch measurement for the Realflo runs that are used in this test. " +
                              "All Realflo runs used in this test must be configured to use the same batch trigger register",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 21,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // ParameterId 35700749 is higher than every run-related id listed after it (35700738
            // to 35700748), so for this pair list position does not match id order. Its default of
            // 0 leaves the datalog coil unused until it is enabled.
            _enableDataLogCoil = new ConfigParameter
            {
                ParameterId = 35700749,
                Name = "enableDataLogCoil",
                DisplayName = "Enable Datalog Coil",
                Description ="Whether to enable writing to the Datalog Coil Register. When disabled the Datalog Coil Register will not be used",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The only parameter in this class with ContainsModbusType digital; every other
            // configuration parameter uses none. Its range is 1 to 4096 with default 101, and its
            // id, 35700750, is the highest in the group.
            _datalogCoilRegister = new ConfigParameter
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

            // The gas, liquid and water run blocks each begin with a boool enable flag defaulting
            // to 0, so a defaulted well test has no run enabled.
            _enableGas = new ConfigParameter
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

            // Purge volumes for gas, liquid and water all use the flt range 0 to 100000 with
            // default 0.
            _purgeVolumeGas = new ConfigParameter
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

            // A reference rather than a free number. IsRefValue is true and RefGroupName is
            // 'gasComps', and the range 0 to 31 lines up with that group's 32 instances. For
            // example, 5 selects the sixth composition. It is typed i16, whereas the addresses
            // above are ui16.
            _gasCompTest = new ConfigParameter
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

            // Run numbers are limited to 1 to 10. The gas, liquid and water runs default to 1, 2
            // and 3, so the three runs start on different numbers.
            _realfloRunNumberGas = new ConfigParameter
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

            // Liquid block enable flag, id 35700742, also defaulting to 0.
            _enableLiquid = new ConfigParameter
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

            // Same limits as the gas purge volume, with id 35700743.
            _purgeVolumeLiquid = new ConfigParameter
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

            // Refers into 'liquidProducts' with range 0 to 31, matching that group's Count of 32,
            // in the same way as the gas composition reference above.
            _liquidProductTest = new ConfigParameter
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

            // Defaults to run 2, one above the gas run's default, within the shared 1 to 10 range.
            _realfloRunNumberLiquid = new ConfigParameter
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

            // Unlike the gas and liquid blocks, the water block has no composition or product
            // reference. It has only an enable flag, a purge volume and a run number.
            _enableWater = new ConfigParameter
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

            // Water purge volume, id 35700747, with the same range and default as the other two
            // purge volumes.
            _purgeVolumeWater = new ConfigParameter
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

            // Defaults to run 3. Its id, 35700748, is the last of the run-related ids before the
            // two datalog ids.
            _realfloRunNumberWater = new ConfigParameter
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

            // GroupId 131 with Count 32. The wellOnTest control of each of the three slots refers
            // here with range 0 to 31. Two of these fifteen parameters are themselves references
            // into gasComps and liquidProducts, so those groups are reached two levels down from a
            // test slot. No validator is assigned.
            _wellTests = new ConfigGroup
            {
                GroupId = 131,
                GroupName = "wellTests",
                DisplayName = "Well Tests",
                Description = "Well tests",
                BaseName = "Well Test",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>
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


            //  Control Parameters
            _publishStats = new ControlParameter
            {
                ParameterId = 35635212u,
                Name = "publishStats",
                DisplayName = "Publish Statistics",
                Description ="Publish the runtime statistics to the diagnotic log",
                Units = new string[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };

            // publishStats, built just above, is the only boool control, running from MinValue
            // false to MaxValue true with default false. Control and status ParameterIds carry the
            // u suffix, while configuration ids do not. wellOnTest0 refers into 'wellTests' with
            // range 0 to 31, so a value of 3 selects the fourth well test configuration for slot
            // 0.
            _wellOnTest0 = new ControlParameter
            {
                ParameterId = 35635200u,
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
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 35635201 = 35635200 + 1. Within a slot, wellOnTest, start, accept and reject take
            // four consecutive ids, but stop does not. IsDictValue is true and the Dictionary is
            // set, so the 0/1 value shows as 'None' or the start label.
            _startTest0 = new ControlParameter
            {
                ParameterId = 35635201u,
                Name = "startTest0",
                DisplayName = "Start Test 0",
                Description = "Start test 0",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Its id, 35635213, lies outside slot 0's run of 35635200 to 35635203. The stop
            // commands take 35635213 to 35635215, after publishStats at 35635212, so slot k's stop
            // id is 35635213 + k.
            _stopTest0 = new ControlParameter
            {
                ParameterId = 35635213u,
                Name = "stopTest0",
                DisplayName = "Stop Test 0",
                Description = "Stop test 0",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 35635202. Entry 7 of the well test state dictionary is labelled for the
            // accept-or-reject step that these two commands name.
            _acceptTest0 = new ControlParameter
            {
                ParameterId = 35635202u,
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
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 35635203 closes slot 0's four-id run. Accept and reject are two independent 0/1
            // controls, each with its own dictionary.
            _rejectTest0 = new ControlParameter
            {
                ParameterId = 35635203u,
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
                ValueType = ControlParameterValueTypes.i16
            };

            // Slot 1 starts four ids higher, at 35635204. In general, slot k's wellOnTest id is
            // 35635200 + 4 × k, with start, accept and reject at +1, +2 and +3.
            _wellOnTest1 = new ControlParameter
            {
                ParameterId = 35635204u,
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
                ValueType = ControlParameterValueTypes.i16
            };

            // Holds the same _startTest object as slots 0 and 2, not a copy of it.
            _startTest1 = new ControlParameter
            {
                ParameterId = 35635205u,
                Name = "startTest1",
                DisplayName = "Start Test 1",
                Description = "Start test 1",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // 35635214 = 35635213 + 1, the stop id for slot 1.
            _stopTest1 = new ControlParameter
            {
                ParameterId = 35635214u,
                Name = "stopTest1",
                DisplayName = "Stop Test 1",
                Description = "Stop test 1",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // 35635206 = 35635204 + 2, following the per-slot pattern.
            _acceptTest1 = new ControlParameter
            {
                ParameterId = 35635206u,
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
                ValueType = ControlParameterValueTypes.i16
            };

            // 35635207 = 35635204 + 3, the last of slot 1's consecutive ids.
            _rejectTest1 = new ControlParameter
            {
                ParameterId = 35635207u,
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
                ValueType = ControlParameterValueTypes.i16
            };

            // Slot 2 begins at 35635208 = 35635200 + 4 × 2. Like the other slots it may pick any
            // of the 32 well tests, and nothing in these limits prevents two slots from selecting
            // the same one.
            _wellOnTest2 = new ControlParameter
            {
                ParameterId = 35635208u,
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
                ValueType = ControlParameterValueTypes.i16
            };

            // Start command for slot 2, id 35635209, sharing _startTest with the other two slots.
            _startTest2 = new ControlParameter
            {
                ParameterId = 35635209u,
                Name = "startTest2",
                DisplayName = "Start or Stop Test 2",
                Description = "Start test 2",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // 35635215 = 35635213 + 2, the highest control id.
            _stopTest2 = new ControlParameter
            {
                ParameterId = 35635215u,
                Name = "stopTest2",
                DisplayName = "Stop Test 2",
                Description = "Stop test 2",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // 35635210 = 35635208 + 2.
            _acceptTest2 = new ControlParameter
            {
                ParameterId = 35635210u,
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
                ValueType = ControlParameterValueTypes.i16
            };

            // 35635211 = 35635208 + 3, the last slot-bound control with a consecutive id.
            _rejectTest2 = new ControlParameter
            {
                ParameterId = 35635211u,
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
                ValueType = ControlParameterValueTypes.i16
            };

            //  Status Parameters
            _cycleCount = new StatusParameter
            {
                ParameterId = 35618885u,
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

            // cycleCount, just above, is a plain i16 counter with empty units. The five timing
            // statistics that follow are i16 milliseconds. Their ids run 35618885 to 35618890,
            // after all three slot blocks, even though the list adds them first.
            _executionMax = new StatusParameter
            {
                ParameterId = 35618886u,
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

            // Minimum loop execution time. It pairs with the maximum above and the average next,
            // all in whole milliseconds.
            _executionMin = new StatusParameter
            {
                ParameterId = 35618887u,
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

            // Average loop execution time. As an i16 it holds whole milliseconds up to 32767.
            _executionAvg = new StatusParameter
            {
                ParameterId = 35618888u,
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

            // Measured between consecutive loop runs rather than inside one. This interval has a
            // maximum and an average but, unlike the execution time, no minimum.
            _callbackMax = new StatusParameter
            {
                ParameterId = 35618889u,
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

            // Last of the statistics, id 35618890. Its description ties it to the publishStats
            // control, which is the switch for writing these statistics to the diagnostic log.
            _callbackAvg = new StatusParameter
            {
                ParameterId = 35618890u,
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

            // First of slot 0's 23 values, id 35618816. IsDictValue with _wellTestStates makes a
            // state number from 0 to 7 display as a label; for example, 6 shows as 'Test'.
            _testState0 = new StatusParameter
            {
                ParameterId = 35618816u,
                Name = "testState0",
                DisplayName = "Test State 0",
                Description = "The state of well test 0",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Whole minutes as an i16 since start was commanded. Compare testTime0 further down,
            // which is a flt and, by its description, excludes purge and acceptance waiting.
            _timeSinceStart0 = new StatusParameter
            {
                ParameterId = 35618817u,
                Name = "timeSinceStart0",
                DisplayName = "Time Since Start 0",
                Description = "The elapsed time since the start command was issued for current test 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Minutes in purge for the current run. The same figure for the last and second-last
            // runs is kept in timeInPurge0_N1 and timeInPurge0_N2.
            _timeInPurge0 = new StatusParameter
            {
                ParameterId = 35618818u,
                Name = "timeInPurge0",
                DisplayName = "Time in Purge 0",
                Description = "The elapsed time in purge for current test 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Its description marks it invalid until purge completes, so read it together with
            // purgeComplete0, which follows.
            _timeLeft0 = new StatusParameter
            {
                ParameterId = 35618819u,
                Name = "timeLeft0",
                DisplayName = "Test Time Remaining 0",
                Description = "The remaining time for current test 0. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // A boool status, so DefaultValue and Value are the bool literal false. Boool
            // configuration parameters, by contrast, use the integers 0 and 1.
            _purgeComplete0 = new StatusParameter
            {
                ParameterId = 35618820u,
                Name = "purgeComplete0",
                DisplayName = "Purge Complete 0",
                Description = "Whether the purge cycle is complete for current test 0",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Accumulated gas during purge. The next parameter holds the matching limit, and both
            // are flt values defaulting to 0f.
            _purgeVolumeGas0 = new StatusParameter
            {
                ParameterId = 35618821u,
                Name = "purgeVolumeGas0",
                DisplayName = "Purge Volume Gas 0",
                Description = "The accumulated volume of gas during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Gas purge limit for slot 0's current run. It is a flt, as are the purge volume
            // settings in the well test group.
            _purgeLimitGas0 = new StatusParameter
            {
                ParameterId = 35618822u,
                Name = "purgeLimitGas0",
                DisplayName = "Purge Limit Gas 0",
                Description = "The purge limit for gas for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Liquid counterpart of the gas purge volume, id 35618823. Volume and limit pairs
            // alternate: gas at 21/22, liquid at 23/24 and water at 25/26 above 35618800.
            _purgeVolumeLiquid0 = new StatusParameter
            {
                ParameterId = 35618823u,
                Name = "purgeVolumeLiquid0",
                DisplayName = "Purge Volume Liquid 0",
                Description = "The accumulated volume of liquid during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeLimitLiquid0 = new StatusParameter
            {
                ParameterId = 35618824u,
                Name = "purgeLimitLiquid0",
                DisplayName = "Purge Limit Liquid 0",
                Description = "The purge limit for liquid for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Water purge volume for the current run, followed by its limit at 35618826.
            _purgeVolumeWater0 = new StatusParameter
            {
                ParameterId = 35618825u,
                Name = "purgeVolumeWater0",
                DisplayName = "Purge Volume Water 0",
                Description = "The accumulated volume of water during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeLimitWater0 = new StatusParameter
            {
                ParameterId = 35618826u,
                Name = "purgeLimitWater0",
                DisplayName = "Purge Limit Water 0",
                Description = "The purge limit for water for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // _N1 values hold the run before the current one ('last') and _N2 values the one
            // before that ('second last'). The six purge-volume history values use ids 35618827 to
            // 35618832.
            _purgeVolumeGas0_N1 = new StatusParameter
            {
                ParameterId = 35618827u,
                Name = "purgeVolumeGas0_N1",
                DisplayName = "Purge Volume Gas 0 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid0_N1 = new StatusParameter
            {
                ParameterId = 35618828u,
                Name = "purgeVolumeLiquid0_N1",
                DisplayName = "Purge Volume Liquid 0 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater0_N1 = new StatusParameter
            {
                ParameterId = 35618829u,
                Name = "purgeVolumeWater0_N1",
                DisplayName = "Purge Volume Water 0 Last",
                Description = "The accumulated volume of water during the purge state for last test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Second-last gas purge volume, the first of the three _N2 purge volumes at 35618830
            // to 35618832.
            _purgeVolumeGas0_N2 = new StatusParameter
            {
                ParameterId = 35618830u,
                Name = "purgeVolumeGas0_N2",
                DisplayName = "Purge Volume Gas 0 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid0_N2 = new StatusParameter
            {
                ParameterId = 35618831u,
                Name = "purgeVolumeLiquid0_N2",
                DisplayName = "Purge Volume Liquid 0 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater0_N2 = new StatusParameter
            {
                ParameterId = 35618832u,
                Name = "purgeVolumeWater0_N2",
                DisplayName = "Purge Limit Liquid 0 N2",
                Description = "The accumulated volume of water during the purge state for second last test 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Accepted and rejected are separate booleans rather than one outcome value. Each of
            // the last and second-last runs has one of each, four flags in all at 35618833 to
            // 35618836.
            _testAccepted0_N1 = new StatusParameter
            {
                ParameterId = 35618833u,
                Name = "testAccepted0_N1",
                DisplayName = "Test Accepted 0 Last",
                Description = "Whether the last completed test 0 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _testRejected0_N1 = new StatusParameter
            {
                ParameterId = 35618834u,
                Name = "testRejected0_N1",
                DisplayName = "Test Rejected 0 Last",
                Description = "Whether the last completed test 0 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _testAccepted0_N2 = new StatusParameter
            {
                ParameterId = 35618835u,
                Name = "testAccepted0_N2",
                DisplayName = "Test Accepted 0 N2",
                Description = "Whether the second last completed test 0 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _testRejected0_N2 = new StatusParameter
            {
                ParameterId = 35618836u,
                Name = "testRejected0_N2",
                DisplayName = "Test Rejected 0 N2",
                Description = "Whether the second last completed test 0 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            // Purge-time history for slot 0. Together with timeInPurge0 it gives the current, last
            // and second-last values, all in whole minutes.
            _timeInPurge0_N1 = new StatusParameter
            {
                ParameterId = 35618837u,
                Name = "timeInPurge0_N1",
                DisplayName = "Time in Purge 0 Last",
                Description = "The elapsed time in purge for the last test 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Last value in slot 0's block, at id 35618838 = 35618816 + 22.
            _timeInPurge0_N2 = new StatusParameter
            {
                ParameterId = 35618838u,
                Name = "timeInPurge0_N2",
                DisplayName = "Time in Purge 0 N2",
                Description = "The elapsed time in purge for the second last test 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 1 repeats slot 0's 23 parameters in the same order, each id 23 higher:
            // testState1 is 35618839 and timeInPurge1_N2 is 35618861. It uses the same
            // _wellTestStates object as slot 0.
            _testState1 = new StatusParameter
            {
                ParameterId = 35618839u,
                Name = "testState1",
                DisplayName = "Test State 1",
                Description = "The state of well test 1",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _timeSinceStart1 = new StatusParameter
            {
                ParameterId = 35618840u,
                Name = "timeSinceStart1",
                DisplayName = "Time Since Start 1",
                Description = "The elapsed time since the start command was issued for current test 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _timeInPurge1 = new StatusParameter
            {
                ParameterId = 35618841u,
                Name = "timeInPurge1",
                DisplayName = "Time in Purge 1",
                Description = "The elapsed time in purge for current test 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _timeLeft1 = new StatusParameter
            {
                ParameterId = 35618842u,
                Name = "timeLeft1",
                DisplayName = "Test Time Remaining 1",
                Description = "The remaining time for current test 1. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _purgeComplete1 = new StatusParameter
            {
                ParameterId = 35618843u,
                Name = "purgeComplete1",
                DisplayName = "Purge Complete 1",
                Description = "Whether the purge cycle is complete for current test 1",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _purgeVolumeGas1 = new StatusParameter
            {
                ParameterId = 35618844u,
                Name = "purgeVolumeGas1",
                DisplayName = "Purge Volume Gas 1",
                Description = "The accumulated volume of gas during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeLimitGas1 = new StatusParameter
            {
                ParameterId = 35618845u,
                Name = "purgeLimitGas1",
                DisplayName = "Purge Limit Gas 1",
                Description = "The purge limit for gas for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid1 = new StatusParameter
            {
                ParameterId = 35618846u,
                Name = "purgeVolumeLiquid1",
                DisplayName = "Purge Volume Liquid 1",
                Description = "The accumulated volume of liquid during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeLimitLiquid1 = new StatusParameter
            {
                ParameterId = 35618847u,
                Name = "purgeLimitLiquid1",
                DisplayName = "Purge Limit Liquid 1",
                Description = "The purge limit for liquid for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater1 = new StatusParameter
            {
                ParameterId = 35618848u,
                Name = "purgeVolumeWater1",
                DisplayName = "Purge Volume Water 1",
                Description = "The accumulated volume of water during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeLimitWater1 = new StatusParameter
            {
                ParameterId = 35618849u,
                Name = "purgeLimitWater1",
                DisplayName = "Purge Limit Water 1",
                Description = "The purge limit for water for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeGas1_N1 = new StatusParameter
            {
                ParameterId = 35618850u,
                Name = "purgeVolumeGas1_N1",
                DisplayName = "Purge Volume Gas 1 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid1_N1 = new StatusParameter
            {
                ParameterId = 35618851u,
                Name = "purgeVolumeLiquid1_N1",
                DisplayName = "Purge Volume Liquid 1 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater1_N1 = new StatusParameter
            {
                ParameterId = 35618852u,
                Name = "purgeVolumeWater1_N1",
                DisplayName = "Purge Volume Water 1 Last",
                Description = "The accumulated volume of water during the purge state for last test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeGas1_N2 = new StatusParameter
            {
                ParameterId = 35618853u,
                Name = "purgeVolumeGas1_N2",
                DisplayName = "Purge Volume Gas 1 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid1_N2 = new StatusParameter
            {
                ParameterId = 35618854u,
                Name = "purgeVolumeLiquid1_N2",
                DisplayName = "Purge Volume Liquid 1 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater1_N2 = new StatusParameter
            {
                ParameterId = 35618855u,
                Name = "purgeVolumeWater1_N2",
                DisplayName = "Purge Volume Water 1 N2",
                Description = "The accumulated volume of water during the purge state for second last test 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _testAccepted1_N1 = new StatusParameter
            {
                ParameterId = 35618856u,
                Name = "testAccepted1_N1",
                DisplayName = "Test Accepted 1 Last",
                Description = "Whether the last completed test 1 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _testRejected1_N1 = new StatusParameter
            {
                ParameterId = 35618857u,
                Name = "testRejected1_N1",
                DisplayName = "Test Rejected 1 Last",
                Description = "Whether the last completed test 1 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _testAccepted1_N2 = new StatusParameter
            {
                ParameterId = 35618858u,
                Name = "testAccepted1_N2",
                DisplayName = "Test Accepted 1 N2",
                Description = "Whether the second last completed test 1 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _testRejected1_N2 = new StatusParameter
            {
                ParameterId = 35618859u,
                Name = "testRejected1_N2",
                DisplayName = "Test Rejected 1 N2",
                Description = "Whether the second last completed test 1 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _timeInPurge1_N1 = new StatusParameter
            {
                ParameterId = 35618860u,
                Name = "timeInPurge1_N1",
                DisplayName = "Time in Purge 1 Last",
                Description = "The elapsed time in purge for the last test 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Ends slot 1 at 35618861 = 35618838 + 23.
            _timeInPurge1_N2 = new StatusParameter
            {
                ParameterId = 35618861u,
                Name = "timeInPurge1_N2",
                DisplayName = "Time in Purge 1 N2",
                Description = "The elapsed time in purge for the second last test 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 2 is 46 above slot 0: 35618862 = 35618816 + 46, ending at 35618884. It also
            // shares _wellTestStates.
            _testState2 = new StatusParameter
            {
                ParameterId = 35618862u,
                Name = "testState2",
                DisplayName = "Test State 2",
                Description = "The state of well test 2",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _timeSinceStart2 = new StatusParameter
            {
                ParameterId = 35618863u,
                Name = "timeSinceStart2",
                DisplayName = "Time Since Start 2",
                Description = "The elapsed time since the start command was issued for current test 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _timeInPurge2 = new StatusParameter
            {
                ParameterId = 35618864u,
                Name = "timeInPurge2",
                DisplayName = "Time in Purge 2",
                Description = "The elapsed time in purge for current test 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _timeLeft2 = new StatusParameter
            {
                ParameterId = 35618865u,
                Name = "timeLeft2",
                DisplayName = "Test Time Remaining 2",
                Description = "The remaining time for current test 2. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _purgeComplete2 = new StatusParameter
            {
                ParameterId = 35618866u,
                Name = "purgeComplete2",
                DisplayName = "Purge Complete 2",
                Description = "Whether the purge cycle is complete for current test 2",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _purgeVolumeGas2 = new StatusParameter
            {
                ParameterId = 35618867u,
                Name = "purgeVolumeGas2",
                DisplayName = "Purge Volume Gas 2",
                Description = "The accumulated volume of gas during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeLimitGas2 = new StatusParameter
            {
                ParameterId = 35618868u,
                Name = "purgeLimitGas2",
                DisplayName = "Purge Limit Gas 2",
                Description = "The purge limit for gas for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid2 = new StatusParameter
            {
                ParameterId = 35618869u,
                Name = "purgeVolumeLiquid2",
                DisplayName = "Purge Volume Liquid 2",
                Description = "The accumulated volume of liquid during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeLimitLiquid2 = new StatusParameter
            {
                ParameterId = 35618870u,
                Name = "purgeLimitLiquid2",
                DisplayName = "Purge Limit Liquid 2",
                Description = "The purge limit for liquid for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater2 = new StatusParameter
            {
                ParameterId = 35618871u,
                Name = "purgeVolumeWater2",
                DisplayName = "Purge Volume Water 2",
                Description = "The accumulated volume of water during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeLimitWater2 = new StatusParameter
            {
                ParameterId = 35618872u,
                Name = "purgeLimitWater2",
                DisplayName = "Purge Limit Water 2",
                Description = "The purge limit for water for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeGas2_N1 = new StatusParameter
            {
                ParameterId = 35618873u,
                Name = "purgeVolumeGas2_N1",
                DisplayName = "Purge Volume Gas 2 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid2_N1 = new StatusParameter
            {
                ParameterId = 35618874u,
                Name = "purgeVolumeLiquid2_N1",
                DisplayName = "Purge Volume Liquid 2 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater2_N1 = new StatusParameter
            {
                ParameterId = 35618875u,
                Name = "purgeVolumeWater2_N1",
                DisplayName = "Purge Volume Water 2 Last",
                Description = "The accumulated volume of water during the purge state for last test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeGas2_N2 = new StatusParameter
            {
                ParameterId = 35618876u,
                Name = "purgeVolumeGas2_N2",
                DisplayName = "Purge Volume Gas 2 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid2_N2 = new StatusParameter
            {
                ParameterId = 35618877u,
                Name = "purgeVolumeLiquid2_N2",
                DisplayName = "Purge Volume Liquid 2 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater2_N2 = new StatusParameter
            {
                ParameterId = 35618878u,
                Name = "purgeVolumeWater2_N2",
                DisplayName = "Purge Volumen Water 2 N2",
                Description = "The accumulated volume of water during the purge state for second last test 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _testAccepted2_N1 = new StatusParameter
            {
                ParameterId = 35618879u,
                Name = "testAccepted2_N1",
                DisplayName = "Test Accepted 2 Last",
                Description = "Whether the last completed test 2 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _testRejected2_N1 = new StatusParameter
            {
                ParameterId = 35618880u,
                Name = "testRejected2_N1",
                DisplayName = "Test Rejected 2 Last",
                Description = "Whether the last completed test 2 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _testAccepted2_N2 = new StatusParameter
            {
                ParameterId = 35618881u,
                Name = "testAccepted2_N2",
                DisplayName = "Test Accepted 2 N2",
                Description = "Whether the second last completed test 2 was accepted",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _testRejected2_N2 = new StatusParameter
            {
                ParameterId = 35618882u,
                Name = "testRejected2_N2",
                DisplayName = "Test Rejected 2 N2",
                Description = "Whether the second last completed test 2 was rejected",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _timeInPurge2_N1 = new StatusParameter
            {
                ParameterId = 35618883u,
                Name = "timeInPurge2_N1",
                DisplayName = "Time in Purge 2 Last",
                Description = "The elapsed time in purge for the last test 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Id 35618884 ends slot 2. The next id, 35618885, belongs to cycleCount.
            _timeInPurge2_N2 = new StatusParameter
            {
                ParameterId = 35618884u,
                Name = "timeInPurge2_N2",
                DisplayName = "Time in Purge 2 N2",
                Description = "The elapsed time in purge for the second last test 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Test times are flt minutes, unlike the i16 minute counters in the slot blocks, so
            // fractions such as 90.5 are kept. Slot k's current value is at 35618891 + 3 × k, with
            // last and second-last at +1 and +2.
            _testTime0 = new StatusParameter
            {
                ParameterId = 35618891u,
                Name = "testTime0",
                DisplayName = "Test Time 0",
                Description = "The elapsed time for test 0. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _testTime0_N1 = new StatusParameter
            {
                ParameterId = 35618892u,
                Name = "testTime0_N1",
                DisplayName = "Test Time 0 Last",
                Description = "The elapsed time for the last test 0. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _testTime0_N2 = new StatusParameter
            {
                ParameterId = 35618893u,
                Name = "testTime0_N2",
                DisplayName = "Test Time 0 N2",
                Description = "The elapsed time for the second last test 0. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // 35618894 = 35618891 + 3 × 1.
            _testTime1 = new StatusParameter
            {
                ParameterId = 35618894u,
                Name = "testTime1",
                DisplayName = "Test Time 1",
                Description = "The elapsed time for test 1. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _testTime1_N1 = new StatusParameter
            {
                ParameterId = 35618895u,
                Name = "testTime1_N1",
                DisplayName = "Test Time 1 Last",
                Description = "The elapsed time for the last test 1. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _testTime1_N2 = new StatusParameter
            {
                ParameterId = 35618896u,
                Name = "testTime1_N2",
                DisplayName = "Test Time 1 N2",
                Description = "The elapsed time for the second last test 1. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // 35618897 = 35618891 + 3 × 2.
            _testTime2 = new StatusParameter
            {
                ParameterId = 35618897u,
                Name = "testTime2",
                DisplayName = "Test Time 2",
                Description = "The elapsed time for test 2. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _testTime2_N1 = new StatusParameter
            {
                ParameterId = 35618898u,
                Name = "testTime2_N1",
                DisplayName = "Test Time 2 Last",
                Description = "The elapsed time for the last test 2. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // The highest status id. The ids span 35618816 to 35618899, 84 values for 84 status
            // parameters.
            _testTime2_N2 = new StatusParameter
            {
                ParameterId = 35618899u,
                Name = "testTime2_N2",
                DisplayName = "Test Time 2 N2",
                Description = "The elapsed time for the second last test 2. Excludes time in purge and waiting for test acceptance",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            //  Lists
            ConfigGroups = new List<ConfigGroup>();
            // ConfigGroups, created just above, is filled in GroupId order 0, 128, 129, 130, 131.
            // List.Add stores the same group objects built earlier, so these are the groups
            // holding the parameter fields.
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_generalSettings);
            ConfigGroups.Add(_gasComps);
            ConfigGroups.Add(_liquidProducts);
            ConfigGroups.Add(_wellTests);

            // Control list order is publishStats, then for each slot wellOnTest, start, stop,
            // accept and reject. Because the stop ids are 35635213 to 35635215, list position and
            // ParameterId order do not agree here.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);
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

            // Eighty-four status entries: the six loop statistics first, then 23 per slot for
            // slots 0 to 2 (69), then the nine test times. Apart from the statistics, whose ids
            // come after slot 2, list order follows ParameterId order.
            StatusParameters = new List<StatusParameter>();
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);

            // Slot 0 block, added in the same order as its declarations and ids.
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

            // The test times go last, grouped by slot. After this the version record is attached
            // and PopulateDefaultValues runs with all three lists complete.
            StatusParameters.Add(_testTime0);
            StatusParameters.Add(_testTime0_N1);
            StatusParameters.Add(_testTime0_N2);
            StatusParameters.Add(_testTime1);
            StatusParameters.Add(_testTime1_N1);
            StatusParameters.Add(_testTime1_N2);
            StatusParameters.Add(_testTime2);
            StatusParameters.Add(_testTime2_N1);
            StatusParameters.Add(_testTime2_N2);

            //  remove this if this app doesn't have an App Config File
            AppConfigInfo = _appInfo;

            //  this must be the last line in the constructor
            PopulateDefaultValues();
        }


        /// <summary>
        /// Returns a separately constructed object, so each instance has its own parameters, groups
        /// and Dict objects, and setting a Value on one never reaches another. A class copied from
        /// this one for another version has to return its own type here, or it would hand back this
        /// version.
        /// </summary>
        public override App GetNewInstance()
        {
            return new WellTest_v0_8_0();
        }

    }
}

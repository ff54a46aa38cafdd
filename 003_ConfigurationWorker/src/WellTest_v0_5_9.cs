/*
 * Defines the full parameter schema of the well test application at version 0.5.9, as a subclass
 * of App, and registers it with that base class. The constructor first builds every
 * ConfigParameter, ControlParameter and StatusParameter object. It then packs the config
 * parameters into five ConfigGroup objects and hands the groups, the control list, the status list
 * and the AppConfigInfo to App, calling PopulateDefaultValues last. Five Dict tables, built as
 * field initializers, give labels to integer codes and are shared by the control and status
 * parameters that display through them. Control and status parameters come in three parallel sets
 * suffixed 0, 1 and 2, one per test slot, and config parameters that point into another group name
 * that group's GroupName and hold an index below its Count.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// The class has two members besides its fields: a constructor that only assembles parameter
    /// objects and hands them to members inherited from App, and GetNewInstance. Nothing here reads
    /// or writes parameter values at run time.
    /// </summary>
    class WellTest_v0_5_9 : App
    {
        #region ConfigGroups

        /// <summary>
        /// Single-instance group (Count 1, GroupId 0) holding the Modbus enable flag and the four
        /// base addresses. It is one of only two groups, with _gasComps, that is given a
        /// ConfigGroupValidator.
        /// </summary>
        ConfigGroup _modbusSettings;
        /// <summary>
        /// Single-instance group (GroupId 128) for the event acknowledgement flag and the two
        /// numeric login values. No validator is attached to it.
        /// </summary>
        ConfigGroup _generalSettings;
        /// <summary>
        /// Table of 32 gas compositions (Count 32, GroupId 129), each made of the 21 fraction
        /// parameters. A well test picks one by index through _gasCompTest, whose range of 0..31
        /// matches this Count.
        /// </summary>
        ConfigGroup _gasComps;
        /// <summary>
        /// Table of 32 liquid product definitions (GroupId 130) with eight parameters each.
        /// _liquidProductTest selects an entry by an index in 0..31.
        /// </summary>
        ConfigGroup _liquidProducts;
        /// <summary>
        /// Table of 32 well test definitions (GroupId 131) with 15 parameters each. The wellOnTest
        /// control parameters pick one entry per slot by an index in 0..31.
        /// </summary>
        ConfigGroup _wellTests;

        #endregion

        #region ConfigParameters

        //modbusSettings
        ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// The four base addresses follow the conventional Modbus reference blocks: coils from 1,
        /// contacts from 10001, input registers from 30001 and holding registers from 40001. Each
        /// parameter's MinValue and MaxValue keep it inside its own block.
        /// </summary>
        ConfigParameter _coilsAddress;
        /// <summary>
        /// The contacts range 10001..14096 is the coils range 1..4096 shifted by 10000, so both
        /// blocks allow the same 4096 base positions.
        /// </summary>
        ConfigParameter _contactsAddress;
        /// <summary>
        /// Input registers accept 30001..39999, a span of 9999 values, which is wider than the 4096
        /// allowed for coils and contacts.
        /// </summary>
        ConfigParameter _inputsAddress;
        /// <summary>
        /// The holding register limits, 40001..49999, give the largest value among the four base
        /// addresses, and it still fits the ui16 type.
        /// </summary>
        ConfigParameter _holdingAddress;

        //generalSettings
        ConfigParameter _ackEvents;
        /// <summary>
        /// Both login values are declared as ui16 numbers in 0..65535 rather than as text, so they
        /// can only hold numeric values.
        /// </summary>
        ConfigParameter _realfloUserName;
        ConfigParameter _realfloPassword;

        //gasComps
        ConfigParameter _methane;
        /// <summary>
        /// Together with _methane, these 21 fields are the gas composition fractions. Each one is a
        /// flt limited to 0..1, and they are listed in _gasComps in the same order as their ids.
        /// </summary>
        ConfigParameter _nitrogen;
        ConfigParameter _carbonDioxide;
        ConfigParameter _ethane;
        ConfigParameter _propane;
        ConfigParameter _water;
        ConfigParameter _hydrogenSulfide;
        ConfigParameter _hydrogen;
        ConfigParameter _carbonMonoxide;
        ConfigParameter _oxygen;
        /// <summary>
        /// The i- and n- isomers of butane and pentane are kept as separate fields, each with its
        /// own fraction and its own id.
        /// </summary>
        ConfigParameter _iButane;
        ConfigParameter _nButane;
        ConfigParameter _iPentane;
        ConfigParameter _nPentane;
        ConfigParameter _nHexane;
        ConfigParameter _nHeptane;
        ConfigParameter _nOctane;
        ConfigParameter _nNonane;
        ConfigParameter _nDecane;
        /// <summary>
        /// Helium and argon carry the last two gas ids, 0x02204013 and 0x02204014, and are also the
        /// last two entries of the _gasComps list.
        /// </summary>
        ConfigParameter _helium;
        ConfigParameter _argon;

        //liquidProducts
        ConfigParameter _oilDensity;
        /// <summary>
        /// The two base densities and the low density threshold share one float range.
        /// _lowDensityHysteresis, declared next to them, is an integer count of seconds instead.
        /// </summary>
        ConfigParameter _waterDensity;
        ConfigParameter _lowDensityThreshold;
        ConfigParameter _lowDensityHysteresis;
        /// <summary>
        /// The two user factors are fractions whose upper limit, 1, is also their default.
        /// </summary>
        ConfigParameter _userFactorOil;
        ConfigParameter _userFactorWater;
        /// <summary>
        /// Both constant values have a floor of 0.01 and a default of 800, and per their
        /// Descriptions they are needed only when the run is set to use a constant value.
        /// </summary>
        ConfigParameter _constantDensity;
        ConfigParameter _constantWaterCut;

        //wellTests
        ConfigParameter _duration;
        /// <summary>
        /// _batchTriggerRegister is a single value per well test entry rather than one per fluid.
        /// Its Description requires every run in a test to share it.
        /// </summary>
        ConfigParameter _batchTriggerRegister;
        /// <summary>
        /// _enableDataLogCoil and _datalogCoilRegister carry the highest ids of the well test
        /// group, 0x0220C00D and 0x0220C00E. They are still declared and listed directly after
        /// _batchTriggerRegister.
        /// </summary>
        ConfigParameter _enableDataLogCoil;
        ConfigParameter _datalogCoilRegister;

        /// <summary>
        /// Gas, liquid and water each repeat one pattern: a boolean enable, a purge volume in
        /// 0..100000 and a run number in 1..10. Gas and liquid also add an index into a table
        /// group.
        /// </summary>
        ConfigParameter _enableGas;
        ConfigParameter _purgeVolumeGas;
        /// <summary>
        /// Holds an index into _gasComps, not a composition itself. The ref flags set in the
        /// constructor tie it to that group.
        /// </summary>
        ConfigParameter _gasCompTest;
        ConfigParameter _realfloRunNumberGas;

        ConfigParameter _enableLiquid;
        ConfigParameter _purgeVolumeLiquid;
        /// <summary>
        /// Holds an index into _liquidProducts in the same way that _gasCompTest indexes the gas
        /// table.
        /// </summary>
        ConfigParameter _liquidProductTest;
        ConfigParameter _realfloRunNumberLiquid;

        /// <summary>
        /// Water has no table reference, only its enable, purge volume and run number.
        /// </summary>
        ConfigParameter _enableWater;
        ConfigParameter _purgeVolumeWater;
        ConfigParameter _realfloRunNumberWater;


        #endregion

        #region ControlParameters

        /// <summary>
        /// A single boolean control that sits outside the three per-slot sets.
        /// </summary>
        ControlParameter _publishStats;

        /// <summary>
        /// Slot 0 controls. The ids follow 0x021FC000 + 4n for wellOnTest, then +1 for start, +2
        /// for accept and +3 for reject, where n is the slot number. Stop ids sit apart at
        /// 0x021FC00D + n.
        /// </summary>
        ControlParameter _wellOnTest0;
        ControlParameter _startTest0;
        ControlParameter _stopTest0;
        ControlParameter _acceptTest0;
        ControlParameter _rejectTest0;

        /// <summary>
        /// Slot 1 controls. By the slot rule these take ids 0x021FC004..0x021FC007, and stop takes
        /// 0x021FC00E.
        /// </summary>
        ControlParameter _wellOnTest1;
        ControlParameter _startTest1;
        ControlParameter _stopTest1;
        ControlParameter _acceptTest1;
        ControlParameter _rejectTest1;

        /// <summary>
        /// Slot 2 controls. These take 0x021FC008..0x021FC00B, and stop takes 0x021FC00F, the
        /// highest control id.
        /// </summary>
        ControlParameter _wellOnTest2;
        ControlParameter _startTest2;
        ControlParameter _stopTest2;
        ControlParameter _acceptTest2;
        ControlParameter _rejectTest2;

        #endregion

        #region StatusParameters

        /// <summary>
        /// Six statistics shared by all slots. Their ids 0x021F8045..0x021F804A follow all three
        /// per-slot blocks, even though these fields are declared and registered first.
        /// </summary>
        StatusParameter _cycleCount;
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        StatusParameter _executionAvg;
        /// <summary>
        /// The two callback statistics time the gap between consecutive loop runs, not the length
        /// of one run.
        /// </summary>
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;

        /// <summary>
        /// Slot 0 status block of 23 parameters with consecutive ids 0x021F8000..0x021F8016. Slots
        /// 1 and 2 repeat the layout with a stride of 23 (0x17), so field k of slot n has id
        /// 0x021F8000 + 23n + k. For example, _testState1 is 0x021F8000 + 23 = 0x021F8017.
        /// </summary>
        StatusParameter _testState0;
        /// <summary>
        /// Elapsed and remaining times are i16 minutes. For scale, the default 24 h test duration
        /// is 24 × 60 = 1440 minutes.
        /// </summary>
        StatusParameter _timeSinceStart0;
        StatusParameter _timeInPurge0;
        StatusParameter _timeLeft0;
        StatusParameter _purgeComplete0;
        /// <summary>
        /// Volume and limit come in pairs for each fluid (gas, liquid, water), and both halves of a
        /// pair are flt values.
        /// </summary>
        StatusParameter _purgeVolumeGas0;
        StatusParameter _purgeLimitGas0;
        StatusParameter _purgeVolumeLiquid0;
        StatusParameter _purgeLimitLiquid0;
        StatusParameter _purgeVolumeWater0;
        StatusParameter _purgeLimitWater0;
        /// <summary>
        /// The _N1 and _N2 fields keep the values of the last and the second-last completed test in
        /// this slot. This class only declares them and gives them their defaults.
        /// </summary>
        StatusParameter _purgeVolumeGas0_N1;
        StatusParameter _purgeVolumeLiquid0_N1;
        StatusParameter _purgeVolumeWater0_N1;
        StatusParameter _purgeVolumeGas0_N2;
        StatusParameter _purgeVolumeLiquid0_N2;
        StatusParameter _purgeVolumeWater0_N2;
        /// <summary>
        /// Acceptance and rejection are separate booleans at each history depth, not one coded
        /// value, so both can read false at the same time.
        /// </summary>
        StatusParameter _testAccepted0_N1;
        StatusParameter _testRejected0_N1;
        StatusParameter _testAccepted0_N2;
        StatusParameter _testRejected0_N2;
        StatusParameter _timeInPurge0_N1;
        StatusParameter _timeInPurge0_N2;

        /// <summary>
        /// Slot 1 block, ids 0x021F8017..0x021F802D, with the same 23-field layout as slot 0.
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
        /// Slot 2 block, ids 0x021F802E..0x021F8044. The id that follows its last one, 0x021F8045,
        /// belongs to _cycleCount.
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

        #endregion

        #region Dictionaries

        /// <summary>
        /// Maps the codes of the three testState status values to labels, with keys 0..7 and 0
        /// meaning None. A code outside 0..7 has no label. Like the other four tables, this is a
        /// field initializer, so it runs before the constructor body that assigns it to
        /// _testState0, _testState1 and _testState2. The same field is used for all three.
        /// </summary>
        Dict _wellTestStates = new Dict { Name = "wellTestStates", DisplayName = "Well Test State", Dictionary = new SortedDictionary<int, string> { 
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
        /// Two-entry command table: 0 is None and 1 is the action. One field serves _startTest0,
        /// _startTest1 and _startTest2, and its keys match the 0..1 MinValue and MaxValue of those
        /// controls.
        /// </summary>
        Dict _startTest = new Dict { Name = "startTest", DisplayName = "Start Test", Dictionary = new SortedDictionary<int, string> {
            { 0, "None" },
            { 1, "Start Test" }
        }
        };

        /// <summary>
        /// Stop commands use the same 0/1 pattern. This table is assigned to all three stop
        /// controls.
        /// </summary>
        Dict _stopTest = new Dict { Name = "stopTest", DisplayName = "Stop Test", Dictionary = new SortedDictionary<int, string>
        {
            { 0, "None" },
            { 1, "Stop Test" }
        }
        };

        /// <summary>
        /// The accept table is shared by the three accept controls. Accepting is a control of its
        /// own rather than a third code on the reject control.
        /// </summary>
        Dict _acceptTest = new Dict { Name = "acceptTest", DisplayName = "Accept Test", Dictionary = new SortedDictionary<int, string>
        {
            { 0, "None" },
            { 1, "Accept Test" }
        }
        };

        /// <summary>
        /// The reject table is shared by the three reject controls and has the same two keys as the
        /// accept table.
        /// </summary>
        Dict _rejectTest = new Dict { Name = "rejectTest", DisplayName = "Reject Test", Dictionary = new SortedDictionary<int, string>
        {
            { 0, "None" },
            { 1, "Reject Test" }
        }
        };

        /// <summary>
        /// Getter-only properties that return the table fields themselves, which are the same
        /// objects the parameters were given. There are no setters, so the fields cannot be
        /// replaced from outside.
        /// </summary>
        public Dict WellTestState => _wellTestStates;
        public Dict StartTest => _startTest;
        public Dict StopTest => _stopTest;
        public Dict AcceptTest => _acceptTest;
        public Dict RejectTest => _rejectTest;

        #endregion

        /// <summary>
        /// Identification for the app, assigned to AppConfigInfo in the constructor. AppNumber
        /// comes from AppNumbers.WellTest, and Version is 0.5.9.
        /// </summary>
        AppConfigInfo _appInfo = new AppConfigInfo
        {
            AppNumber = AppNumbers.WellTest,
            Version = new Version(0,5,9),
            VersionInfo = "Initial release",
            CompileTime = new DateTime(2017,11,02)
        };

        /// <summary>
        /// Works in three phases: it builds every parameter object, groups the config parameters,
        /// then registers everything with App and finally calls PopulateDefaultValues. Groups and
        /// lists must be built after their parameters, because each list captures the field values
        /// at that moment. Reassigning a field later would not change what a list already holds.
        /// </summary>
        public WellTest_v0_5_9()
        {


            #region ConfigParameters
            // Boolean flags in this schema use ValueType boool with a 0..1 range and default 0, so
            // Modbus configuration starts disabled. _ackEvents, _enableDataLogCoil and the three
            // fluid enables use the same shape.
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 0x02000000,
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

            // Default 501 lies inside 1..4096. All four base addresses are ui16, whose 0..65535
            // range holds even the largest limit, 49999.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = 0x02000001,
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

            // Default 10501 is the coils default 501 plus 10000, so the default contact block
            // lines up with the default coil block.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = 0x02000002,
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

            // Default 31301 sits near the low end of the 30001..39999 input register range.
            _inputsAddress = new ConfigParameter
            {
                ParameterId = 0x02000003,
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

            // Last entry of the Modbus group list, with default 40500 inside 40001..49999.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 0x02000004,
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

            // The general settings block starts at id 0x02200000. The default of 0 leaves
            // automatic acknowledgement off until it is set.
            _ackEvents = new ConfigParameter
            {
                ParameterId = 0x02200000,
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

            // Numeric login value: ui16 over the full 0..ushort.MaxValue range (65535), with
            // default 1.
            _realfloUserName = new ConfigParameter
            {
                ParameterId = 0x02200001,
                Name = "realfloUserName",
                DisplayName = "Realflo User Name",
                Description = "The user name for Realflo",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = ushort.MaxValue,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Shares the user name's ui16 range of 0..65535 and its default of 1, so a fresh
            // instance has the same value in both.
            _realfloPassword = new ConfigParameter
            {
                ParameterId = 0x02200002,
                Name = "realfloPassword",
                DisplayName = "Realflo Password",
                Description = "The password for Realflo",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = ushort.MaxValue,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Methane is the only component whose default is 1. With the other 20 components at 0,
            // a fresh composition is pure methane and its fractions sum to exactly 1.
            _methane = new ConfigParameter
            {
                ParameterId = 0x02204000,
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

            // Each remaining component follows this template: flt type, range 0f..1f, default 0f,
            // empty units, and ids rising by one from 0x02204001.
            _nitrogen = new ConfigParameter
            {
                ParameterId = 0x02204001,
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

            // Id 0x02204002, third in both id order and list order.
            _carbonDioxide = new ConfigParameter
            {
                ParameterId = 0x02204002,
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

            _ethane = new ConfigParameter
            {
                ParameterId = 0x02204003,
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

            _propane = new ConfigParameter
            {
                ParameterId = 0x02204004,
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

            // Water appears here as a fraction of the gas. This is separate from the water run
            // enabled by _enableWater in the well tests group.
            _water = new ConfigParameter
            {
                ParameterId = 0x02204005,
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

            // Id 0x02204006. Like every other component, its 0..1 range bounds this one fraction
            // on its own, not the sum of all fractions.
            _hydrogenSulfide = new ConfigParameter
            {
                ParameterId = 0x02204006,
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
                ParameterId = 0x02204007,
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
                ParameterId = 0x02204008,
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
                ParameterId = 0x02204009,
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

            // i-butane takes 0x0220400A and n-butane takes 0x0220400B. Each has its own 0..1
            // fraction.
            _iButane = new ConfigParameter
            {
                ParameterId = 0x0220400A,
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
                ParameterId = 0x0220400B,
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

            // The pentane isomers follow at 0x0220400C (i-pentane) and 0x0220400D (n-pentane).
            _iPentane = new ConfigParameter
            {
                ParameterId = 0x0220400C,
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
                ParameterId = 0x0220400D,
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

            // n-hexane through n-decane take the consecutive ids 0x0220400E..0x02204012. Only the
            // normal isomer of each heavier component is a parameter.
            _nHexane = new ConfigParameter
            {
                ParameterId = 0x0220400E,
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
                ParameterId = 0x0220400F,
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
                ParameterId = 0x02204010,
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
                ParameterId = 0x02204011,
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

            _nDecane = new ConfigParameter
            {
                ParameterId = 0x02204012,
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

            _helium = new ConfigParameter
            {
                ParameterId = 0x02204013,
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

            // Argon at 0x02204014 is the 21st component: 0x14 is 20, counting from methane at 0.
            _argon = new ConfigParameter
            {
                ParameterId = 0x02204014,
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

            // Opens the liquid product block at 0x02208000. The oil and water base densities share
            // a 0..10000 range with default 0, so a fresh product has zero densities until it is
            // configured.
            _oilDensity = new ConfigParameter
            {
                ParameterId = 0x02208000,
                Name = "oilDensity",
                DisplayName = "Base Oil Density",
                Description = "The oil density for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 10000.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Same range and default as the oil density, at the next id, 0x02208001.
            _waterDensity = new ConfigParameter
            {
                ParameterId = 0x02208001,
                Name = "waterDensity",
                DisplayName = "Base Water Density",
                Description = "The water density for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 10000.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // The threshold uses the same 0..10000 scale and 0 default as the two densities.
            _lowDensityThreshold = new ConfigParameter
            {
                ParameterId = 0x02208002,
                Name = "lowDensityThreshold",
                DisplayName = "Low Density Threshold",
                Description = "The low density threshold for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 10000.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Unlike the density values, this is a ui16 in seconds. Its maximum of 65535 s is
            // about 18.2 hours (65535 / 3600), and the default of 0 means no hysteresis time.
            _lowDensityHysteresis = new ConfigParameter
            {
                ParameterId = 0x02208003,
                Name = "lowDensityHysteresis",
                DisplayName = "Low Density Hysteresis",
                Description = "The low density hysteresis for this liquid product",
                Units = new string[] { "s" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = ushort.MinValue,
                MaxValue = ushort.MaxValue,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // A fraction in 0..1 whose default is the upper bound, 1, so a fresh product starts at
            // the largest allowed factor.
            _userFactorOil = new ConfigParameter
            {
                ParameterId = 0x02208004,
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

            // Identical to _userFactorOil except for its id, name and texts.
            _userFactorWater = new ConfigParameter
            {
                ParameterId = 0x02208005,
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

            // The lower bound is 0.01 rather than 0, and the default is 800. The Description is
            // two string literals joined with +, which C# folds into one constant at compile time.
            _constantDensity = new ConfigParameter
            {
                ParameterId = 0x02208006,
                Name = "constantDensity",
                DisplayName = "Constant Density",
                Description = "The density value when Realflo is configured to use a constant density." +
                " Not required if Realflo is not configured to use a constant density",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 10000f,
                DefaultValue = 800f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            _constantWaterCut = new ConfigParameter
            {
                ParameterId = 0x02208007,
                Name = "constantWaterCut",
                DisplayName = "Constant Water Cut",
                Description = "The water cut value when Realflo is configured to use a constant water cut." +
                " Not required if Realflo is not configued to use a constant water cut",
                Units = new string[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 10000f,
                DefaultValue = 800f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Duration in hours within 0.01..720. The minimum is 36 seconds (0.01 × 3600), the
            // maximum is 30 days (720 / 24), and the default of 24 h equals 1440 minutes in the
            // minute-based status values.
            _duration = new ConfigParameter
            {
                ParameterId = 0x0220C000,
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

            // Range 1..4096, default 21, and ContainsModbusType none, unlike _datalogCoilRegister,
            // which accepts the same range.
            _batchTriggerRegister = new ConfigParameter
            {
                ParameterId = 0x0220C001,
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

            // Id 0x0220C00D is out of sequence with its neighbours. It and _datalogCoilRegister
            // (0x0220C00E) are numbered after the water parameters but sit third and fourth in the
            // _wellTests list.
            _enableDataLogCoil = new ConfigParameter
            {
                ParameterId = 0x0220C00D,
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

            // The only parameter in this file whose ContainsModbusType is digital. Range 1..4096,
            // default 101, and its Description says the coil is set on acceptance and cleared by
            // another app.
            _datalogCoilRegister = new ConfigParameter
            {
                ParameterId = 0x0220C00E,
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

            // The gas trio starts at 0x0220C002. The default of 0 means a fresh well test entry
            // includes no gas run.
            _enableGas = new ConfigParameter
            {
                ParameterId = 0x0220C002,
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

            // The purge volumes of all three fluids share the 0..100000 range, the 0 default and
            // an empty units string.
            _purgeVolumeGas = new ConfigParameter
            {
                ParameterId = 0x0220C003,
                Name = "purgeVolumeGas",
                DisplayName = "Purge Volume Gas",
                Description = "The volume of gas to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100000f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Reference parameter: IsRefValue is true and RefGroupName "gasComps" equals the
            // GroupName of _gasComps. The i16 range 0..31 covers exactly that group's 32
            // instances, and the default 0 selects the first composition.
            _gasCompTest = new ConfigParameter
            {
                ParameterId = 0x0220C004,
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

            // Run number in 1..10. Gas defaults to run 1.
            _realfloRunNumberGas = new ConfigParameter
            {
                ParameterId = 0x0220C005,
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

            // The liquid parameters start at 0x0220C006, four ids after the gas start, one for
            // each gas parameter.
            _enableLiquid = new ConfigParameter
            {
                ParameterId = 0x0220C006,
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

            // Same shape as the gas purge volume: 0..100000, default 0.
            _purgeVolumeLiquid = new ConfigParameter
            {
                ParameterId = 0x0220C007,
                Name = "purgeVolumeLiquid",
                DisplayName = "Purge Volume Liquid",
                Description = "The volume of liquid to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100000f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Same reference pattern as _gasCompTest, pointing at the "liquidProducts" group name
            // and its 32 instances by an index in 0..31.
            _liquidProductTest = new ConfigParameter
            {
                ParameterId = 0x0220C008,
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

            // Defaults to run 2, so it differs from the gas default of run 1.
            _realfloRunNumberLiquid = new ConfigParameter
            {
                ParameterId = 0x0220C009,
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

            // Water has only three parameters, with ids 0x0220C00A..0x0220C00C and no table
            // reference.
            _enableWater = new ConfigParameter
            {
                ParameterId = 0x0220C00A,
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

            // Same purge range and default as gas and liquid.
            _purgeVolumeWater = new ConfigParameter
            {
                ParameterId = 0x0220C00B,
                Name = "purgeVolumeWater",
                DisplayName = "Purge Volume Water",
                Description = "The volume of water to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100000f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // The default of run 3 completes the 1/2/3 split across gas, liquid and water, so the
            // three fluids of a fresh entry point at different runs.
            _realfloRunNumberWater = new ConfigParameter
            {
                ParameterId = 0x0220C00C,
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
            #endregion

            #region ControlParameters

            // Control parameters carry a Value as well as a DefaultValue, both false here. The
            // bool MinValue and MaxValue bracket the only two states. Id 0x021FC00C falls between
            // the slot ids and the stop ids.
            _publishStats = new ControlParameter
            {
                ParameterId = 0x021FC00C,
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

            // IsRefValue with RefGroupName "wellTests" makes this an index into the _wellTests
            // group. The range 0..31 covers its 32 instances, and the default 0 selects the first
            // entry. Slots 1 and 2 repeat this shape.
            _wellOnTest0 = new ControlParameter
            {
                ParameterId = 0x021FC000,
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

            // Command value decoded through the shared _startTest table. The (short) casts make
            // MinValue, MaxValue, DefaultValue and Value 16-bit values, in line with ValueType
            // i16, and 1 is the only code other than None.
            _startTest0 = new ControlParameter
            {
                ParameterId = 0x021FC001,
                Name = "startTest0",
                DisplayName = "Start Test 0",
                Description = "Start test 0",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Stop for slot 0 takes id 0x021FC00D, outside the C000..C003 run used by the other
            // slot 0 controls.
            _stopTest0 = new ControlParameter
            {
                ParameterId = 0x021FC00D,
                Name = "stopTest0",
                DisplayName = "Stop Test 0",
                Description = "Stop test 0",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 0x021FC002. It has its own 0/1 table, so accepting and rejecting are two
            // independent controls.
            _acceptTest0 = new ControlParameter
            {
                ParameterId = 0x021FC002,
                Name = "acceptTest0",
                DisplayName = "Accept Test 0",
                Description = "Accept test 0",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Id 0x021FC003 closes the four-id run of slot 0.
            _rejectTest0 = new ControlParameter
            {
                ParameterId = 0x021FC003,
                Name = "rejectTest0",
                DisplayName = "Reject Test 0",
                Description = "Reject test 0",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Slot 1 begins at 0x021FC004, four above slot 0's wellOnTest, and refers to the same
            // "wellTests" group.
            _wellOnTest1 = new ControlParameter
            {
                ParameterId = 0x021FC004,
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

            // Slot 1 start at 0x021FC005, using the same _startTest table as slots 0 and 2.
            _startTest1 = new ControlParameter
            {
                ParameterId = 0x021FC005,
                Name = "startTest1",
                DisplayName = "Start Test 1",
                Description = "Start test 1",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Slot 1 stop at 0x021FC00E, which is 0x021FC00D + 1.
            _stopTest1 = new ControlParameter
            {
                ParameterId = 0x021FC00E,
                Name = "stopTest1",
                DisplayName = "Stop Test 1",
                Description = "Stop test 1",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Slot 1 accept at 0x021FC006.
            _acceptTest1 = new ControlParameter
            {
                ParameterId = 0x021FC006,
                Name = "acceptTest1",
                DisplayName = "Accept Test 1",
                Description = "Accept test 1",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Slot 1 reject at 0x021FC007.
            _rejectTest1 = new ControlParameter
            {
                ParameterId = 0x021FC007,
                Name = "rejectTest1",
                DisplayName = "Reject Test 1",
                Description = "Reject test 1",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Slot 2 begins at 0x021FC008, which is 0x021FC000 + 4 × 2.
            _wellOnTest2 = new ControlParameter
            {
                ParameterId = 0x021FC008,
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

            // Slot 2 start at 0x021FC009.
            _startTest2 = new ControlParameter
            {
                ParameterId = 0x021FC009,
                Name = "startTest2",
                DisplayName = "Start Test 2",
                Description = "Start test 2",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Slot 2 stop at 0x021FC00F, the highest control id.
            _stopTest2 = new ControlParameter
            {
                ParameterId = 0x021FC00F,
                Name = "stopTest2",
                DisplayName = "Stop Test 2",
                Description = "Stop test 2",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Slot 2 accept at 0x021FC00A.
            _acceptTest2 = new ControlParameter
            {
                ParameterId = 0x021FC00A,
                Name = "acceptTest2",
                DisplayName = "Accept Test 2",
                Description = "Accept test 2",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // 0x021FC00B ends the grouped slot ids. The next id, 0x021FC00C, belongs to
            // _publishStats.
            _rejectTest2 = new ControlParameter
            {
                ParameterId = 0x021FC00B,
                Name = "rejectTest2",
                DisplayName = "Reject Test 2",
                Description = "Reject test 2",
                Units = new string[] { "" },
                MinValue = (short)0,
                MaxValue = (short)1,
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            #endregion

            #region StatusParameters

            // The counter is held as i16, so the largest value it can represent is 32767.
            _cycleCount = new StatusParameter
            {
                ParameterId = 0x021F8045,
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

            // Timing statistics are i16 milliseconds, so the largest value they can hold is 32767
            // ms, about 32.8 s.
            _executionMax = new StatusParameter
            {
                ParameterId = 0x021F8046,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Same type and units as the maximum, at the next id.
            _executionMin = new StatusParameter
            {
                ParameterId = 0x021F8047,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The average uses the same i16 milliseconds, so fractional milliseconds cannot be
            // represented.
            _executionAvg = new StatusParameter
            {
                ParameterId = 0x021F8048,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new string[] { "ms" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Measures the gap between successive loop runs rather than the length of one run.
            _callbackMax = new StatusParameter
            {
                ParameterId = 0x021F8049,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new string[] { "ms" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The last shared statistic, at 0x021F804A, which is the highest status id in the
            // file.
            _callbackAvg = new StatusParameter
            {
                ParameterId = 0x021F804A,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new string[] { "ms" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 0 state, decoded through _wellTestStates, so its labelled codes are 0..7 and 0
            // reads as None. Id 0x021F8000 is the base of the 23-id slot 0 block.
            _testState0 = new StatusParameter
            {
                ParameterId = 0x021F8000,
                Name = "testState0",
                DisplayName = "Test State 0",
                Description = "The state of well test 0",
                Units = new string[] { "" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Minutes since the start command, held as i16.
            _timeSinceStart0 = new StatusParameter
            {
                ParameterId = 0x021F8001,
                Name = "timeSinceStart0",
                DisplayName = "Time Since Start 0",
                Description = "The elapsed time since the start command was issued for current test 0",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Minutes spent in purge for the current test. Its history copies are _timeInPurge0_N1
            // and _timeInPurge0_N2.
            _timeInPurge0 = new StatusParameter
            {
                ParameterId = 0x021F8002,
                Name = "timeInPurge0",
                DisplayName = "Time in Purge 0",
                Description = "The elapsed time in purge for current test 0",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Per its Description this value means nothing until purge completes, so read
            // _purgeComplete0 before trusting it.
            _timeLeft0 = new StatusParameter
            {
                ParameterId = 0x021F8003,
                Name = "timeLeft0",
                DisplayName = "Test Time Remaining 0",
                Description = "The remaining time for current test 0. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Boolean status parameters use ValueType boool with false as both default and value.
            _purgeComplete0 = new StatusParameter
            {
                ParameterId = 0x021F8004,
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

            // Accumulated purge volume of gas. It pairs with _purgeLimitGas0 at the next id, and
            // both are flt values starting at 0.
            _purgeVolumeGas0 = new StatusParameter
            {
                ParameterId = 0x021F8005,
                Name = "purgeVolumeGas0",
                DisplayName = "Purge Volume Gas 0",
                Description = "The accumulated volume of gas during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Purge limit for the current test, with the same type and 0 default as the
            // accumulated volume.
            _purgeLimitGas0 = new StatusParameter
            {
                ParameterId = 0x021F8006,
                Name = "purgeLimitGas0",
                DisplayName = "Purge Limit Gas 0",
                Description = "The purge limit for gas for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // The liquid pair starts at 0x021F8007, after the two gas ids.
            _purgeVolumeLiquid0 = new StatusParameter
            {
                ParameterId = 0x021F8007,
                Name = "purgeVolumeLiquid0",
                DisplayName = "Purge Volume Liquid 0",
                Description = "The accumulated volume of liquid during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // The liquid limit is at 0x021F8008.
            _purgeLimitLiquid0 = new StatusParameter
            {
                ParameterId = 0x021F8008,
                Name = "purgeLimitLiquid0",
                DisplayName = "Purge Limit Liquid 0",
                Description = "The purge limit for liquid for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // The water pair starts at 0x021F8009.
            _purgeVolumeWater0 = new StatusParameter
            {
                ParameterId = 0x021F8009,
                Name = "purgeVolumeWater0",
                DisplayName = "Purge Volume Water 0",
                Description = "The accumulated volume of water during the purge state for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // The water limit at 0x021F800A is the last of the current-test values in slot 0.
            _purgeLimitWater0 = new StatusParameter
            {
                ParameterId = 0x021F800A,
                Name = "purgeLimitWater0",
                DisplayName = "Purge Limit Water 0",
                Description = "The purge limit for water for current test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // History depth N1 ("Last"): gas, liquid and water volumes at 0x021F800B..0x021F800D.
            _purgeVolumeGas0_N1 = new StatusParameter
            {
                ParameterId = 0x021F800B,
                Name = "purgeVolumeGas0_N1",
                DisplayName = "Purge Volume Gas 0 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Liquid volume of the last completed test.
            _purgeVolumeLiquid0_N1 = new StatusParameter
            {
                ParameterId = 0x021F800C,
                Name = "purgeVolumeLiquid0_N1",
                DisplayName = "Purge Volume Liquid 0 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Water volume of the last completed test.
            _purgeVolumeWater0_N1 = new StatusParameter
            {
                ParameterId = 0x021F800D,
                Name = "purgeVolumeWater0_N1",
                DisplayName = "Purge Volume Water 0 Last",
                Description = "The accumulated volume of water during the purge state for last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // History depth N2: the same three fluids at 0x021F800E..0x021F8010, one test further
            // back than N1.
            _purgeVolumeGas0_N2 = new StatusParameter
            {
                ParameterId = 0x021F800E,
                Name = "purgeVolumeGas0_N2",
                DisplayName = "Purge Volume Gas 0 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Liquid volume of the second-last test.
            _purgeVolumeLiquid0_N2 = new StatusParameter
            {
                ParameterId = 0x021F800F,
                Name = "purgeVolumeLiquid0_N2",
                DisplayName = "Purge Volume Liquid 0 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Water volume of the second-last test.
            _purgeVolumeWater0_N2 = new StatusParameter
            {
                ParameterId = 0x021F8010,
                Name = "purgeVolumeWater0_N2",
                DisplayName = "Purge Volume Water 0 N2",
                Description = "The accumulated volume of water during the purge state for second last test 0",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Acceptance history: four booleans at 0x021F8011..0x021F8014, the N1 pair first and
            // then the N2 pair.
            _testAccepted0_N1 = new StatusParameter
            {
                ParameterId = 0x021F8011,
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

            // Rejection at depth N1, stored apart from the acceptance flag.
            _testRejected0_N1 = new StatusParameter
            {
                ParameterId = 0x021F8012,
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

            // Acceptance at depth N2.
            _testAccepted0_N2 = new StatusParameter
            {
                ParameterId = 0x021F8013,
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

            // Rejection at depth N2.
            _testRejected0_N2 = new StatusParameter
            {
                ParameterId = 0x021F8014,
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

            // Purge time history in minutes, ids 0x021F8015 and 0x021F8016, the last two ids of
            // slot 0.
            _timeInPurge0_N1 = new StatusParameter
            {
                ParameterId = 0x021F8015,
                Name = "timeInPurge0_N1",
                DisplayName = "Time in Purge 0 Last",
                Description = "The elapsed time in purge for the last test 0",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Id 0x021F8016 equals 0x021F8000 + 22, field k = 22 of slot 0.
            _timeInPurge0_N2 = new StatusParameter
            {
                ParameterId = 0x021F8016,
                Name = "timeInPurge0_N2",
                DisplayName = "Time in Purge 0 N2",
                Description = "The elapsed time in purge for the second last test 0",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 1 state at 0x021F8017, which is 0x021F8000 + 23, the slot stride. It shares the
            // _wellTestStates table.
            _testState1 = new StatusParameter
            {
                ParameterId = 0x021F8017,
                Name = "testState1",
                DisplayName = "Test State 1",
                Description = "The state of well test 1",
                Units = new string[] { "" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 1 elapsed minutes since start, the same layout as _timeSinceStart0.
            _timeSinceStart1 = new StatusParameter
            {
                ParameterId = 0x021F8018,
                Name = "timeSinceStart1",
                DisplayName = "Time Since Start 1",
                Description = "The elapsed time since the start command was issued for current test 1",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 1 minutes in purge.
            _timeInPurge1 = new StatusParameter
            {
                ParameterId = 0x021F8019,
                Name = "timeInPurge1",
                DisplayName = "Time in Purge 1",
                Description = "The elapsed time in purge for current test 1",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 1 remaining minutes. As in slot 0, the value has no meaning until purge
            // completes.
            _timeLeft1 = new StatusParameter
            {
                ParameterId = 0x021F801A,
                Name = "timeLeft1",
                DisplayName = "Test Time Remaining 1",
                Description = "The remaining time for current test 1. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 1 purge-complete flag.
            _purgeComplete1 = new StatusParameter
            {
                ParameterId = 0x021F801B,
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

            // Slot 1 gas purge volume, paired with the limit at the next id.
            _purgeVolumeGas1 = new StatusParameter
            {
                ParameterId = 0x021F801C,
                Name = "purgeVolumeGas1",
                DisplayName = "Purge Volume Gas 1",
                Description = "The accumulated volume of gas during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 gas purge limit.
            _purgeLimitGas1 = new StatusParameter
            {
                ParameterId = 0x021F801D,
                Name = "purgeLimitGas1",
                DisplayName = "Purge Limit Gas 1",
                Description = "The purge limit for gas for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 liquid purge volume.
            _purgeVolumeLiquid1 = new StatusParameter
            {
                ParameterId = 0x021F801E,
                Name = "purgeVolumeLiquid1",
                DisplayName = "Purge Volume Liquid 1",
                Description = "The accumulated volume of liquid during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 liquid purge limit.
            _purgeLimitLiquid1 = new StatusParameter
            {
                ParameterId = 0x021F801F,
                Name = "purgeLimitLiquid1",
                DisplayName = "Purge Limit Liquid 1",
                Description = "The purge limit for liquid for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 water purge volume.
            _purgeVolumeWater1 = new StatusParameter
            {
                ParameterId = 0x021F8020,
                Name = "purgeVolumeWater1",
                DisplayName = "Purge Volume Water 1",
                Description = "The accumulated volume of water during the purge state for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 water purge limit.
            _purgeLimitWater1 = new StatusParameter
            {
                ParameterId = 0x021F8021,
                Name = "purgeLimitWater1",
                DisplayName = "Purge Limit Water 1",
                Description = "The purge limit for water for current test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 history depth N1 begins at 0x021F8022, which is 0x021F8017 + 11, the same
            // offset as in slot 0.
            _purgeVolumeGas1_N1 = new StatusParameter
            {
                ParameterId = 0x021F8022,
                Name = "purgeVolumeGas1_N1",
                DisplayName = "Purge Volume Gas 1 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid1_N1 = new StatusParameter
            {
                ParameterId = 0x021F8023,
                Name = "purgeVolumeLiquid1_N1",
                DisplayName = "Purge Volume Liquid 1 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater1_N1 = new StatusParameter
            {
                ParameterId = 0x021F8024,
                Name = "purgeVolumeWater1_N1",
                DisplayName = "Purge Volume Water 1 Last",
                Description = "The accumulated volume of water during the purge state for last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 history depth N2 begins at 0x021F8025.
            _purgeVolumeGas1_N2 = new StatusParameter
            {
                ParameterId = 0x021F8025,
                Name = "purgeVolumeGas1_N2",
                DisplayName = "Purge Volume Gas 1 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid1_N2 = new StatusParameter
            {
                ParameterId = 0x021F8026,
                Name = "purgeVolumeLiquid1_N2",
                DisplayName = "Purge Volume Liquid 1 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater1_N2 = new StatusParameter
            {
                ParameterId = 0x021F8027,
                Name = "purgeVolumeWater1_N2",
                DisplayName = "Purge Volume Water 1 N2",
                Description = "The accumulated volume of water during the purge state for second last test 1",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 1 acceptance and rejection history at 0x021F8028..0x021F802B.
            _testAccepted1_N1 = new StatusParameter
            {
                ParameterId = 0x021F8028,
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
                ParameterId = 0x021F8029,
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
                ParameterId = 0x021F802A,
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
                ParameterId = 0x021F802B,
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

            // Slot 1 purge time history at 0x021F802C and 0x021F802D, closing the slot 1 block.
            _timeInPurge1_N1 = new StatusParameter
            {
                ParameterId = 0x021F802C,
                Name = "timeInPurge1_N1",
                DisplayName = "Time in Purge 1 Last",
                Description = "The elapsed time in purge for the last test 1",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _timeInPurge1_N2 = new StatusParameter
            {
                ParameterId = 0x021F802D,
                Name = "timeInPurge1_N2",
                DisplayName = "Time in Purge 1 N2",
                Description = "The elapsed time in purge for the second last test 1",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 2 state at 0x021F802E, which is 0x021F8000 + 2 × 23.
            _testState2 = new StatusParameter
            {
                ParameterId = 0x021F802E,
                Name = "testState2",
                DisplayName = "Test State 2",
                Description = "The state of well test 2",
                Units = new string[] { "" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 2 elapsed minutes since start.
            _timeSinceStart2 = new StatusParameter
            {
                ParameterId = 0x021F802F,
                Name = "timeSinceStart2",
                DisplayName = "Time Since Start 2",
                Description = "The elapsed time since the start command was issued for current test 2",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 2 minutes in purge.
            _timeInPurge2 = new StatusParameter
            {
                ParameterId = 0x021F8030,
                Name = "timeInPurge2",
                DisplayName = "Time in Purge 2",
                Description = "The elapsed time in purge for current test 2",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 2 remaining minutes, which mean nothing until purge completes.
            _timeLeft2 = new StatusParameter
            {
                ParameterId = 0x021F8031,
                Name = "timeLeft2",
                DisplayName = "Test Time Remaining 2",
                Description = "The remaining time for current test 2. Invalid until purge is complete for the current test",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Slot 2 purge-complete flag.
            _purgeComplete2 = new StatusParameter
            {
                ParameterId = 0x021F8032,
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

            // Slot 2 gas purge volume at 0x021F8033.
            _purgeVolumeGas2 = new StatusParameter
            {
                ParameterId = 0x021F8033,
                Name = "purgeVolumeGas2",
                DisplayName = "Purge Volume Gas 2",
                Description = "The accumulated volume of gas during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 gas purge limit.
            _purgeLimitGas2 = new StatusParameter
            {
                ParameterId = 0x021F8034,
                Name = "purgeLimitGas2",
                DisplayName = "Purge Limit Gas 2",
                Description = "The purge limit for gas for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 liquid purge volume.
            _purgeVolumeLiquid2 = new StatusParameter
            {
                ParameterId = 0x021F8035,
                Name = "purgeVolumeLiquid2",
                DisplayName = "Purge Volume Liquid 2",
                Description = "The accumulated volume of liquid during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 liquid purge limit.
            _purgeLimitLiquid2 = new StatusParameter
            {
                ParameterId = 0x021F8036,
                Name = "purgeLimitLiquid2",
                DisplayName = "Purge Limit Liquid 2",
                Description = "The purge limit for liquid for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 water purge volume.
            _purgeVolumeWater2 = new StatusParameter
            {
                ParameterId = 0x021F8037,
                Name = "purgeVolumeWater2",
                DisplayName = "Purge Volume Water 2",
                Description = "The accumulated volume of water during the purge state for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 water purge limit.
            _purgeLimitWater2 = new StatusParameter
            {
                ParameterId = 0x021F8038,
                Name = "purgeLimitWater2",
                DisplayName = "Purge Limit Water 2",
                Description = "The purge limit for water for current test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 history depth N1 begins at 0x021F8039.
            _purgeVolumeGas2_N1 = new StatusParameter
            {
                ParameterId = 0x021F8039,
                Name = "purgeVolumeGas2_N1",
                DisplayName = "Purge Volume Gas 2 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid2_N1 = new StatusParameter
            {
                ParameterId = 0x021F803A,
                Name = "purgeVolumeLiquid2_N1",
                DisplayName = "Purge Volume Liquid 2 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater2_N1 = new StatusParameter
            {
                ParameterId = 0x021F803B,
                Name = "purgeVolumeWater2_N1",
                DisplayName = "Purge Volume Water 2 Last",
                Description = "The accumulated volume of water during the purge state for last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 history depth N2 begins at 0x021F803C.
            _purgeVolumeGas2_N2 = new StatusParameter
            {
                ParameterId = 0x021F803C,
                Name = "purgeVolumeGas2_N2",
                DisplayName = "Purge Volume Gas 2 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeLiquid2_N2 = new StatusParameter
            {
                ParameterId = 0x021F803D,
                Name = "purgeVolumeLiquid2_N2",
                DisplayName = "Purge Volume Liquid 2 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _purgeVolumeWater2_N2 = new StatusParameter
            {
                ParameterId = 0x021F803E,
                Name = "purgeVolumeWater2_N2",
                DisplayName = "Purge Volume Water 2 N2",
                Description = "The accumulated volume of water during the purge state for second last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Slot 2 acceptance and rejection history at 0x021F803F..0x021F8042.
            _testAccepted2_N1 = new StatusParameter
            {
                ParameterId = 0x021F803F,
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
                ParameterId = 0x021F8040,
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
                ParameterId = 0x021F8041,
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
                ParameterId = 0x021F8042,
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

            // Slot 2 purge time at depth N1.
            _timeInPurge2_N1 = new StatusParameter
            {
                ParameterId = 0x021F8043,
                Name = "timeInPurge2_N1",
                DisplayName = "Time in Purge 2 Last",
                Description = "The elapsed time in purge for the last test 2",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // 0x021F8044 is the last per-slot id. With field k = 22 and slot n = 2 the rule gives
            // 0x021F8000 + 46 + 22, and 68 is 0x44.
            _timeInPurge2_N2 = new StatusParameter
            {
                ParameterId = 0x021F8044,
                Name = "timeInPurge2_N2",
                DisplayName = "Time in Purge 2 N2",
                Description = "The elapsed time in purge for the second last test 2",
                Units = new string[] { "minutes" },
                DefaultValue = (short)0,
                Value = (short)0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            #endregion

            #region ConfigGroups
            // GroupId 0 with Count 1. ValidateModbus is attached as its ConfigGroupValidator, and
            // like every group here it has an empty LogicalGroups list.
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

            // GroupId 128, with no ConfigGroupValidator set, unlike the Modbus and gas composition
            // groups.
            _generalSettings = new ConfigGroup {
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

            // GroupName "gasComps" is the string that _gasCompTest names in RefGroupName. Count 32
            // matches that parameter's 0..31 range, and ValidateGasComp is attached.
            _gasComps = new ConfigGroup {
                GroupId = 129,
                GroupName = "gasComps",
                DisplayName = "Gas Compositions",
                Description = "Gas compositions to use in a well test",
                BaseName = "Gas Comp",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>{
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

            // GroupName "liquidProducts" matches the RefGroupName of _liquidProductTest, and Count
            // 32 covers its indices 0..31. No validator is set.
            _liquidProducts = new ConfigGroup {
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

            // GroupName "wellTests" matches the RefGroupName of all three wellOnTest controls, and
            // Count 32 covers their indices 0..31. The two datalog parameters sit third and fourth
            // here despite having the group's highest ids.
            _wellTests = new ConfigGroup {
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
                    _realfloRunNumberWater
                },
                LogicalGroups = new List<LogicalGroup>()
            };
            #endregion

            // Registration with App begins here, once every parameter and group already exists.
            this.AppConfigInfo = _appInfo;

            // The groups are added in ascending GroupId order: 0, 128, 129, 130, 131.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_generalSettings);
            ConfigGroups.Add(_gasComps);
            ConfigGroups.Add(_liquidProducts);
            ConfigGroups.Add(_wellTests);

            // The order of this list is not id order. Each slot is added as wellOnTest, start,
            // stop, accept, reject, while the stop ids are numbered after _publishStats.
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

            // The six shared statistics go in first, followed by slot blocks 0, 1 and 2. Within
            // each block the order follows the ids, so list order and id order differ only in
            // where the statistics sit.
            StatusParameters = new List<StatusParameter>();
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);

            // Slot 0 block, 23 entries, matching the fields declared for that slot.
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

            // Slot 1 block, 23 entries.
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

            // Slot 2 block, 23 entries, giving 6 + 3 × 23 = 75 status parameters in total.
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
            

            // Called last, after AppConfigInfo and all three lists are assigned, so it works on
            // the complete schema.
            PopulateDefaultValues();


        }

        /// <summary>
        /// Returns a separate, fully built instance. The field initializers and the constructor run
        /// again, so the new object gets its own parameter and Dict objects instead of sharing this
        /// instance's.
        /// </summary>
        public override App GetNewInstance()
        {
            return new WellTest_v0_5_9();
        }
    }
}

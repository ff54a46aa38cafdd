/*
 * Declares, as data only, every parameter a well test application exposes: five configuration
 * groups holding 52 configuration parameters, 16 control parameters and 75 status parameters, each
 * with an id, name, range, default and value type. The constructor first builds each parameter
 * object, then bundles the configuration parameters into groups. It then hands the version record,
 * groups, control list and status list to the inherited App properties, and calls
 * PopulateDefaultValues last. Parameters link in two ways: enumerated ones point at the Dict
 * fields, and reference ones name a group through RefGroupName. Control and status parameters
 * repeat once per test slot 0, 1 and 2.
 */
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Apart from the constructor and GetNewInstance, the class adds no behaviour to App; its state
    /// is the fields below, which the constructor or field initializers fill. The name's suffix
    /// matches the Version 0.5.10 stored in _appInfo, and GetNewInstance builds this same type, so
    /// renaming the class means touching all three places. No field here is assigned outside the
    /// constructor or an initializer.
    /// </summary>
    internal class WellTest_v0_5_10 : App
    {
        // config groups
        ConfigGroup _modbusSettings;
        /// <summary>
        /// Single-instance group for the three general settings: event acknowledgement plus the
        /// user name and password numbers used with the external system named in their
        /// descriptions. Unlike _modbusSettings it is created without a validator, and its GroupId
        /// is 0x00000080.
        /// </summary>
        ConfigGroup _generalSettings;
        /// <summary>
        /// Group of 21 gas component fractions, repeated 32 times through Count = 32, so instances
        /// are numbered 0 to 31. Its GroupName "gasComps" is the exact string _gasCompTest uses as
        /// RefGroupName, and that parameter's range of 0 to 31 spans the 32 instances. Renaming the
        /// group or changing its Count without editing _gasCompTest leaves the two out of step.
        /// </summary>
        ConfigGroup _gasComps;
        /// <summary>
        /// Group of eight liquid product properties, also repeated 32 times. It is tied to
        /// _liquidProductTest only through the matching string "liquidProducts" and that
        /// parameter's 0 to 31 range. It is built without a validator.
        /// </summary>
        ConfigGroup _liquidProducts;
        /// <summary>
        /// Group of the 15 per-test settings, repeated 32 times. The three wellOnTest control
        /// parameters pick one of its instances by index 0 to 31, naming the group through
        /// RefGroupName "wellTests". That makes this group the link between a running slot and the
        /// settings it uses.
        /// </summary>
        ConfigGroup _wellTests;

        // config parameters
        ConfigParameter _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress;
        /// <summary>
        /// The three general settings. Each is created with MinValue 0, and the two name/password
        /// values share the full 0 to 65535 range with a default of 1. All three are numbers, not
        /// text, as their ValueType entries show.
        /// </summary>
        ConfigParameter _ackEvents, _realfloUserName, _realfloPassword;
        /// <summary>
        /// The 21 gas component fields, declared, created and listed in _gasComps in one shared
        /// order. Their ParameterIds run from 0x02204000 to 0x02204014 with no gaps. Since 0x14 is
        /// 20, that gives exactly 21 ids, one per field.
        /// </summary>
        ConfigParameter _methane, _nitrogen, _carbonDioxide, _ethane, _propane, _water, _hydrogenSulfide,
                        _hydrogen, _carbonMonoxide, _oxygen, _iButane, _nButane, _iPentane, _nPentane,
                        _nHexane, _nHeptane, _nOctane, _nNonane, _nDecane, _helium, _argon;
        /// <summary>
        /// Liquid product fields. Seven of them are float-typed with units left blank or set to
        /// "percent". _lowDensityHysteresis is the one ui16 value, and the only one with seconds as
        /// its unit. Their ids run contiguously from 0x02208000 to 0x02208007 in this declaration
        /// order.
        /// </summary>
        ConfigParameter _oilDensity, _waterDensity, _lowDensityThreshold, _lowDensityHysteresis, _userFactorOil, _userFactorWater, _constantDensity, _constantWaterCut;
        /// <summary>
        /// Well test fields in declaration order, which _wellTests copies, though their
        /// ParameterIds do not follow it. _enableDataLogCoil and _datalogCoilRegister, third and
        /// fourth here, take the last two ids, 0x0220C00D and 0x0220C00E. So _enableGas, fifth in
        /// the list, has id offset 2, and _realfloRunNumberWater, last in the list, has offset
        /// 0x0C. List position and id offset agree only for _duration and _batchTriggerRegister.
        /// </summary>
        ConfigParameter _duration, _batchTriggerRegister, _enableDataLogCoil, _datalogCoilRegister, _enableGas, _purgeVolumeGas, _gasCompTest, _realfloRunNumberGas, _enableLiquid, _purgeVolumeLiquid, _liquidProductTest, _realfloRunNumberLiquid, _enableWater, _purgeVolumeWater, _realfloRunNumberWater;

        // control parameters
        ControlParameter _publishStats;
        /// <summary>
        /// Slot 0 controls: one reference choosing a well test instance, and four commands (start,
        /// stop, accept, reject). Each command uses a two-entry Dict with codes 0 and 1. Slots 1
        /// and 2 below repeat the same five fields.
        /// </summary>
        ControlParameter _wellOnTest0, _startTest0, _stopTest0, _acceptTest0, _rejectTest0;
        /// <summary>
        /// Slot 1 controls, mirroring slot 0. Apart from stop, each id here is its slot 0
        /// counterpart plus 4; for example, 0x021FC001 for start becomes 0x021FC005.
        /// </summary>
        ControlParameter _wellOnTest1, _startTest1, _stopTest1, _acceptTest1, _rejectTest1;
        /// <summary>
        /// Slot 2 controls, mirroring slot 0. Apart from stop, each id is its slot 0 counterpart
        /// plus 8; for example, reject goes from 0x021FC003 to 0x021FC00B.
        /// </summary>
        ControlParameter _wellOnTest2, _startTest2, _stopTest2, _acceptTest2, _rejectTest2;


        // status parameters
        StatusParameter _cycleCount, _executionMax, _executionMin, _executionAvg, _callbackMax, _callbackAvg;
        /// <summary>
        /// Live status for slot 0: an enumerated state, three elapsed or remaining times in
        /// minutes, a purge completion flag, and for each of gas, liquid and water an accumulated
        /// purge volume paired with its limit. These eleven take id offsets 0x00 to 0x0A of the
        /// slot 0 block.
        /// </summary>
        StatusParameter _testState0, _timeSinceStart0, _timeInPurge0, _timeLeft0, _purgeComplete0, _purgeVolumeGas0, _purgeLimitGas0, _purgeVolumeLiquid0, _purgeLimitLiquid0, _purgeVolumeWater0, _purgeLimitWater0;
        /// <summary>
        /// Purge volumes for slot 0 kept from earlier tests: N1 for the last test and N2 for the
        /// second last, per the descriptions. They take offsets 0x0B to 0x10, gas then liquid then
        /// water for N1, then the same order for N2.
        /// </summary>
        StatusParameter _purgeVolumeGas0_N1, _purgeVolumeLiquid0_N1, _purgeVolumeWater0_N1, _purgeVolumeGas0_N2, _purgeVolumeLiquid0_N2, _purgeVolumeWater0_N2;
        /// <summary>
        /// Slot 0 outcome history: accepted and rejected flags for the last and second last tests,
        /// then the purge times of those two tests in minutes. These are offsets 0x11 to 0x16,
        /// which closes the 23-id slot 0 block.
        /// </summary>
        StatusParameter _testAccepted0_N1, _testRejected0_N1, _testAccepted0_N2, _testRejected0_N2, _timeInPurge0_N1, _timeInPurge0_N2;
        /// <summary>
        /// Slot 1 live status. Each id equals the slot 0 counterpart plus 0x17 (23), so _testState1
        /// is 0x021F8017 where _testState0 is 0x021F8000.
        /// </summary>
        StatusParameter _testState1, _timeSinceStart1, _timeInPurge1, _timeLeft1, _purgeComplete1, _purgeVolumeGas1, _purgeLimitGas1, _purgeVolumeLiquid1, _purgeLimitLiquid1, _purgeVolumeWater1, _purgeLimitWater1;
        /// <summary>
        /// Slot 1 purge volume history, offsets 0x22 to 0x27 from the status base: the slot 0
        /// offsets 0x0B to 0x10 shifted by 23.
        /// </summary>
        StatusParameter _purgeVolumeGas1_N1, _purgeVolumeLiquid1_N1, _purgeVolumeWater1_N1, _purgeVolumeGas1_N2, _purgeVolumeLiquid1_N2, _purgeVolumeWater1_N2;
        /// <summary>
        /// Slot 1 outcome history, ending at 0x021F802D. That is the last id before slot 2 begins
        /// at 0x2E.
        /// </summary>
        StatusParameter _testAccepted1_N1, _testRejected1_N1, _testAccepted1_N2, _testRejected1_N2, _timeInPurge1_N1, _timeInPurge1_N2;
        /// <summary>
        /// Slot 2 live status. Each id equals the slot 0 counterpart plus 0x2E (46, that is 2 ×
        /// 23); for example, _timeLeft2 is 46 + 3 = 49 = 0x31.
        /// </summary>
        StatusParameter _testState2, _timeSinceStart2, _timeInPurge2, _timeLeft2, _purgeComplete2, _purgeVolumeGas2, _purgeLimitGas2, _purgeVolumeLiquid2, _purgeLimitLiquid2, _purgeVolumeWater2, _purgeLimitWater2;
        /// <summary>
        /// Slot 2 purge volume history, ids 0x021F8039 to 0x021F803E.
        /// </summary>
        StatusParameter _purgeVolumeGas2_N1, _purgeVolumeLiquid2_N1, _purgeVolumeWater2_N1, _purgeVolumeGas2_N2, _purgeVolumeLiquid2_N2, _purgeVolumeWater2_N2;
        /// <summary>
        /// Slot 2 outcome history, ending at 0x021F8044. The six loop statistics continue straight
        /// after, from 0x45, so the status ids form one unbroken run of 75 values.
        /// </summary>
        StatusParameter _testAccepted2_N1, _testRejected2_N1, _testAccepted2_N2, _testRejected2_N2, _timeInPurge2_N1, _timeInPurge2_N2;


        /// <summary>
        /// Version record for the app. Because it is a field initializer, it is built before the
        /// constructor body runs, and the constructor then assigns it to the inherited
        /// AppConfigInfo. Version(0, 5, 10) sets Major 0, Minor 5 and Build 10, matching the class
        /// name.
        /// </summary>
        AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.WellTest,
            Version = new System.Version(0, 5, 10),
            VersionInfo = "Initial release",
            CompileTime = new System.DateTime(2017, 11, 5),
        };

        /// <summary>
        /// Code-to-label table for the slot state, shared by the three testState status parameters.
        /// The keys are 0 to 7, and SortedDictionary keeps them in ascending key order whatever
        /// order they are inserted in. Key 0, "None", matches the DefaultValue 0 of each testState,
        /// so a fresh slot shows "None". Being a field initializer, it exists before the
        /// constructor body hands it to those parameters.
        /// </summary>
        Dict _wellTestStates = new Dict()
        {
            Name = "wellTestStates",
            DisplayName = "Well Test State",
            Dictionary = new SortedDictionary<int, string>()
            {
                {0, "None"},
                {1, "Start Test"},
                {2, "Wait for Realflo"},
                {3, "Configure Realflo"},
                {4, "Stop Test"},
                {5, "Purge"},
                {6, "Test" },
                {7, "Accept or Reject Test"},
            },
        };

        /// <summary>
        /// Two-entry table for the start command: 0 means no command and 1 means start. Its keys
        /// exactly cover the MinValue 0 to MaxValue 1 range of startTest0, startTest1 and
        /// startTest2, which all point at this one field. Adding a code here without widening their
        /// MaxValue would leave that code outside the parameters' range.
        /// </summary>
        Dict _startTest = new Dict()
        {
            Name = "startTest",
            DisplayName = "Start Test",
            Dictionary = new SortedDictionary<int, string>()
            {
                {0, "None"},
                {1, "Start Test"},
            },
        };

        /// <summary>
        /// Two-entry table for the stop command, used by the three stopTest control parameters. As
        /// with _startTest, its keys 0 and 1 match their range of 0 to 1, and 0 is the default for
        /// each slot.
        /// </summary>
        Dict _stopTest = new Dict()
        {
            Name = "stopTest",
            DisplayName = "Stop Test",
            Dictionary = new SortedDictionary<int, string>()
            {
                {0, "None"},
                {1, "Stop Test"},
            },
        };

        /// <summary>
        /// Accept command table, 0 for none and 1 for accept. It is referenced by acceptTest0,
        /// acceptTest1 and acceptTest2, each with DefaultValue and Value set to 0.
        /// </summary>
        Dict _acceptTest = new Dict()
        {
            Name = "acceptTest",
            DisplayName = "Accept Test",
            Dictionary = new SortedDictionary<int, string>()
            {
                {0, "None"},
                {1, "Accept Test"},
            },
        };

        /// <summary>
        /// Reject command table, 0 for none and 1 for reject. It is referenced by the three
        /// rejectTest parameters. It is the last Dict built by a field initializer, and all five
        /// Dicts exist before the constructor body runs.
        /// </summary>
        Dict _rejectTest = new Dict()
        {
            Name = "rejectTest",
            DisplayName = "Reject Test",
            Dictionary = new SortedDictionary<int, string>()
            {
                {0, "None"},
                {1, "Reject Test"},
            },
        };

        /// <summary>
        /// Read-only accessors for the five Dict fields. There are no setters, so the fields can be
        /// replaced only from inside the class. The getters return the fields without building
        /// anything.
        /// </summary>
        public Dict WellTestState { get { return _wellTestStates; } }
        public Dict StartTest { get { return _startTest; } }
        public Dict StopTest { get { return _stopTest; } }
        public Dict AcceptTest { get { return _acceptTest; } }
        public Dict RejectTest { get { return _rejectTest; } }


        /// <summary>
        /// Builds the whole catalogue in a fixed order: configuration parameters, control
        /// parameters, status parameters, then the groups, then the App properties, and last
        /// PopulateDefaultValues. The groups must come after the parameters because each collection
        /// initializer reads the field's value at that moment; a field not yet assigned would enter
        /// the list as null. Field initializers (_appInfo and the Dicts) have already run by the
        /// time this body starts.
        /// </summary>
        public WellTest_v0_5_10()
        {
            // config parameters
            _modbusConfigEnabled = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.boool,

            };

            // Coil base address, 1 to 4096, default 501, so the default sits 500 above the
            // minimum. Like the other three addresses it is typed ui16 and has blank units.
            _coilsAddress = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.ui16,

            };

            // Contact base address. All three numbers are the coil numbers plus 10000: 1 becomes
            // 10001, 4096 becomes 14096 and 501 becomes 10501. This follows the conventional
            // Modbus 1xxxx numbering for discrete inputs.
            _contactsAddress = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.ui16,

            };

            // Input register base address, 30001 to 39999 in the Modbus 3xxxx numbering. The
            // default, 31301, is 1300 above the minimum. Its upper bound differs from the coil and
            // contact style: it spans 9999 addresses, not 4096.
            _inputsAddress = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Holding register base address, 40001 to 49999 in the 4xxxx numbering. The default,
            // 40801, is 800 above the minimum. It is the last of the five parameters in
            // _modbusSettings, with id 0x02000004.
            _holdingAddress = new ConfigParameter()
            {
                ParameterId = 0x02000004,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Boolean flag, 0 to 1 with default 0, controlling automatic acknowledgement of events
            // raised by the external system. It is the first general setting, id 0x02200000,
            // followed contiguously by the user name and password.
            _ackEvents = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Numeric user name for the external system, full 0 to 65535 range, default 1. It is
            // stored as a number (ui16), so only values in that range can be entered.
            _realfloUserName = new ConfigParameter()
            {
                ParameterId = 0x02200001,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Numeric password, same shape as the user name: ui16, 0 to 65535, default 1. It
            // closes _generalSettings at id 0x02200002.
            _realfloPassword = new ConfigParameter()
            {
                ParameterId = 0x02200002,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // First gas component and the only one defaulting to 1.0. The other twenty default to
            // 0.0, so a fresh composition sums to 1.0 + 20 × 0.0 = 1.0: pure methane. Each
            // component's range of 0.0 to 1.0 keeps any single fraction within a whole.
            _methane = new ConfigParameter()
            {
                ParameterId = 0x02204000,
                Name = "methane",
                DisplayName = "Methane",
                Description = "The fraction of methane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 1.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Every remaining gas component follows this shape: flt, range 0.0 to 1.0, default
            // 0.0, blank units, and an id one above the previous. Changing one component's default
            // means rechecking that the 21 defaults still sum to 1.0.
            _nitrogen = new ConfigParameter()
            {
                ParameterId = 0x02204001,
                Name = "nitrogen",
                DisplayName = "Nitrogen",
                Description = "The fraction of nitrogen in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Id 0x02204002, third component. Its position in the _gasComps list matches its id
            // offset, as it does for all 21 components.
            _carbonDioxide = new ConfigParameter()
            {
                ParameterId = 0x02204002,
                Name = "carbonDioxide",
                DisplayName = "Carbon Dioxide",
                Description = "The fraction of carbon dioxide in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _ethane = new ConfigParameter()
            {
                ParameterId = 0x02204003,
                Name = "ethane",
                DisplayName = "Ethane",
                Description = "The fraction of ethane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _propane = new ConfigParameter()
            {
                ParameterId = 0x02204004,
                Name = "propane",
                DisplayName = "Propane",
                Description = "The fraction of propane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Water fraction within a gas composition, offset 5. It is distinct from the liquid
            // product water settings, which live in another group with their own ids.
            _water = new ConfigParameter()
            {
                ParameterId = 0x02204005,
                Name = "water",
                DisplayName = "Water",
                Description = "The fraction of water in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _hydrogenSulfide = new ConfigParameter()
            {
                ParameterId = 0x02204006,
                Name = "hydrogenSulfide",
                DisplayName = "Hydrogen Sulfide",
                Description = "The fraction of hydrogen sulfide in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _hydrogen = new ConfigParameter()
            {
                ParameterId = 0x02204007,
                Name = "hydrogen",
                DisplayName = "Hydrogen",
                Description = "The fraction of hydrogen in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _carbonMonoxide = new ConfigParameter()
            {
                ParameterId = 0x02204008,
                Name = "carbonMonoxide",
                DisplayName = "Carbon Monoxide",
                Description = "The fraction of carbon monoxide in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _oxygen = new ConfigParameter()
            {
                ParameterId = 0x02204009,
                Name = "oxygen",
                DisplayName = "Oxygen",
                Description = "The fraction of oxygen in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // From here the ids use lowercase hex digits a to f. 0x0220400a is offset 10, the
            // eleventh component, continuing straight on from oxygen at 0x02204009.
            _iButane = new ConfigParameter()
            {
                ParameterId = 0x0220400a,
                Name = "iButane",
                DisplayName = "i-Butane",
                Description = "The fraction of i-butane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _nButane = new ConfigParameter()
            {
                ParameterId = 0x0220400b,
                Name = "nButane",
                DisplayName = "n-Butane",
                Description = "The fraction of n-butane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _iPentane = new ConfigParameter()
            {
                ParameterId = 0x0220400c,
                Name = "iPentane",
                DisplayName = "i-Pentane",
                Description = "The fraction of i-pentane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _nPentane = new ConfigParameter()
            {
                ParameterId = 0x0220400d,
                Name = "nPentane",
                DisplayName = "n-Pentane",
                Description = "The fraction of n-pentane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _nHexane = new ConfigParameter()
            {
                ParameterId = 0x0220400e,
                Name = "nHexane",
                DisplayName = "n-Hexane",
                Description = "The fraction of n-hexane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _nHeptane = new ConfigParameter()
            {
                ParameterId = 0x0220400f,
                Name = "nHeptane",
                DisplayName = "n-Heptane",
                Description = "The fraction of n-heptane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // 0x02204010 follows 0x0220400f because the ids are hexadecimal: offset 15 for
            // n-heptane, then 16 for n-octane, with none skipped.
            _nOctane = new ConfigParameter()
            {
                ParameterId = 0x02204010,
                Name = "nOctane",
                DisplayName = "n-Octane",
                Description = "The fraction of n-octane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _nNonane = new ConfigParameter()
            {
                ParameterId = 0x02204011,
                Name = "nNonane",
                DisplayName = "n-Nonane",
                Description = "The fraction of n-nonane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _nDecane = new ConfigParameter()
            {
                ParameterId = 0x02204012,
                Name = "nDecane",
                DisplayName = "n-Decane",
                Description = "The fraction of n-decane in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Helium, offset 0x13 (19). It is the twentieth of the 21 components.
            _helium = new ConfigParameter()
            {
                ParameterId = 0x02204013,
                Name = "helium",
                DisplayName = "Helium",
                Description = "The fraction of helium in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Argon, the last gas component, offset 0x14 (20). Adding a component means taking the
            // next id, 0x02204015, adding a field, and listing it in _gasComps.
            _argon = new ConfigParameter()
            {
                ParameterId = 0x02204014,
                Name = "argon",
                DisplayName = "Argon",
                Description = "The fraction of argon in a gas composition",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // First liquid product property: base oil density, 0.0 to 10000.0, default 0.0. It is
            // the first of four float densities and thresholds sharing that upper bound.
            _oilDensity = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Base water density, same range and default as the oil density, with id offset 1 in
            // the liquid block.
            _waterDensity = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Low density threshold, again 0.0 to 10000.0 with default 0.0. It works alongside
            // _lowDensityHysteresis, which sets a time in seconds, not a density.
            _lowDensityThreshold = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Hysteresis in seconds, ui16, 0 to 65535. The maximum is about 18.2 hours (65535 /
            // 3600), and the default 0 gives no delay. It is the only liquid product field that is
            // not float-typed.
            _lowDensityHysteresis = new ConfigParameter()
            {
                ParameterId = 0x02208003,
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
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Oil factor, 0.0 to 1.0, default 1.0. At the default the factor is one, so it leaves
            // a value unchanged if applied as a multiplier; it cannot exceed 1.
            _userFactorOil = new ConfigParameter()
            {
                ParameterId = 0x02208004,
                Name = "userFactorOil",
                DisplayName = "User Factor Oil",
                Description = "The user factor for oil (shrinkage) for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 1.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Water factor with the same range and default as the oil factor: 1.0 by default,
            // never above 1.0.
            _userFactorWater = new ConfigParameter()
            {
                ParameterId = 0x02208005,
                Name = "userFactorWater",
                DisplayName = "User Factor Water",
                Description = "The user factor for water (shrinkage) for this liquid product",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 1.0f,
                DefaultValue = 1.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Density used when the external system is set to constant density. Its minimum of
            // 0.01, not 0, keeps it above zero, and it defaults to 800.0. Among the liquid product
            // settings, only it and _constantWaterCut have a non-zero minimum.
            _constantDensity = new ConfigParameter()
            {
                ParameterId = 0x02208006,
                Name = "constantDensity",
                DisplayName = "Constant Density",
                Description = "The density value when Realflo is configured to use a constant density. Not required if Realflo is not configured to use a constant density",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 10000.0f,
                DefaultValue = 800.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Last liquid product setting, offset 7. It shares the 0.01 to 10000.0 range and 800.0
            // default of _constantDensity, and its Units entry is "percent".
            _constantWaterCut = new ConfigParameter()
            {
                ParameterId = 0x02208007,
                Name = "constantWaterCut",
                DisplayName = "Constant Water Cut",
                Description = "The water cut value when Realflo is configured to use a constant water cut. Not required if Realflo is not configued to use a constant water cut",
                Units = new string[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 10000.0f,
                DefaultValue = 800.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Test duration in hours, 0.01 to 720. That spans 36 seconds (0.01 × 3600) up to 30
            // days (720 / 24). The default, 24 hours, equals 1440 minutes, the unit the time
            // status parameters report in.
            _duration = new ConfigParameter()
            {
                ParameterId = 0x0220C000,
                Name = "duration",
                DisplayName = "Test Duration",
                Description = "The test duration in hours",
                Units = new string[] { "h" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 720.0f,
                DefaultValue = 24.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Register for batch control, 1 to 4096, default 21, the same bounds as the coil base
            // address. It is set per well test instance, so each of the 32 instances can name its
            // own register, but within one instance every run it uses must share it, per the
            // description.
            _batchTriggerRegister = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Boolean switch for the datalog coil, default 0. It has id 0x0220C00D even though it
            // is declared third, so its id is one below _datalogCoilRegister and above every other
            // well test id.
            _enableDataLogCoil = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Coil number, 1 to 4096, default 101. It is the only parameter in this file whose
            // ContainsModbusType is digital instead of none, which marks it as holding a coil
            // reference. Per the description it is set on acceptance and cleared elsewhere, so
            // this app does not own clearing it.
            _datalogCoilRegister = new ConfigParameter()
            {
                ParameterId = 0x0220C00E,
                Name = "datalogCoilRegister",
                DisplayName = "Datalog Coil Register",
                Description = "A coil that is used to trigger datalogging using the Datalog App. The coil is set when a test is accepted. The coil will be cleared by the Datalog App. ",
                Units = new string[] { ""},
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 101,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Enables the gas run, default 0. With _enableLiquid and _enableWater also defaulting
            // to 0, a freshly defaulted well test instance has no run enabled until one is
            // switched on.
            _enableGas = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Gas purge volume, 0.0 to 100000.0, default 0.0. This is the configured target; the
            // status parameters purgeLimitGas0 to 2 report a limit per slot, and purgeVolumeGas0
            // to 2 the amount accumulated.
            _purgeVolumeGas = new ConfigParameter()
            {
                ParameterId = 0x0220C003,
                Name = "purgeVolumeGas",
                DisplayName = "Purge Volume Gas",
                Description = "The volume of gas to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100000.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Reference to a gas composition instance. IsRefValue is true and RefGroupName
            // "gasComps" matches _gasComps.GroupName. The range 0 to 31 equals Count − 1 of that
            // group, and the default 0 selects the first composition, which is pure methane by
            // default.
            _gasCompTest = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Run number for the gas run, 1 to 10, default 1. The liquid and water run numbers
            // default to 2 and 3, so the three defaults never collide.
            _realfloRunNumberGas = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Enables the liquid run, default 0, the second of the three run enables. Each run has
            // the same four settings in order: enable, purge volume, optional reference, run
            // number.
            _enableLiquid = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Liquid purge volume, sharing the 0.0 to 100000.0 range and 0.0 default with the gas
            // and water purge volumes.
            _purgeVolumeLiquid = new ConfigParameter()
            {
                ParameterId = 0x0220C007,
                Name = "purgeVolumeLiquid",
                DisplayName = "Purge Volume Liquid",
                Description = "The volume of liquid to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100000.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Reference to a liquid product instance through RefGroupName "liquidProducts", range
            // 0 to 31 to match that group's Count of 32. The water run has no counterpart, so only
            // gas and liquid pick a referenced group instance.
            _liquidProductTest = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Run number for the liquid run, 1 to 10, default 2, one above the gas default.
            _realfloRunNumberLiquid = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Enables the water run, default 0. Offset 0x0A in the well test id block.
            _enableWater = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Water purge volume, same range and default as the other two purge volumes, id offset
            // 0x0B.
            _purgeVolumeWater = new ConfigParameter()
            {
                ParameterId = 0x0220C00B,
                Name = "purgeVolumeWater",
                DisplayName = "Purge Volume Water",
                Description = "The volume of water to purge before starting a test",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0f,
                MaxValue = 100000.0f,
                DefaultValue = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Run number for the water run, 1 to 10, default 3. It is the last configuration
            // parameter created and has offset 0x0C; the two datalog ids come after it
            // numerically.
            _realfloRunNumberWater = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.i16,
            };

            // control parameters
            _publishStats = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.boool,
            };

            // Slot 0's choice of well test instance, referenced by RefGroupName "wellTests" with
            // range 0 to 31. Unlike configuration parameters, control parameters also set Value at
            // creation, here 0, the same as the default. publishStats, just above, is the one
            // control parameter with bool bounds, not integer ones; its id 0x021FC00C sits after
            // the twelve slot ids.
            _wellOnTest0 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };

            // Start command for slot 0, shown through the _startTest table. Because IsDictValue is
            // true and the range is 0 to 1, only the codes that table lists fall within range.
            _startTest0 = new ControlParameter()
            {
                ParameterId = 0x021FC001,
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
                ValueType = ControlParameterValueTypes.i16,
            };

            // Stop command for slot 0. Its id, 0x021FC00D, is outside the 4k to 4k+3 pattern the
            // other slot 0 controls follow; the stop ids come after publishStats as 0x0D, 0x0E and
            // 0x0F for slots 0, 1 and 2.
            _stopTest0 = new ControlParameter()
            {
                ParameterId = 0x021FC00D,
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
                ValueType = ControlParameterValueTypes.i16,
            };

            // Accept command for slot 0, id 0x021FC002, using _acceptTest. Accepting is what the
            // datalog coil description ties to setting that coil.
            _acceptTest0 = new ControlParameter()
            {
                ParameterId = 0x021FC002,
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

            // Reject command for slot 0, id 0x021FC003, the last id in slot 0's block of four.
            _rejectTest0 = new ControlParameter()
            {
                ParameterId = 0x021FC003,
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

            // Slot 1's well test choice, id 0x021FC004, the first of slot 1's block of four ids.
            // Two slots can pick the same instance index, since each wellOnTest parameter is a
            // separate object with its own Value.
            _wellOnTest1 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };

            // Start command for slot 1, id 0x021FC005, again backed by the shared _startTest
            // table.
            _startTest1 = new ControlParameter()
            {
                ParameterId = 0x021FC005,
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
                ValueType = ControlParameterValueTypes.i16,
            };

            // Stop command for slot 1, id 0x021FC00E, one above slot 0's stop id.
            _stopTest1 = new ControlParameter()
            {
                ParameterId = 0x021FC00E,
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
                ValueType = ControlParameterValueTypes.i16,
            };

            _acceptTest1 = new ControlParameter()
            {
                ParameterId = 0x021FC006,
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

            _rejectTest1 = new ControlParameter()
            {
                ParameterId = 0x021FC007,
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

            // Slot 2's well test choice, id 0x021FC008, beginning slot 2's block of four.
            _wellOnTest2 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };

            _startTest2 = new ControlParameter()
            {
                ParameterId = 0x021FC009,
                Name = "startTest2",
                DisplayName = "Start Test 2",
                Description = "Start test 2",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Stop command for slot 2, id 0x021FC00F. This is the highest control id, so the
            // sixteen control ids fill 0x00 to 0x0F with none unused.
            _stopTest2 = new ControlParameter()
            {
                ParameterId = 0x021FC00F,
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
                ValueType = ControlParameterValueTypes.i16,
            };

            _acceptTest2 = new ControlParameter()
            {
                ParameterId = 0x021FC00A,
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

            // Reject command for slot 2, id 0x021FC00B, the last control parameter created. Only
            // the stop commands and publishStats lie above it.
            _rejectTest2 = new ControlParameter()
            {
                ParameterId = 0x021FC00B,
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

            // status parameters
            _cycleCount = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.i16,
            };

            // Longest loop execution time in ms. Together with cycleCount just above and the four
            // below, it forms the six loop statistics with ids 0x021F8045 to 0x021F804A. These
            // come after all 69 slot ids numerically, yet they are added first to
            // StatusParameters.
            _executionMax = new StatusParameter()
            {
                ParameterId = 0x021F8046,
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

            // Shortest loop execution time in ms, defaulting to 0 like every status value here.
            _executionMin = new StatusParameter()
            {
                ParameterId = 0x021F8047,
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

            // Average loop execution time in ms, the third of the three execution statistics.
            _executionAvg = new StatusParameter()
            {
                ParameterId = 0x021F8048,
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

            // Longest gap between consecutive loop runs, in ms. Only a maximum and an average
            // exist for the callback gap; there is no minimum counterpart to _executionMin.
            _callbackMax = new StatusParameter()
            {
                ParameterId = 0x021F8049,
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

            // Average gap between consecutive loop runs, in ms. Its id, 0x021F804A, is the highest
            // status id, making 75 ids in all (0x4A + 1).
            _callbackAvg = new StatusParameter()
            {
                ParameterId = 0x021F804A,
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

            // Slot 0 state shown through _wellTestStates. IsDictValue is true, and the default 0
            // maps to "None". Its status entries give no MinValue or MaxValue, so the table's keys
            // 0 to 7 are the only listing of valid states here.
            _testState0 = new StatusParameter()
            {
                ParameterId = 0x021F8000,
                Name = "testState0",
                DisplayName = "Test State 0",
                Description = "The state of well test 0",
                Units= new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Minutes since the start command for slot 0. Integer-typed, so time is reported in
            // whole minutes; the 24 h default duration corresponds to 1440.
            _timeSinceStart0 = new StatusParameter()
            {
                ParameterId = 0x021F8001,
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

            // Minutes spent purging in the current slot 0 test. It pairs with _timeInPurge0_N1 and
            // _N2, which keep the same value for the previous two tests.
            _timeInPurge0 = new StatusParameter()
            {
                ParameterId = 0x021F8002,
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

            // Remaining minutes for slot 0. Per its description, it is not meaningful until
            // _purgeComplete0 is true, so readers should check that flag first.
            _timeLeft0 = new StatusParameter()
            {
                ParameterId = 0x021F8003,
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

            // Boolean purge completion flag for slot 0. Its default and initial value are false,
            // not 0, matching its boool type.
            _purgeComplete0 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            // Gas volume accumulated during slot 0's purge. It is read against _purgeLimitGas0,
            // created next; the liquid and water pairs follow in the same volume-then-limit order.
            _purgeVolumeGas0 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            // Gas purge limit for the current slot 0 test, a float with default 0.0. The
            // configured source of such a limit is _purgeVolumeGas in the well test group.
            _purgeLimitGas0 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid0 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitLiquid0 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater0 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitWater0 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            // Gas purge volume of the previous slot 0 test. The N1 set holds the last test and the
            // N2 set the one before, each split into gas, liquid and water.
            _purgeVolumeGas0_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid0_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater0_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            // Gas purge volume of the second previous slot 0 test. Its DisplayName ends in "N2",
            // where the N1 entries end in "Last".
            _purgeVolumeGas0_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid0_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater0_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            // Whether the last completed slot 0 test was accepted. It pairs with
            // _testRejected0_N1, so both the accepted and rejected outcomes have their own flag.
            _testAccepted0_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected0_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _testAccepted0_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected0_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            // Purge minutes of the last slot 0 test, integer-typed like the live _timeInPurge0.
            _timeInPurge0_N1 = new StatusParameter()
            {
                ParameterId = 0x021F8015,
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

            // Purge minutes of the second previous slot 0 test, id 0x021F8016, the final id in
            // slot 0's 23-id block.
            _timeInPurge0_N2 = new StatusParameter()
            {
                ParameterId = 0x021F8016,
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

            // Slot 1 state, also backed by _wellTestStates. Its id, 0x021F8017, is 23 above
            // _testState0, and every slot 1 status below keeps that same offset from its slot 0
            // counterpart.
            _testState1 = new StatusParameter()
            {
                ParameterId = 0x021F8017,
                Name = "testState1",
                DisplayName = "Test State 1",
                Description = "The state of well test 1",
                Units= new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _timeSinceStart1 = new StatusParameter()
            {
                ParameterId = 0x021F8018,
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

            _timeInPurge1 = new StatusParameter()
            {
                ParameterId = 0x021F8019,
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

            _timeLeft1 = new StatusParameter()
            {
                ParameterId = 0x021F801A,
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

            // Purge completion flag for slot 1. It is the gate before _timeLeft1 is meaningful,
            // just as _purgeComplete0 is for slot 0.
            _purgeComplete1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _purgeVolumeGas1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitGas1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitLiquid1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitWater1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeGas1_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid1_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater1_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeGas1_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid1_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater1_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            // Accepted flag for the last slot 1 test, id 0x021F8028 (0x11 + 0x17).
            _testAccepted1_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected1_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _testAccepted1_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected1_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _timeInPurge1_N1 = new StatusParameter()
            {
                ParameterId = 0x021F802C,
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

            _timeInPurge1_N2 = new StatusParameter()
            {
                ParameterId = 0x021F802D,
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

            // Slot 2 state, id 0x021F802E, which is 46 (2 × 23) above _testState0. Slot 2
            // therefore occupies 0x2E to 0x44 of the status block.
            _testState2 = new StatusParameter()
            {
                ParameterId = 0x021F802E,
                Name = "testState2",
                DisplayName = "Test State 2",
                Description = "The state of well test 2",
                Units= new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _timeSinceStart2 = new StatusParameter()
            {
                ParameterId = 0x021F802F,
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

            _timeInPurge2 = new StatusParameter()
            {
                ParameterId = 0x021F8030,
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

            _timeLeft2 = new StatusParameter()
            {
                ParameterId = 0x021F8031,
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

            // Purge completion flag for slot 2, id 0x021F8032 (0x04 + 0x2E).
            _purgeComplete2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _purgeVolumeGas2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitGas2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitLiquid2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitWater2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeGas2_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid2_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater2_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeGas2_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid2_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater2_N2 = new StatusParameter()
            {
                ParameterId = 0x021F803E,
                Name = "purgeVolumeWater2_N2",
                DisplayName = "Purge Volumen Water 2 N2",
                Description = "The accumulated volume of water during the purge state for second last test 2",
                Units = new string[] { "" },
                DefaultValue = 0.0f,
                Value = 0.0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // Accepted flag for the last slot 2 test, id 0x021F803F (0x11 + 0x2E).
            _testAccepted2_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected2_N1 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _testAccepted2_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected2_N2 = new StatusParameter()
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
                ValueType = StatusParameterValueTypes.boool,
            };

            _timeInPurge2_N1 = new StatusParameter()
            {
                ParameterId = 0x021F8043,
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

            // Last status parameter created, id 0x021F8044. After it the constructor moves on to
            // building groups, so every parameter field is assigned before any group list reads
            // it.
            _timeInPurge2_N2 = new StatusParameter()
            {
                ParameterId = 0x021F8044,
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

            // populate groups
            _modbusSettings = new ConfigGroup()
            {
                GroupId = 0x00000000,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus(),
            };

            // General settings group, id 0x00000080, Count 1. The Modbus group built just above is
            // the one with GroupId 0 and a ValidateModbus validator. An empty LogicalGroups list
            // is given, not left unset, as for every group here.
            _generalSettings = new ConfigGroup()
            {
                GroupId = 0x00000080,
                GroupName = "generalSettings",
                DisplayName = "General Settings",
                Description = "General Settings",
                BaseName = "General Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _ackEvents, _realfloUserName, _realfloPassword
                },
                LogicalGroups = new List<LogicalGroup>(),
            };

            // Gas composition group, Count 32, with the 21 components in id order and a
            // ValidateGasComp validator. Its GroupName is the lookup string for _gasCompTest.
            _gasComps = new ConfigGroup()
            {
                GroupId = 0x00000081,
                GroupName = "gasComps",
                DisplayName = "Gas Compositions",
                Description = "Gas compositions to use in a well test",
                BaseName = "Gas Comp",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _methane, _nitrogen, _carbonDioxide, _ethane, _propane, _water, _hydrogenSulfide,
                    _hydrogen, _carbonMonoxide, _oxygen, _iButane, _nButane, _iPentane, _nPentane,
                    _nHexane, _nHeptane, _nOctane, _nNonane, _nDecane, _helium, _argon
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateGasComp(),
            };

            // Liquid product group, Count 32, with its eight properties in id order. Its GroupName
            // is the string _liquidProductTest uses to refer to it.
            _liquidProducts = new ConfigGroup()
            {
                GroupId = 0x00000082,
                GroupName = "liquidProducts",
                DisplayName = "Liquid Products",
                Description = "Liquid products to use in a well test",
                BaseName = "Liquid Product",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _oilDensity, _waterDensity, _lowDensityThreshold, _lowDensityHysteresis, _userFactorOil, _userFactorWater, _constantDensity, _constantWaterCut
                },
                LogicalGroups = new List<LogicalGroup>(),
            };

            // Well test group, Count 32, listing the 15 parameters in declaration order, not id
            // order. Its GroupName "wellTests" is the target of the three wellOnTest control
            // parameters.
            _wellTests = new ConfigGroup()
            {
                GroupId = 0x00000083,
                GroupName = "wellTests",
                DisplayName = "Well Tests",
                Description = "Well tests",
                BaseName = "Well Test",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _duration, _batchTriggerRegister, _enableDataLogCoil, _datalogCoilRegister, _enableGas, _purgeVolumeGas, _gasCompTest, _realfloRunNumberGas, _enableLiquid, _purgeVolumeLiquid, _liquidProductTest, _realfloRunNumberLiquid, _enableWater, _purgeVolumeWater, _realfloRunNumberWater
                },
                LogicalGroups = new List<LogicalGroup>(),
            };


            // app values
            AppConfigInfo = _appInfo;

            // Replaces ConfigGroups with a new list, then adds the five groups in id order: 0x00,
            // 0x80, 0x81, 0x82, 0x83. The Modbus and general settings groups come first, with the
            // three 32-instance groups after them.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_generalSettings);
            ConfigGroups.Add(_gasComps);
            ConfigGroups.Add(_liquidProducts);
            ConfigGroups.Add(_wellTests);

            // Sixteen control entries: publishStats first, then each slot in the order well
            // choice, start, stop, accept, reject. Because the stop ids sit after publishStats,
            // this list order differs from id order.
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

            // 75 status entries: the six loop statistics first, then slots 0, 1 and 2, each in id
            // order. That is 6 + 3 × 23 = 75, matching the unbroken id range 0x00 to 0x4A.
            StatusParameters = new List<StatusParameter>();
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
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


            // Runs last, after AppConfigInfo, ConfigGroups, ControlParameters and StatusParameters
            // are all assigned, so whatever it reads from them is complete. Moving any of the
            // assignments above below this call would change what it sees.
            PopulateDefaultValues();

        }

        /// <summary>
        /// Builds a fresh instance through the full constructor. Every parameter, group and Dict of
        /// the result is a newly created object, not one taken from the instance this is called on.
        /// </summary>
        public override App GetNewInstance() { return new WellTest_v0_5_10(); }
    }
}

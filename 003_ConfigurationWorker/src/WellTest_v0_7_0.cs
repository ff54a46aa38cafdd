/*
 * Builds the full parameter description of one well-test app. Label tables are built in field
 * initializers, which C# runs before the constructor body. The constructor then creates every
 * configuration, control and status parameter and wraps the configuration ones in five groups.
 * Last, it fills the inherited App members and calls PopulateDefaultValues. Three parallel sets of
 * controls and status values, numbered 0, 1 and 2, each pick one of 32 well-test configurations,
 * and GetNewInstance builds a fresh copy by running the whole constructor again.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// App supplies the members filled here (ExtModbusSupported, AppConfigInfo, ConfigGroups,
    /// ControlParameters, StatusParameters) and PopulateDefaultValues. This class adds no run-time
    /// logic of its own beyond building those objects, exposing its five label tables and making
    /// new instances.
    /// </summary>
    class WellTest_v0_7_0 : App
    {
        /// <summary>
        /// Read-only access to the eight-state table that the constructor also gives to testState0,
        /// testState1 and testState2. With no setter, outside code can read the field but never
        /// replace it.
        /// </summary>
        public Dict WellTestState { get { return _wellTestStates; } }
        /// <summary>
        /// StartTest, StopTest, AcceptTest and RejectTest each expose a two-entry table, 0 for no
        /// command and 1 for the command. The matching control in each of the three test sets is
        /// given the same field.
        /// </summary>
        public Dict StartTest { get { return _startTest; } }
        public Dict StopTest { get { return _stopTest; } }
        public Dict AcceptTest { get { return _acceptTest; } }
        public Dict RejectTest { get { return _rejectTest; } }

        /// <summary>
        /// Identity record for this app, made of the AppNumbers.WellTest number and Version 0.7.0,
        /// together with the VersionInfo text and CompileTime that travel with it. It is built in a
        /// field initializer and handed to the inherited AppConfigInfo member near the end of the
        /// constructor. Any change to a parameter id, range or default below changes the layout
        /// that this version number is attached to.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.WellTest,
            Version = new Version(0, 7, 0),
            VersionInfo = "Change limits and default value for Constant Water Cut setting in Liquid Products group",
            CompileTime = new DateTime(2018, 3, 22)
        };

        /// <summary>
        /// Maps each integer state 0 to 7 to its label, and testState0, testState1 and testState2
        /// all use it as their Dictionary. A SortedDictionary enumerates keys in ascending order
        /// whatever order the initializer uses. Because a collection initializer calls Add, a
        /// repeated key here would throw ArgumentException while the instance is being constructed.
        /// </summary>
        private Dict _wellTestStates =
            new Dict()
            {
                Name = "wellTestStates",
                DisplayName = "Well Test State",
                Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "None" },
                    { 1, "Start Test" },
                    { 2, "Wait for Realflo"},
                    { 3, "Configure Realflo" },
                    { 4, "Stop Test" },
                    { 5, "Purge" },
                    { 6, "Test" },
                    { 7, "Accept or Reject Test" }
                }
            };

        /// <summary>
        /// Two-value command table, where 0 means no command and 1 means start. startTest0,
        /// startTest1 and startTest2 use it, and their MinValue 0 and MaxValue 1 cover exactly its
        /// two keys, so adding a key here would also need those controls' MaxValue raised.
        /// </summary>
        private Dict _startTest =
            new Dict()
            {
                Name = "startTest",
                DisplayName = "Start Test",
                Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "None" },
                    { 1, "Start Test" },
                }
            };

        /// <summary>
        /// Same shape as _startTest, for the stop command. It is the Dictionary of stopTest0,
        /// stopTest1 and stopTest2, whose ids 0x21FC00D to 0x21FC00F come after publishStats rather
        /// than inside each set's run of ids.
        /// </summary>
        private Dict _stopTest =
            new Dict()
            {
                Name = "stopTest",
                DisplayName = "Stop Test",
                Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "None" },
                    { 1, "Stop Test" },
                }
            };

        /// <summary>
        /// Table for the accept command, given to acceptTest0, acceptTest1 and acceptTest2. Each of
        /// these is an i16 control with range 0 to 1, which matches the keys here, so a value of 1
        /// reads as the accept label and 0 reads as None.
        /// </summary>
        private Dict _acceptTest =
            new Dict()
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
        /// Last of the four command tables, used by rejectTest0, rejectTest1 and rejectTest2. All
        /// four tables are field initializers because C# runs those before the constructor body. If
        /// this table were built after the controls instead, their Dictionary members would be set
        /// to null.
        /// </summary>
        private Dict _rejectTest =
            new Dict()
            {
                Name = "rejectTest",
                DisplayName = "Reject Test",
                Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "None" },
                    { 1, "Reject Test" },
                }
            };

        #region Parameter Fields

        /// <summary>
        /// Five configuration groups, created in the constructor and added to ConfigGroups in this
        /// order. The modbus and general groups have Count 1, while the gas-composition,
        /// liquid-product and well-test groups have Count 32, which is why the reference parameters
        /// that point at those three accept 0 to 31.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _generalSettings;
        private ConfigGroup _gasComps;
        private ConfigGroup _liquidProducts;
        private ConfigGroup _wellTests;

        /// <summary>
        /// Backing fields for the five entries of the modbus settings group. They are read only in
        /// the constructor, where they are placed into that group's ConfigParameters list.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        /// <summary>
        /// The three entries of the general settings group, GroupId 0x80, which has a single
        /// instance, so they apply once for the whole app.
        /// </summary>
        private ConfigParameter _ackEvents;
        private ConfigParameter _realfloUserName;
        private ConfigParameter _realfloPassword;

        /// <summary>
        /// One field per gas component, 21 in all, declared in the same order as their consecutive
        /// ids 0x2204000 to 0x2204014 and as the gasComps group list.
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
        /// Eight liquid-product settings with ids 0x2208000 to 0x2208007, declared in the same
        /// order as in the liquidProducts group list.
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
        /// Fifteen well-test settings with ids 0x220C000 to 0x220C00E. The two datalog fields hold
        /// the two highest ids yet sit third and fourth here and in the wellTests list, so for this
        /// group list position and id order differ.
        /// </summary>
        private ConfigParameter _duration;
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

        /// <summary>
        /// Single control for the whole app, outside the three test sets.
        /// </summary>
        private ControlParameter _publishStats;

        /// <summary>
        /// Controls for test set 0: which well-test configuration to use, followed by the four
        /// commands. Sets 1 and 2 below repeat the same five controls under their own ids.
        /// </summary>
        private ControlParameter _wellOnTest0;
        private ControlParameter _startTest0;
        private ControlParameter _stopTest0;
        private ControlParameter _acceptTest0;
        private ControlParameter _rejectTest0;

        /// <summary>
        /// Set 1 controls, ids 0x21FC004 to 0x21FC007 plus 0x21FC00E for its stop command.
        /// </summary>
        private ControlParameter _wellOnTest1;
        private ControlParameter _startTest1;
        private ControlParameter _stopTest1;
        private ControlParameter _acceptTest1;
        private ControlParameter _rejectTest1;

        /// <summary>
        /// Set 2 controls, ids 0x21FC008 to 0x21FC00B plus 0x21FC00F for its stop command.
        /// </summary>
        private ControlParameter _wellOnTest2;
        private ControlParameter _startTest2;
        private ControlParameter _stopTest2;
        private ControlParameter _acceptTest2;
        private ControlParameter _rejectTest2;

        /// <summary>
        /// Six run-loop statistics. They are registered first in StatusParameters, although their
        /// ids 0x21F8045 to 0x21F804A come after all three test blocks.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;

        /// <summary>
        /// Status block for test set 0: 23 values with ids 0x21F8000 to 0x21F8016. The unsuffixed
        /// fields describe the current test, and the _N1 and _N2 copies repeat the purge volumes,
        /// purge times and accept or reject flags for the earlier tests their descriptions name.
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
        /// Set 1 block with the same 23 values in the same order, ids 0x21F8017 to 0x21F802D. Each
        /// block is 0x17 ids long, so block k starts at 0x21F8000 + 0x17 × k, which for k = 1 gives
        /// 0x21F8017.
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
        /// Set 2 block, ids 0x21F802E to 0x21F8044. With k = 2 the formula gives 0x21F8000 + 0x2E =
        /// 0x21F802E.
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

        #endregion

        /// <summary>
        /// Runs in four steps: build every parameter, build the groups that contain the
        /// configuration parameters, fill the inherited lists, then call PopulateDefaultValues.
        /// Parameters must exist before the group initializers run, because each group's list
        /// captures the field values at that moment. A field assigned afterwards would enter the
        /// list as null.
        /// </summary>
        public WellTest_v0_7_0()
        {
            // Sets the inherited flag for external modbus support. The modbus settings group built
            // below is the only group that holds modbus base addresses.
            ExtModbusSupported = true;

            #region Configuration Parameters

            // Boolean configuration parameters in this app give MinValue, MaxValue and
            // DefaultValue as the integers 0 and 1, whereas the boolean control and status
            // parameters use false and true. A new boolean configuration entry matches its
            // neighbours by keeping the 0/1 form. The default 0 leaves this switch off.
            _modbusConfigEnabled = new ConfigParameter()
            {
                ParameterId = 0x2000000,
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

            // Coil base address, range 1 to 4096, default 501. The contacts range below is this
            // range shifted up by 10000 (10001 to 14096), and its default 10501 is this default
            // plus 10000, so both keep the same offset within their ranges.
            _coilsAddress = new ConfigParameter()
            {
                ParameterId = 0x2000001,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 501,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Uses the 1xxxx numbering that the modbus convention gives to discrete inputs. The
            // range spans 4096 addresses, since 14096 − 10001 + 1 = 4096, the same count as the
            // coil range.
            _contactsAddress = new ConfigParameter()
            {
                ParameterId = 0x2000002,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 10501,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Input registers use the 3xxxx numbering. The range 30001 to 39999 allows 9999
            // addresses, more than the 4096 allowed for coils and contacts, and the default 31301
            // sits 1300 above the start of the range.
            _inputsAddress = new ConfigParameter()
            {
                ParameterId = 0x2000003,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 31301,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Holding registers use the 4xxxx numbering: 40001 to 49999, default 40801, which is
            // 800 above the start. All four addresses are ui16, which holds up to 65535, so even
            // the top value 49999 fits.
            _holdingAddress = new ConfigParameter()
            {
                ParameterId = 0x2000004,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 40801,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // First entry of the general settings group. Its id 0x2200000 starts a block separate
            // from the modbus ids 0x2000000 to 0x2000004, and like the other boolean configuration
            // entries it defaults to 0.
            _ackEvents = new ConfigParameter()
            {
                ParameterId = 0x2200000,
                Name = "ackEvents",
                DisplayName = "Acknowledge Events",
                Description = "Whether to automatically acknowledge events generated by Realflo",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Stored as an unsigned 16-bit number across the full ui16 range 0 to 65535, so this
            // setting holds a number rather than text.
            _realfloUserName = new ConfigParameter()
            {
                ParameterId = 0x2200001,
                Name = "realfloUserName",
                DisplayName = "Realflo User Name",
                Description = "The user name for Realflo",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 65535,
                DefaultValue = 1,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Same numeric ui16 form and full 0 to 65535 range as the user name entry above. The
            // two share the single-instance general group with ackEvents.
            _realfloPassword = new ConfigParameter()
            {
                ParameterId = 0x2200002,
                Name = "realfloPassword",
                DisplayName = "Realflo Password",
                Description = "The password for Realflo",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 65535,
                DefaultValue = 1,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Methane is the only component with a default of 1.0, and all other 20 components
            // default to 0.0, so a composition left at its defaults sums to exactly 1.0. Each
            // component is a flt fraction limited to 0.0 to 1.0. These per-parameter limits bound
            // each fraction on its own; the only tie between the 21 values here is the
            // ValidateGasComp object attached to the group.
            _methane = new ConfigParameter()
            {
                ParameterId = 0x2204000,
                Name = "methane",
                DisplayName = "Methane",
                Description = "The fraction of methane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 1.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Component ids count up by one from methane's 0x2204000, so nitrogen is 0x2204001.
            // The twenty-first component, argon, ends the run at 0x2204014, since 20 in hex is
            // 0x14.
            _nitrogen = new ConfigParameter()
            {
                ParameterId = 0x2204001,
                Name = "nitrogen",
                DisplayName = "Nitrogen",
                Description = "The fraction of nitrogen in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Every component follows the same template: empty unit, no modbus type, no dictionary
            // or reference, flt type and range 0.0 to 1.0. Only the id, names and description
            // change from one component to the next.
            _carbonDioxide = new ConfigParameter()
            {
                ParameterId = 0x2204002,
                Name = "carbonDioxide",
                DisplayName = "Carbon Dioxide",
                Description = "The fraction of carbon dioxide in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _ethane = new ConfigParameter()
            {
                ParameterId = 0x2204003,
                Name = "ethane",
                DisplayName = "Ethane",
                Description = "The fraction of ethane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _propane = new ConfigParameter()
            {
                ParameterId = 0x2204004,
                Name = "propane",
                DisplayName = "Propane",
                Description = "The fraction of propane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // This water fraction belongs to the gas composition and is separate from the
            // liquid-product water settings further down. It is one of the 20 components that
            // default to 0.0.
            _water = new ConfigParameter()
            {
                ParameterId = 0x2204005,
                Name = "water",
                DisplayName = "Water",
                Description = "The fraction of water in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _hydrogenSulfide = new ConfigParameter()
            {
                ParameterId = 0x2204006,
                Name = "hydrogenSulfide",
                DisplayName = "Hydrogen Sulfide",
                Description = "The fraction of hydrogen sulfide in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _hydrogen = new ConfigParameter()
            {
                ParameterId = 0x2204007,
                Name = "hydrogen",
                DisplayName = "Hydrogen",
                Description = "The fraction of hydrogen in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            _carbonMonoxide = new ConfigParameter()
            {
                ParameterId = 0x2204008,
                Name = "carbonMonoxide",
                DisplayName = "Carbon Monoxide",
                Description = "The fraction of carbon monoxide in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            _oxygen = new ConfigParameter()
            {
                ParameterId = 0x2204009,
                Name = "oxygen",
                DisplayName = "Oxygen",
                Description = "The fraction of oxygen in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // Ids switch to hex letters here: after oxygen at 0x2204009 come 0x220400A to
            // 0x220400F for i-butane through n-heptane, and n-octane then takes 0x2204010. A
            // component added after argon would take 0x2204015.
            _iButane = new ConfigParameter()
            {
                ParameterId = 0x220400A,
                Name = "iButane",
                DisplayName = "i-Butane",
                Description = "The fraction of i-butane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            _nButane = new ConfigParameter()
            {
                ParameterId = 0x220400B,
                Name = "nButane",
                DisplayName = "n-Butane",
                Description = "The fraction of n-butane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            _iPentane = new ConfigParameter()
            {
                ParameterId = 0x220400C,
                Name = "iPentane",
                DisplayName = "i-Pentane",
                Description = "The fraction of i-pentane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            _nPentane = new ConfigParameter()
            {
                ParameterId = 0x220400D,
                Name = "nPentane",
                DisplayName = "n-Pentane",
                Description = "The fraction of n-pentane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            _nHexane = new ConfigParameter()
            {
                ParameterId = 0x220400E,
                Name = "nHexane",
                DisplayName = "n-Hexane",
                Description = "The fraction of n-hexane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            _nHeptane = new ConfigParameter()
            {
                ParameterId = 0x220400F,
                Name = "nHeptane",
                DisplayName = "n-Heptane",
                Description = "The fraction of n-heptane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // First component id past 0x220400F; the counting continues in hex, not decimal, so
            // the next ids are 0x2204011 and 0x2204012 rather than anything ending in 9 or 10.
            _nOctane = new ConfigParameter()
            {
                ParameterId = 0x2204010,
                Name = "nOctane",
                DisplayName = "n-Octane",
                Description = "The fraction of n-octane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            _nNonane = new ConfigParameter()
            {
                ParameterId = 0x2204011,
                Name = "nNonane",
                DisplayName = "n-Nonane",
                Description = "The fraction of n-nonane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            _nDecane = new ConfigParameter()
            {
                ParameterId = 0x2204012,
                Name = "nDecane",
                DisplayName = "n-Decane",
                Description = "The fraction of n-decane in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            _helium = new ConfigParameter()
            {
                ParameterId = 0x2204013,
                Name = "helium",
                DisplayName = "Helium",
                Description = "The fraction of helium in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // Argon is the last component and the last item in the gasComps list, so that list's
            // 21 entries line up with the 21 component fields.
            _argon = new ConfigParameter()
            {
                ParameterId = 0x2204014,
                Name = "argon",
                DisplayName = "Argon",
                Description = "The fraction of argon in a gas composition",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // The density settings accept 0.0 to 10000.0 and default to 0.0, so a product left at
            // its defaults has zero base oil and water density. Unlike constantDensity below,
            // whose minimum is 0.01, these allow zero.
            _oilDensity = new ConfigParameter()
            {
                ParameterId = 0x2208000,
                Name = "oilDensity",
                DisplayName = "Base Oil Density",
                Description = "The oil density for this liquid product",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 10000.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Second of the eight liquid-product settings, id 0x2208001, with the same range and
            // default as the base oil density.
            _waterDensity = new ConfigParameter()
            {
                ParameterId = 0x2208001,
                Name = "waterDensity",
                DisplayName = "Base Water Density",
                Description = "The water density for this liquid product",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 10000.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Shares the 0.0 to 10000.0 density range and the 0.0 default, so it can be set to any
            // value the base densities can take.
            _lowDensityThreshold = new ConfigParameter()
            {
                ParameterId = 0x2208002,
                Name = "lowDensityThreshold",
                DisplayName = "Low Density Threshold",
                Description = "The low density threshold for this liquid product",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 10000.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // The only liquid-product setting that is not a float: a ui16 count in seconds, 0 to
            // 65535. That caps it at just over 18 hours, since 65535 / 3600 ≈ 18.2.
            _lowDensityHysteresis = new ConfigParameter()
            {
                ParameterId = 0x2208003,
                Name = "lowDensityHysteresis",
                DisplayName = "Low Density Hysteresis",
                Description = "The low density hysteresis for this liquid product",
                Units = new[] { "s" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 65535,
                DefaultValue = 0,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // User factors are fractions from 0.0 to 1.0 that default to 1.0, the top of the
            // range, so a new product starts at the upper limit and can only be lowered.
            _userFactorOil = new ConfigParameter()
            {
                ParameterId = 0x2208004,
                Name = "userFactorOil",
                DisplayName = "User Factor Oil",
                Description = "The user factor for oil (shrinkage) for this liquid product",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 1.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Same bounds and default as the oil factor, id 0x2208005.
            _userFactorWater = new ConfigParameter()
            {
                ParameterId = 0x2208005,
                Name = "userFactorWater",
                DisplayName = "User Factor Water",
                Description = "The user factor for water (shrinkage) for this liquid product",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 1.0F,
                DefaultValue = 1.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // A minimum of 0.01 instead of 0.0 keeps this value strictly above zero. The default
            // 800.0 lies well inside 0.01 to 10000.0.
            _constantDensity = new ConfigParameter()
            {
                ParameterId = 0x2208006,
                Name = "constantDensity",
                DisplayName = "Constant Density",
                Description = "The density value when Realflo is configured to use a constant density. Not required if Realflo is not configured to use a constant density",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01F,
                MaxValue = 10000.0F,
                DefaultValue = 800.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Given in percent, so the range is 0.0 to 100.0 rather than the 0.0 to 1.0 of the
            // fractional factors. A 25 percent water cut is entered as 25.0, not 0.25, and the
            // default 0.0 sits at the lower limit.
            _constantWaterCut = new ConfigParameter()
            {
                ParameterId = 0x2208007,
                Name = "constantWaterCut",
                DisplayName = "Constant Water Cut",
                Description = "The water cut value when Realflo is configured to use a constant water cut. Not required if Realflo is not configued to use a constant water cut",
                Units = new[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 100.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Test length in hours as a flt, from 0.01 h (36 seconds) to 720 h (30 days), default
            // 24 h. Its id 0x220C000 opens the well-test block.
            _duration = new ConfigParameter()
            {
                ParameterId = 0x220C000,
                Name = "duration",
                DisplayName = "Test Duration",
                Description = "The test duration in hours",
                Units = new[] { "h" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01F,
                MaxValue = 720.0F,
                DefaultValue = 24.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Register number limited to 1 to 4096, the same bounds as the coil base address,
            // default 21. Its description requires every run used by one test to share this
            // register.
            _batchTriggerRegister = new ConfigParameter()
            {
                ParameterId = 0x220C001,
                Name = "batchTriggerRegister",
                DisplayName = "Batch Trigger Register",
                Description = "The register which controls batch measurement for the Realflo runs that are used in this test. All Realflo runs used in this test must be configured to use the same batch trigger register",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 21,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Off by default (0). Its id 0x220C00D is one of the two highest in the well-test
            // block, even though it sits right after batchTriggerRegister in the group list.
            _enableDataLogCoil = new ConfigParameter()
            {
                ParameterId = 0x220C00D,
                Name = "enableDataLogCoil",
                DisplayName = "Enable Datalog Coil",
                Description = "Whether to enable writing to the Datalog Coil Register. When disabled the Datalog Coil Register will not be used",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // The only configuration parameter in this app whose ContainsModbusType is digital
            // rather than none. Its description calls it a coil, and its 1 to 4096 range matches
            // the coil base address range; the default is 101.
            _datalogCoilRegister = new ConfigParameter()
            {
                ParameterId = 0x220C00E,
                Name = "datalogCoilRegister",
                DisplayName = "Datalog Coil Register",
                Description = "A coil that is used to trigger datalogging using the Datalog App. The coil is set when a test is accepted. The coil will be cleared by the Datalog App. ",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 101,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Gas, liquid and water each come as an enable flag, a purge volume and a run number,
            // and gas and liquid also carry a reference to a composition or a product. All three
            // enable flags default to 0, so a new well-test configuration includes no phase until
            // one is switched on.
            _enableGas = new ConfigParameter()
            {
                ParameterId = 0x220C002,
                Name = "enableGas",
                DisplayName = "Enable Gas",
                Description = "Whether this well test includes a gas run",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Purge volumes take 0.0 to 100000.0 with default 0.0 and no unit, and all three
            // phases share these bounds.
            _purgeVolumeGas = new ConfigParameter()
            {
                ParameterId = 0x220C003,
                Name = "purgeVolumeGas",
                DisplayName = "Purge Volume Gas",
                Description = "The volume of gas to purge before starting a test",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 100000.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Reference parameter: IsRefValue is true and RefGroupName "gasComps" must match the
            // GroupName of the gas composition group exactly. The range 0 to 31 gives one value
            // for each of that group's 32 instances, so raising the group's Count would need
            // MaxValue raised with it.
            _gasCompTest = new ConfigParameter()
            {
                ParameterId = 0x220C004,
                Name = "gasCompTest",
                DisplayName = "Gas Composition",
                Description = "The gas composition for this well test",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
				IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "gasComps",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Run numbers go from 1 to 10 rather than starting at 0. The defaults differ per
            // phase, 1 for gas, 2 for liquid and 3 for water, so a new configuration starts with
            // three distinct run numbers.
            _realfloRunNumberGas = new ConfigParameter()
            {
                ParameterId = 0x220C005,
                Name = "realfloRunNumberGas",
                DisplayName = "Realflo Run Gas",
                Description = "The Realflo run number for the gas run used in this well test",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 10,
                DefaultValue = 1,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Starts the liquid set. Its ids 0x220C006 to 0x220C009 follow the gas set's 0x220C002
            // to 0x220C005 in the same order: flag, volume, reference, run.
            _enableLiquid = new ConfigParameter()
            {
                ParameterId = 0x220C006,
                Name = "enableLiquid",
                DisplayName = "Enable Liquid",
                Description = "Whether this well test includes a liquid run",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Same 0.0 to 100000.0 bounds and 0.0 default as the gas purge volume.
            _purgeVolumeLiquid = new ConfigParameter()
            {
                ParameterId = 0x220C007,
                Name = "purgeVolumeLiquid",
                DisplayName = "Purge Volume Liquid",
                Description = "The volume of liquid to purge before starting a test",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 100000.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Reference into "liquidProducts", again 0 to 31 for a group of 32 instances. Like
            // gasCompTest it is an i16, and the RefGroupName string must change together with that
            // group's GroupName.
            _liquidProductTest = new ConfigParameter()
            {
                ParameterId = 0x220C008,
                Name = "liquidProductTest",
                DisplayName = "Liquid Product",
                Description = "The liquid product for this well test",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
				IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "liquidProducts",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Defaults to run 2, one above the gas run's default.
            _realfloRunNumberLiquid = new ConfigParameter()
            {
                ParameterId = 0x220C009,
                Name = "realfloRunNumberLiquid",
                DisplayName = "Realflo Run Liquid",
                Description = "The Realflo run number for the liquid run used in this well test",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 10,
                DefaultValue = 2,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // The water set has no reference parameter, only flag, volume and run number, so it
            // takes three ids, 0x220C00A to 0x220C00C, where gas and liquid take four each.
            _enableWater = new ConfigParameter()
            {
                ParameterId = 0x220C00A,
                Name = "enableWater",
                DisplayName = "Enable Water",
                Description = "Whether this well test includes a water run",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Same bounds and default as the other two purge volumes.
            _purgeVolumeWater = new ConfigParameter()
            {
                ParameterId = 0x220C00B,
                Name = "purgeVolumeWater",
                DisplayName = "Purge Volume Water",
                Description = "The volume of water to purge before starting a test",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.0F,
                MaxValue = 100000.0F,
                DefaultValue = 0.0F,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Defaults to run 3 and is the last entry in the wellTests list.
            _realfloRunNumberWater = new ConfigParameter()
            {
                ParameterId = 0x220C00C,
                Name = "realfloRunNumberWater",
                DisplayName = "Realflo Run Water",
                Description = "The Realflo run number for the water run used in this well test",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 10,
                DefaultValue = 3,
				IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            #endregion

            #region Control Parameters

            // Boolean control, so its bounds and values are false and true rather than the 0/1
            // integers of boolean configuration parameters. Control parameters also carry a
            // current Value, which starts at false like the default. Its id 0x21FC00C follows the
            // twelve set ids 0x21FC000 to 0x21FC00B.
            _publishStats = new ControlParameter()
            {
                ParameterId = 0x21FC00C,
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

            // Chooses which of the 32 well-test configurations set 0 uses: IsRefValue with
            // RefGroupName "wellTests", range 0 to 31, default and initial value 0. These
            // definitions place no rule between sets, so wellOnTest1 and wellOnTest2 can hold the
            // same number.
            _wellOnTest0 = new ControlParameter()
            {
                ParameterId = 0x21FC000,
                Name = "wellOnTest0",
                DisplayName = "Well On Test 0",
                Description = "Choose which well to test for test 0",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "wellTests",
                ValueType = ControlParameterValueTypes.i16,
            };

            // Command control with a label table: IsDictValue is true and Dictionary is
            // _startTest, whose keys 0 and 1 equal MinValue and MaxValue. The stop, accept and
            // reject controls of every set follow the same pattern, each with its own table.
            _startTest0 = new ControlParameter()
            {
                ParameterId = 0x21FC001,
                Name = "startTest0",
                DisplayName = "Start Test 0",
                Description = "Start test 0",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Id 0x21FC00D lies outside set 0's run of 0x21FC000 to 0x21FC003 and comes after
            // publishStats.
            _stopTest0 = new ControlParameter()
            {
                ParameterId = 0x21FC00D,
                Name = "stopTest0",
                DisplayName = "Stop Test 0",
                Description = "Stop test 0",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Id 0x21FC002 directly follows startTest0's 0x21FC001, because the stop command takes
            // no place in the set's run of four ids.
            _acceptTest0 = new ControlParameter()
            {
                ParameterId = 0x21FC002,
                Name = "acceptTest0",
                DisplayName = "Accept Test 0",
                Description = "Accept test 0",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Closes set 0's four-id run at 0x21FC003. The run for set k starts at 0x21FC000 + 4 ×
            // k, so set 1 starts at 0x21FC004 and set 2 at 0x21FC008.
            _rejectTest0 = new ControlParameter()
            {
                ParameterId = 0x21FC003,
                Name = "rejectTest0",
                DisplayName = "Reject Test 0",
                Description = "Reject test 0",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Same definition as wellOnTest0 apart from its id 0x21FC004 and its names, so set 1
            // can choose a different well-test configuration from set 0.
            _wellOnTest1 = new ControlParameter()
            {
                ParameterId = 0x21FC004,
                Name = "wellOnTest1",
                DisplayName = "Well On Test 1",
                Description = "Choose which well to test for test 1",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "wellTests",
                ValueType = ControlParameterValueTypes.i16,
            };

            // Given the same _startTest field as sets 0 and 2, so all three start controls show
            // the same two labels.
            _startTest1 = new ControlParameter()
            {
                ParameterId = 0x21FC005,
                Name = "startTest1",
                DisplayName = "Start Test 1",
                Description = "Start test 1",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Id 0x21FC00E, the second of the three stop ids that follow publishStats.
            _stopTest1 = new ControlParameter()
            {
                ParameterId = 0x21FC00E,
                Name = "stopTest1",
                DisplayName = "Stop Test 1",
                Description = "Stop test 1",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Id 0x21FC006, third in set 1's run of four, the same position acceptTest0 holds in
            // set 0.
            _acceptTest1 = new ControlParameter()
            {
                ParameterId = 0x21FC006,
                Name = "acceptTest1",
                DisplayName = "Accept Test 1",
                Description = "Accept test 1",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Closes set 1's run at 0x21FC007, which is 0x21FC003 + 4.
            _rejectTest1 = new ControlParameter()
            {
                ParameterId = 0x21FC007,
                Name = "rejectTest1",
                DisplayName = "Reject Test 1",
                Description = "Reject test 1",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Third and last set. Its ids run from 0x21FC008 for this control to 0x21FC00B for
            // rejectTest2, plus 0x21FC00F for stopTest2.
            _wellOnTest2 = new ControlParameter()
            {
                ParameterId = 0x21FC008,
                Name = "wellOnTest2",
                DisplayName = "Well On Test 2",
                Description = "Choose which well to test for test 2",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "wellTests",
                ValueType = ControlParameterValueTypes.i16,
            };

            // Uses the _startTest table like the other two start controls, with id 0x21FC009, one
            // above wellOnTest2.
            _startTest2 = new ControlParameter()
            {
                ParameterId = 0x21FC009,
                Name = "startTest2",
                DisplayName = "Start or Stop Test 2",
                Description = "Start test 2",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _startTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Id 0x21FC00F, the highest control id; together with publishStats it makes the
            // control ids a gap-free run from 0x21FC000 to 0x21FC00F, sixteen in all.
            _stopTest2 = new ControlParameter()
            {
                ParameterId = 0x21FC00F,
                Name = "stopTest2",
                DisplayName = "Stop Test 2",
                Description = "Stop test 2",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Id 0x21FC00A, following startTest2 in set 2's run of four.
            _acceptTest2 = new ControlParameter()
            {
                ParameterId = 0x21FC00A,
                Name = "acceptTest2",
                DisplayName = "Accept Test 2",
                Description = "Accept test 2",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _acceptTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            // Last control built, closing set 2's run at 0x21FC00B.
            _rejectTest2 = new ControlParameter()
            {
                ParameterId = 0x21FC00B,
                Name = "rejectTest2",
                DisplayName = "Reject Test 2",
                Description = "Reject test 2",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _rejectTest,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16,
            };

            #endregion

            #region Status Parameters

            // Status parameters have no MinValue or MaxValue, only a DefaultValue and a current
            // Value. This app gives both the same starting value for every status entry: 0 for the
            // i16 entries, 0.0 for the floats and false for the booleans.
            _cycleCount = new StatusParameter()
            {
                ParameterId = 0x21F8045,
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

            // The execution and callback timings are reported in ms as i16 values starting at 0.
            // Execution has a max, a min and an average, while the callback timing has only a max
            // and an average.
            _executionMax = new StatusParameter()
            {
                ParameterId = 0x21F8046,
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

            // Minimum loop execution time. Its id 0x21F8047 sits between the max and the average,
            // in the same order as the StatusParameters list.
            _executionMin = new StatusParameter()
            {
                ParameterId = 0x21F8047,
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

            _executionAvg = new StatusParameter()
            {
                ParameterId = 0x21F8048,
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

            // Per their descriptions, the callback timings measure the gap between consecutive
            // loop runs rather than the length of a run.
            _callbackMax = new StatusParameter()
            {
                ParameterId = 0x21F8049,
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

            _callbackAvg = new StatusParameter()
            {
                ParameterId = 0x21F804A,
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

            // Integer state of set 0, labelled through _wellTestStates. Its default 0 reads as
            // "None", the first of the eight states 0 to 7.
            _testState0 = new StatusParameter()
            {
                ParameterId = 0x21F8000,
                Name = "testState0",
                DisplayName = "Test State 0",
                Description = "The state of well test 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Elapsed-time entries in these blocks are i16 values in minutes, starting at 0.
            _timeSinceStart0 = new StatusParameter()
            {
                ParameterId = 0x21F8001,
                Name = "timeSinceStart0",
                DisplayName = "Time Since Start 0",
                Description = "The elapsed time since the start command was issued for current test 0",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _timeInPurge0 = new StatusParameter()
            {
                ParameterId = 0x21F8002,
                Name = "timeInPurge0",
                DisplayName = "Time in Purge 0",
                Description = "The elapsed time in purge for current test 0",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Its description marks this value as invalid until the purge has completed, so
            // purgeComplete0, the next entry, tells when it can be read.
            _timeLeft0 = new StatusParameter()
            {
                ParameterId = 0x21F8003,
                Name = "timeLeft0",
                DisplayName = "Test Time Remaining 0",
                Description = "The remaining time for current test 0. Invalid until purge is complete for the current test",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Boolean status entries use false for both DefaultValue and Value, matching their
            // boool type.
            _purgeComplete0 = new StatusParameter()
            {
                ParameterId = 0x21F8004,
                Name = "purgeComplete0",
                DisplayName = "Purge Complete 0",
                Description = "Whether the purge cycle is complete for current test 0",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            // Each phase has a pair of status floats, accumulated volume then limit, in the order
            // gas, liquid, water. For set 0 they take the consecutive ids 0x21F8005 to 0x21F800A.
            _purgeVolumeGas0 = new StatusParameter()
            {
                ParameterId = 0x21F8005,
                Name = "purgeVolumeGas0",
                DisplayName = "Purge Volume Gas 0",
                Description = "The accumulated volume of gas during the purge state for current test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // Starts at 0.0 like every float status entry, and holds the limit for the gas volume
            // reported just above.
            _purgeLimitGas0 = new StatusParameter()
            {
                ParameterId = 0x21F8006,
                Name = "purgeLimitGas0",
                DisplayName = "Purge Limit Gas 0",
                Description = "The purge limit for gas for current test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid0 = new StatusParameter()
            {
                ParameterId = 0x21F8007,
                Name = "purgeVolumeLiquid0",
                DisplayName = "Purge Volume Liquid 0",
                Description = "The accumulated volume of liquid during the purge state for current test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitLiquid0 = new StatusParameter()
            {
                ParameterId = 0x21F8008,
                Name = "purgeLimitLiquid0",
                DisplayName = "Purge Limit Liquid 0",
                Description = "The purge limit for liquid for current test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater0 = new StatusParameter()
            {
                ParameterId = 0x21F8009,
                Name = "purgeVolumeWater0",
                DisplayName = "Purge Volume Water 0",
                Description = "The accumulated volume of water during the purge state for current test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitWater0 = new StatusParameter()
            {
                ParameterId = 0x21F800A,
                Name = "purgeLimitWater0",
                DisplayName = "Purge Limit Water 0",
                Description = "The purge limit for water for current test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // The _N1 entries repeat the three purge volumes with ids 0x21F800B to 0x21F800D, and
            // the _N2 entries follow at 0x21F800E to 0x21F8010. The descriptions call these the
            // last and the second-last test.
            _purgeVolumeGas0_N1 = new StatusParameter()
            {
                ParameterId = 0x21F800B,
                Name = "purgeVolumeGas0_N1",
                DisplayName = "Purge Volume Gas 0 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid0_N1 = new StatusParameter()
            {
                ParameterId = 0x21F800C,
                Name = "purgeVolumeLiquid0_N1",
                DisplayName = "Purge Volume Liquid 0 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater0_N1 = new StatusParameter()
            {
                ParameterId = 0x21F800D,
                Name = "purgeVolumeWater0_N1",
                DisplayName = "Purge Volume Water 0 Last",
                Description = "The accumulated volume of water during the purge state for last test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeGas0_N2 = new StatusParameter()
            {
                ParameterId = 0x21F800E,
                Name = "purgeVolumeGas0_N2",
                DisplayName = "Purge Volume Gas 0 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid0_N2 = new StatusParameter()
            {
                ParameterId = 0x21F800F,
                Name = "purgeVolumeLiquid0_N2",
                DisplayName = "Purge Volume Liquid 0 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater0_N2 = new StatusParameter()
            {
                ParameterId = 0x21F8010,
                Name = "purgeVolumeWater0_N2",
                DisplayName = "Purge Limit Liquid 0 N2",
                Description = "The accumulated volume of water during the purge state for second last test 0",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // Accepted and rejected are separate booleans for each of _N1 and _N2, with four ids
            // 0x21F8011 to 0x21F8014, so a pair can read false and false as well as one of them
            // true.
            _testAccepted0_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8011,
                Name = "testAccepted0_N1",
                DisplayName = "Test Accepted 0 Last",
                Description = "Whether the last completed test 0 was accepted",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected0_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8012,
                Name = "testRejected0_N1",
                DisplayName = "Test Rejected 0 Last",
                Description = "Whether the last completed test 0 was rejected",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _testAccepted0_N2 = new StatusParameter()
            {
                ParameterId = 0x21F8013,
                Name = "testAccepted0_N2",
                DisplayName = "Test Accepted 0 N2",
                Description = "Whether the second last completed test 0 was accepted",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected0_N2 = new StatusParameter()
            {
                ParameterId = 0x21F8014,
                Name = "testRejected0_N2",
                DisplayName = "Test Rejected 0 N2",
                Description = "Whether the second last completed test 0 was rejected",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            // The two earlier purge times close set 0's block at 0x21F8015 and 0x21F8016. The
            // latter is the 23rd id counted from 0x21F8000.
            _timeInPurge0_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8015,
                Name = "timeInPurge0_N1",
                DisplayName = "Time in Purge 0 Last",
                Description = "The elapsed time in purge for the last test 0",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _timeInPurge0_N2 = new StatusParameter()
            {
                ParameterId = 0x21F8016,
                Name = "timeInPurge0_N2",
                DisplayName = "Time in Purge 0 N2",
                Description = "The elapsed time in purge for the second last test 0",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Set 1's block opens here with the same 23 entries in the same order as set 0. Each
            // id is set 0's id plus 0x17, so testState1 is 0x21F8000 + 0x17 = 0x21F8017, and it
            // uses the same _wellTestStates table.
            _testState1 = new StatusParameter()
            {
                ParameterId = 0x21F8017,
                Name = "testState1",
                DisplayName = "Test State 1",
                Description = "The state of well test 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _timeSinceStart1 = new StatusParameter()
            {
                ParameterId = 0x21F8018,
                Name = "timeSinceStart1",
                DisplayName = "Time Since Start 1",
                Description = "The elapsed time since the start command was issued for current test 1",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _timeInPurge1 = new StatusParameter()
            {
                ParameterId = 0x21F8019,
                Name = "timeInPurge1",
                DisplayName = "Time in Purge 1",
                Description = "The elapsed time in purge for current test 1",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Same offset rule: timeLeft0's 0x21F8003 + 0x17 = 0x21F801A. Like its set 0
            // counterpart, its description ties it to completion of the purge.
            _timeLeft1 = new StatusParameter()
            {
                ParameterId = 0x21F801A,
                Name = "timeLeft1",
                DisplayName = "Test Time Remaining 1",
                Description = "The remaining time for current test 1. Invalid until purge is complete for the current test",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _purgeComplete1 = new StatusParameter()
            {
                ParameterId = 0x21F801B,
                Name = "purgeComplete1",
                DisplayName = "Purge Complete 1",
                Description = "Whether the purge cycle is complete for current test 1",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _purgeVolumeGas1 = new StatusParameter()
            {
                ParameterId = 0x21F801C,
                Name = "purgeVolumeGas1",
                DisplayName = "Purge Volume Gas 1",
                Description = "The accumulated volume of gas during the purge state for current test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitGas1 = new StatusParameter()
            {
                ParameterId = 0x21F801D,
                Name = "purgeLimitGas1",
                DisplayName = "Purge Limit Gas 1",
                Description = "The purge limit for gas for current test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid1 = new StatusParameter()
            {
                ParameterId = 0x21F801E,
                Name = "purgeVolumeLiquid1",
                DisplayName = "Purge Volume Liquid 1",
                Description = "The accumulated volume of liquid during the purge state for current test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitLiquid1 = new StatusParameter()
            {
                ParameterId = 0x21F801F,
                Name = "purgeLimitLiquid1",
                DisplayName = "Purge Limit Liquid 1",
                Description = "The purge limit for liquid for current test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater1 = new StatusParameter()
            {
                ParameterId = 0x21F8020,
                Name = "purgeVolumeWater1",
                DisplayName = "Purge Volume Water 1",
                Description = "The accumulated volume of water during the purge state for current test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitWater1 = new StatusParameter()
            {
                ParameterId = 0x21F8021,
                Name = "purgeLimitWater1",
                DisplayName = "Purge Limit Water 1",
                Description = "The purge limit for water for current test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // First of set 1's _N1 volumes: 0x21F800B + 0x17 = 0x21F8022.
            _purgeVolumeGas1_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8022,
                Name = "purgeVolumeGas1_N1",
                DisplayName = "Purge Volume Gas 1 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid1_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8023,
                Name = "purgeVolumeLiquid1_N1",
                DisplayName = "Purge Volume Liquid 1 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater1_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8024,
                Name = "purgeVolumeWater1_N1",
                DisplayName = "Purge Volume Water 1 Last",
                Description = "The accumulated volume of water during the purge state for last test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeGas1_N2 = new StatusParameter()
            {
                ParameterId = 0x21F8025,
                Name = "purgeVolumeGas1_N2",
                DisplayName = "Purge Volume Gas 1 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid1_N2 = new StatusParameter()
            {
                ParameterId = 0x21F8026,
                Name = "purgeVolumeLiquid1_N2",
                DisplayName = "Purge Volume Liquid 1 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater1_N2 = new StatusParameter()
            {
                ParameterId = 0x21F8027,
                Name = "purgeVolumeWater1_N2",
                DisplayName = "Purge Volume Water 1 N2",
                Description = "The accumulated volume of water during the purge state for second last test 1",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // 0x21F8011 + 0x17 = 0x21F8028, the same position the accepted flag holds in set 0's
            // block.
            _testAccepted1_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8028,
                Name = "testAccepted1_N1",
                DisplayName = "Test Accepted 1 Last",
                Description = "Whether the last completed test 1 was accepted",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected1_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8029,
                Name = "testRejected1_N1",
                DisplayName = "Test Rejected 1 Last",
                Description = "Whether the last completed test 1 was rejected",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _testAccepted1_N2 = new StatusParameter()
            {
                ParameterId = 0x21F802A,
                Name = "testAccepted1_N2",
                DisplayName = "Test Accepted 1 N2",
                Description = "Whether the second last completed test 1 was accepted",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected1_N2 = new StatusParameter()
            {
                ParameterId = 0x21F802B,
                Name = "testRejected1_N2",
                DisplayName = "Test Rejected 1 N2",
                Description = "Whether the second last completed test 1 was rejected",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _timeInPurge1_N1 = new StatusParameter()
            {
                ParameterId = 0x21F802C,
                Name = "timeInPurge1_N1",
                DisplayName = "Time in Purge 1 Last",
                Description = "The elapsed time in purge for the last test 1",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Last entry of set 1: 0x21F8016 + 0x17 = 0x21F802D.
            _timeInPurge1_N2 = new StatusParameter()
            {
                ParameterId = 0x21F802D,
                Name = "timeInPurge1_N2",
                DisplayName = "Time in Purge 1 N2",
                Description = "The elapsed time in purge for the second last test 1",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Set 2's block uses set 0's ids plus 2 × 0x17 = 0x2E, so testState2 is 0x21F802E. It
            // shares _wellTestStates with the other two state entries.
            _testState2 = new StatusParameter()
            {
                ParameterId = 0x21F802E,
                Name = "testState2",
                DisplayName = "Test State 2",
                Description = "The state of well test 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _wellTestStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _timeSinceStart2 = new StatusParameter()
            {
                ParameterId = 0x21F802F,
                Name = "timeSinceStart2",
                DisplayName = "Time Since Start 2",
                Description = "The elapsed time since the start command was issued for current test 2",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _timeInPurge2 = new StatusParameter()
            {
                ParameterId = 0x21F8030,
                Name = "timeInPurge2",
                DisplayName = "Time in Purge 2",
                Description = "The elapsed time in purge for current test 2",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // 0x21F8003 + 0x2E = 0x21F8031, the same place in the block as timeLeft0 and
            // timeLeft1.
            _timeLeft2 = new StatusParameter()
            {
                ParameterId = 0x21F8031,
                Name = "timeLeft2",
                DisplayName = "Test Time Remaining 2",
                Description = "The remaining time for current test 2. Invalid until purge is complete for the current test",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _purgeComplete2 = new StatusParameter()
            {
                ParameterId = 0x21F8032,
                Name = "purgeComplete2",
                DisplayName = "Purge Complete 2",
                Description = "Whether the purge cycle is complete for current test 2",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _purgeVolumeGas2 = new StatusParameter()
            {
                ParameterId = 0x21F8033,
                Name = "purgeVolumeGas2",
                DisplayName = "Purge Volume Gas 2",
                Description = "The accumulated volume of gas during the purge state for current test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitGas2 = new StatusParameter()
            {
                ParameterId = 0x21F8034,
                Name = "purgeLimitGas2",
                DisplayName = "Purge Limit Gas 2",
                Description = "The purge limit for gas for current test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid2 = new StatusParameter()
            {
                ParameterId = 0x21F8035,
                Name = "purgeVolumeLiquid2",
                DisplayName = "Purge Volume Liquid 2",
                Description = "The accumulated volume of liquid during the purge state for current test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitLiquid2 = new StatusParameter()
            {
                ParameterId = 0x21F8036,
                Name = "purgeLimitLiquid2",
                DisplayName = "Purge Limit Liquid 2",
                Description = "The purge limit for liquid for current test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater2 = new StatusParameter()
            {
                ParameterId = 0x21F8037,
                Name = "purgeVolumeWater2",
                DisplayName = "Purge Volume Water 2",
                Description = "The accumulated volume of water during the purge state for current test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeLimitWater2 = new StatusParameter()
            {
                ParameterId = 0x21F8038,
                Name = "purgeLimitWater2",
                DisplayName = "Purge Limit Water 2",
                Description = "The purge limit for water for current test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // First of set 2's _N1 volumes: 0x21F800B + 0x2E = 0x21F8039.
            _purgeVolumeGas2_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8039,
                Name = "purgeVolumeGas2_N1",
                DisplayName = "Purge Volume Gas 2 Last",
                Description = "The accumulated volume of gas during the purge state for the last test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid2_N1 = new StatusParameter()
            {
                ParameterId = 0x21F803A,
                Name = "purgeVolumeLiquid2_N1",
                DisplayName = "Purge Volume Liquid 2 Last",
                Description = "The accumulated volume of liquid during the purge state for the last test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater2_N1 = new StatusParameter()
            {
                ParameterId = 0x21F803B,
                Name = "purgeVolumeWater2_N1",
                DisplayName = "Purge Volume Water 2 Last",
                Description = "The accumulated volume of water during the purge state for last test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeGas2_N2 = new StatusParameter()
            {
                ParameterId = 0x21F803C,
                Name = "purgeVolumeGas2_N2",
                DisplayName = "Purge Volume Gas 2 N2",
                Description = "The accumulated volume of gas during the purge state for the second last test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeLiquid2_N2 = new StatusParameter()
            {
                ParameterId = 0x21F803D,
                Name = "purgeVolumeLiquid2_N2",
                DisplayName = "Purge Volume Liquid 2 N2",
                Description = "The accumulated volume of liquid during the purge state for the second last test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _purgeVolumeWater2_N2 = new StatusParameter()
            {
                ParameterId = 0x21F803E,
                Name = "purgeVolumeWater2_N2",
                DisplayName = "Purge Volumen Water 2 N2",
                Description = "The accumulated volume of water during the purge state for second last test 2",
                Units = new[] { "" },
                DefaultValue = 0.0F,
                Value = 0.0F,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // 0x21F8011 + 0x2E = 0x21F803F, the accepted flag for set 2's _N1 test.
            _testAccepted2_N1 = new StatusParameter()
            {
                ParameterId = 0x21F803F,
                Name = "testAccepted2_N1",
                DisplayName = "Test Accepted 2 Last",
                Description = "Whether the last completed test 2 was accepted",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected2_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8040,
                Name = "testRejected2_N1",
                DisplayName = "Test Rejected 2 Last",
                Description = "Whether the last completed test 2 was rejected",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _testAccepted2_N2 = new StatusParameter()
            {
                ParameterId = 0x21F8041,
                Name = "testAccepted2_N2",
                DisplayName = "Test Accepted 2 N2",
                Description = "Whether the second last completed test 2 was accepted",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _testRejected2_N2 = new StatusParameter()
            {
                ParameterId = 0x21F8042,
                Name = "testRejected2_N2",
                DisplayName = "Test Rejected 2 N2",
                Description = "Whether the second last completed test 2 was rejected",
                Units = new[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };

            _timeInPurge2_N1 = new StatusParameter()
            {
                ParameterId = 0x21F8043,
                Name = "timeInPurge2_N1",
                DisplayName = "Time in Purge 2 Last",
                Description = "The elapsed time in purge for the last test 2",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Ends the three test blocks at 0x21F8016 + 0x2E = 0x21F8044. The run-loop statistics
            // continue from 0x21F8045, so the status ids form one gap-free run.
            _timeInPurge2_N2 = new StatusParameter()
            {
                ParameterId = 0x21F8044,
                Name = "timeInPurge2_N2",
                DisplayName = "Time in Purge 2 N2",
                Description = "The elapsed time in purge for the second last test 2",
                Units = new[] { "minutes" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            #endregion

            #region Logical Groups

            // GroupId 0x00 and Count 1: a single instance holding the five modbus entries, with
            // ValidateModbus attached as its ConfigGroupValidator. Each group also gets an empty
            // LogicalGroups list rather than null.
            _modbusSettings = new ConfigGroup()
            {
                GroupId = 0x00,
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

            // GroupId 0x80, one instance with three entries. No ConfigGroupValidator is assigned
            // here.
            _generalSettings = new ConfigGroup()
            {
                GroupId = 0x80,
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

            // GroupId 0x81 with 32 instances of the 21-component composition, checked through
            // ValidateGasComp. Its GroupName "gasComps" is the string gasCompTest gives as
            // RefGroupName, so the two must change together.
            _gasComps = new ConfigGroup()
            {
                GroupId = 0x81,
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
                   _argon,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateGasComp()
            };

            // GroupId 0x82 with 32 instances of eight settings. It is named by liquidProductTest's
            // RefGroupName, and no validator is assigned.
            _liquidProducts = new ConfigGroup()
            {
                GroupId = 0x82,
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
                    _constantWaterCut
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            // GroupId 0x83 with 32 instances. Its name matches the RefGroupName of wellOnTest0,
            // wellOnTest1 and wellOnTest2. The list places the two datalog entries before
            // enableGas, although their ids are the highest in the block.
            _wellTests = new ConfigGroup()
            {
                GroupId = 0x83,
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
            #endregion

            // Passes the identity record built in the field initializer to the inherited member.
            AppConfigInfo = _appInfo;

            // Groups are added in GroupId order: 0x00, 0x80, 0x81, 0x82, 0x83. A new list is
            // created every time the constructor runs, so each instance holds its own.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_generalSettings);
            ConfigGroups.Add(_gasComps);
            ConfigGroups.Add(_liquidProducts);
            ConfigGroups.Add(_wellTests);

            // Sixteen controls: publishStats first, then five per set in the order well, start,
            // stop, accept, reject. The stop controls therefore sit next to their set in this
            // list, even though their ids come last.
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

            // 75 status entries: the six run-loop statistics first, then the 23-entry block of
            // each set in id order, 6 + 3 × 23 = 75.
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

            // Runs last, once AppConfigInfo, ConfigGroups, ControlParameters and StatusParameters
            // have all been assigned, so whatever it does with those inherited members sees this
            // app's full set.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Runs the whole constructor again, so the new object gets its own parameter, group and
        /// label-table objects. None of this instance's current values are carried over.
        /// </summary>
        public override App GetNewInstance()
        {
            return new WellTest_v0_7_0();
        }
    }
}

/*
 * Declares the state of a partial App subclass. It holds ConfigGroup and ConfigParameter fields
 * for settings, ControlParameter fields for commands, StatusParameter fields for values of four
 * plungers numbered 0 to 3, and Dict fields that read-only properties expose. No field has an
 * initializer, so each holds its default until code of the class assigns it. The private enums
 * give every group and parameter a 32-bit id built from the app, group and index bits, and the
 * last five enums name the integer values of the control-state, flow-condition, shut-in-condition,
 * protection-reason and arrival-type statuses.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_3_4 : App
    {
       #region Instance fields
        private AppConfigInfo _appInfo;

        // Register Set Configuration
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// With _modbusSettings above and the eight fields below, there are ten ConfigGroup fields,
        /// the same count as the ConfigGroupIds members. Their declaration order matches the enum's
        /// order, from ModbusSettings (0) to Simulation (136), so a new group needs both a field
        /// and an id.
        /// </summary>
        private ConfigGroup _registerSettings;

        // Flow Protection Settings
        private ConfigGroup _protectionSettings;

        // Critical Flow/Velocity Calculation Settings
        private ConfigGroup _criticalFlowCalc;

        // Flow Optimization Settings
        private ConfigGroup _flowOptimizationLimits;
        /// <summary>
        /// Not the same thing as the FlowConditions property below, which returns
        /// _flowConditionsDict. This field is the ConfigGroup whose parameter ids run from
        /// 0x03210000 to 0x03210016 (group 132).
        /// </summary>
        private ConfigGroup _flowConditions;

        // Shut-In Optimization Settings
        private ConfigGroup _shutInOptimizationLimits;
        /// <summary>
        /// Not the same thing as the ShutInConditions property below, which returns
        /// _shutInConditionsDict. This field is the ConfigGroup whose parameter ids run from
        /// 0x03218000 to 0x0321800D (group 134).
        /// </summary>
        private ConfigGroup _shutInConditions;

        // Miscellaneous Plunger Control Parameters
        private ConfigGroup _plungerControlSettings;
        /// <summary>
        /// _plungerControlSettings matches group 135, with ids from 0x0321C000, and
        /// _simulationSettings matches group 136. Since 136 &lt;&lt; 14 is 0x220000, the second hex
        /// byte of the simulation ids moves from 0x21 to 0x22.
        /// </summary>
        private ConfigGroup _simulationSettings;

        // Modbus Settings
        private ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// CoilsAddress through HoldingAddress take indices 1 to 4 of group 0, so each id is
        /// 0x03000000 plus its index. ModbusConfigEnabled, declared just above, is index 0, which
        /// makes its id 0x03000000 itself.
        /// </summary>
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        // Register Remapping
        private ConfigParameter _casingPressureRegister;
        /// <summary>
        /// The nine fields from _casingPressureRegister to _datalogCoilRegister map, in declaration
        /// order, to indices 0 to 8 of group 128 (0x03200000 to 0x03200008). _plungerArrival here
        /// is a group-128 setting and is distinct from the _plungerArrivedN statuses further down.
        /// </summary>
        private ConfigParameter _tubingPressureRegister;
        private ConfigParameter _linePressureRegister;
        private ConfigParameter _temperatureRegister;
        private ConfigParameter _flowRegister;
        private ConfigParameter _plungerArrival;
        private ConfigParameter _valveControlRegister;
        private ConfigParameter _enableDataLogCoil;
        private ConfigParameter _datalogCoilRegister;

        // Flow Protection Settings
        private ConfigParameter _enableHighEnergyDisable;
        /// <summary>
        /// Each limit follows its enable flag, both in declaration order and in id. The enable
        /// takes an even index of group 129 and its limit the next odd one, for example
        /// EnableLowLinePressureDisable 0x03204002 and LowLinePressureLimit 0x03204003.
        /// </summary>
        private ConfigParameter _highEnergyLimit;
        private ConfigParameter _enableLowLinePressureDisable;   
        private ConfigParameter _lowLinePressureLimit;
        private ConfigParameter _enableHighLinePressureDisable;
        private ConfigParameter _highLinePressureLimit;

        // Critical Calculation Settings
        private ConfigParameter _calcUnits;
        /// <summary>
        /// Declaration order here differs from id order. _calcUnits comes first, but CalcUnits is
        /// index 8 (0x03208008), the last in group 130, while CalcType is index 0. Match these
        /// fields to ids by name, not by position.
        /// </summary>
        private ConfigParameter _calcType;
        private ConfigParameter _useFixedTemperature;
        private ConfigParameter _fixedTemperatureValue;
        private ConfigParameter _gasDensity;
        private ConfigParameter _liquidDensity;
        private ConfigParameter _surfaceTension;
        private ConfigParameter _tubingDiameter;
        private ConfigParameter _flowMultiplier;

        // Flow Optimization Limits
        private ConfigParameter _minimumOffTimeRangeLow;
        /// <summary>
        /// The fourteen range fields starting with _minimumOffTimeRangeLow form seven Low/High
        /// pairs. In group 131 each Low takes an even index and its High the next one, from
        /// MinimumOffTimeRangeLow 0x0320C000 to CasingLinePressureRangeHigh 0x0320C00D.
        /// </summary>
        private ConfigParameter _minimumOffTimeRangeHigh;
        private ConfigParameter _loadRatioRangeLow;
        private ConfigParameter _loadRatioRangeHigh;
        private ConfigParameter _tubingPressureRangeLow;
        private ConfigParameter _tubingPressureRangeHigh;
        private ConfigParameter _casingPressureRangeLow;
        private ConfigParameter _casingPressureRangeHigh;
        private ConfigParameter _linePressureRangeLow;
        private ConfigParameter _linePressureRangeHigh;
        private ConfigParameter _tubingLinePressureRangeLow;
        private ConfigParameter _tubingLinePressureRangeHigh;
        private ConfigParameter _casingLinePressureRangeLow;
        private ConfigParameter _casingLinePressureRangeHigh;

        // Shut-In Optimization Limits
        private ConfigParameter _maximumOnTimeRangeLow;
        /// <summary>
        /// These four Low/High pairs of group 133 follow the same even/odd pattern over indices 0
        /// to 7 (0x03214000 to 0x03214007).
        /// </summary>
        private ConfigParameter _maximumOnTimeRangeHigh;
        private ConfigParameter _minimumFlowRangeLow;
        private ConfigParameter _minimumFlowRangeHigh;
        private ConfigParameter _casingPressureRiseRangeLow;
        private ConfigParameter _casingPressureRiseRangeHigh;
        private ConfigParameter _criticalFlowMultiplierRangeLow;
        private ConfigParameter _criticalFlowMultiplierRangeHigh;

        // Flow Optimization Conditions
        private ConfigParameter _afterShutInDelay;
        /// <summary>
        /// In group 132 the ids do not follow this declaration order. _afterShutInDelay is index
        /// 0x0F, the enable/value pairs take indices 0x00 to 0x0D starting with
        /// EnableMinimumOffTime, and FlowOptimizationSet sits at 0x0E.
        /// </summary>
        private ConfigParameter _enableMinimumOffTime;
        private ConfigParameter _minimumOffTime;
        private ConfigParameter _enableLoadRatio;
        private ConfigParameter _maximumLoadRatio;
        /// <summary>
        /// Each condition from maximum load ratio to casing-line difference has its own delay, with
        /// ids 0x03210011 to 0x03210016. The minimum-off-time condition has an enable and a value
        /// but no delay parameter.
        /// </summary>
        private ConfigParameter _maximumLoadRatioDelay;
        private ConfigParameter _enableMinimumTubingPressure;
        private ConfigParameter _minimumTubingPressure;
        private ConfigParameter _minimumTubingPressureDelay;
        private ConfigParameter _enableMinimumCasingPressure;
        private ConfigParameter _minimumCasingPressure;
        private ConfigParameter _minimumCasingPressureDelay;
        private ConfigParameter _enableMinimumLinePressure;
        private ConfigParameter _minimumLinePressure;
        private ConfigParameter _minimumLinePressureDelay;
        private ConfigParameter _tubingLineDiffPressureEnable;
        private ConfigParameter _minimumTubingLinePressureDiff;
        private ConfigParameter _minimumTubingLinePressureDiffDelay;
        private ConfigParameter _casingLineDiffPressureEnable;
        private ConfigParameter _minimumCasingLinePressureDiff;
        private ConfigParameter _minimumCasingLinePressureDiffDelay;


        // Shut-In Optimization Conditions
        private ConfigParameter _flowOptimizationSet;
        /// <summary>
        /// _flowOptimizationSet, declared just above under the shut-in heading, has the id
        /// 0x0321000E in flow-conditions group 132, not in group 134. _afterFlowDelay is index 9 of
        /// group 134 (0x03218009), right after ShutInOptimizationSet at index 8.
        /// </summary>
        private ConfigParameter _afterFlowDelay;
        /// <summary>
        /// The enable/value pairs take indices 0 to 7 of group 134, starting with
        /// EnableMaximumOnTime. Minimum flow, casing-pressure rise and critical flow each have a
        /// delay (indices 0x0B to 0x0D), but maximum on-time has none.
        /// </summary>
        private ConfigParameter _enableMaximumOnTime;
        private ConfigParameter _maximumOnTime;
        private ConfigParameter _enableMinimumFlow;
        private ConfigParameter _minimumFlow;
        private ConfigParameter _minimumFlowDelay;
        private ConfigParameter _enableCasingPressureRise;
        private ConfigParameter _casingPressureRise;
        private ConfigParameter _casingPressureRiseDelay;
        private ConfigParameter _enableCriticalFlow;
        private ConfigParameter _criticalFlowMultiplier;
        private ConfigParameter _criticalFlowDelay;

        // Plunger Control
        private ConfigParameter _plungerControlEnabled;
        /// <summary>
        /// The four plunger control fields map to indices 0 to 3 of group 135 (0x0321C000 to
        /// 0x0321C003).
        /// </summary>
        private ConfigParameter _plungerExists;
        private ConfigParameter _earlyArrivalLimit;
        private ConfigParameter _lateArrivalLimit;

        // Configuration Sets(Read)
        private ConfigParameter _registerSet;
        /// <summary>
        /// Together with _registerSet above, the six set fields share group 135 with the plunger
        /// control fields and continue at indices 4 to 9, from RegisterSet 0x0321C004 to
        /// EnableOptimization 0x0321C009.
        /// </summary>
        private ConfigParameter _protectionSet;
        private ConfigParameter _flowSet;
        private ConfigParameter _shutInSet;
        private ConfigParameter _criticalFlowSet;
        private ConfigParameter _enableOptimization;

        // Plunger Simulation/Performance Evaluation Parameters
        private ConfigParameter _shutInOptimizationSet;
        /// <summary>
        /// _shutInOptimizationSet, declared just above, has the id 0x03218008 in shut-in group 134.
        /// The eighteen simulation fields from _simulationEnabled to _simulatedFlowDelta map, in
        /// declaration order, to indices 0x00 to 0x11 of group 136.
        /// </summary>
        private ConfigParameter _simulationEnabled;
        private ConfigParameter _simulatedArrivalTime;
        private ConfigParameter _simulatedArrivalJitter;
        private ConfigParameter _simulatedTemperature;
        private ConfigParameter _simulatedTemperatureNoise;
        private ConfigParameter _simulatedCasingPressure;
        private ConfigParameter _simulatedCasingPressureNoise;
        private ConfigParameter _simulatedCasingPressureDeltaOpen;
        private ConfigParameter _simulatedCasingPressureDeltaClosed;
        private ConfigParameter _simulatedTubingPressure;
        private ConfigParameter _simulatedTubingPressureNoise;
        private ConfigParameter _simulatedTubingPressureDeltaOpen;
        private ConfigParameter _simulatedTubingPressureDeltaClosed;
        private ConfigParameter _simulatedLinePressure;
        private ConfigParameter _simulatedLinePressureNoise;
        private ConfigParameter _simulatedFlow;
        private ConfigParameter _simulatedFlowNoise;
        private ConfigParameter _simulatedFlowDelta;

        // Control Parameters
        private ControlParameter _publishStats;
        /// <summary>
        /// PublishStats is index 0 of control group 127. After it, each plunger n has four
        /// consecutive ids in the order override, state, reset control, reset stats, so a control's
        /// index is 1 + 4n + k, with k from 0 to 3. For example, ResetControl2 is 1 + 8 + 2 = 11,
        /// which gives the id 0x031FC00B.
        /// </summary>
        private ControlParameter _manualOverride0;
        private ControlParameter _manualStatePlunger0;
        private ControlParameter _resetControl0;
        private ControlParameter _resetStats0;
        private ControlParameter _manualOverride1;
        private ControlParameter _manualStatePlunger1;
        private ControlParameter _resetControl1;
        private ControlParameter _resetStats1;
        private ControlParameter _manualOverride2;
        private ControlParameter _manualStatePlunger2;
        private ControlParameter _resetControl2;
        private ControlParameter _resetStats2;
        private ControlParameter _manualOverride3;
        private ControlParameter _manualStatePlunger3;
        private ControlParameter _resetControl3;
        private ControlParameter _resetStats3;

        // Status Parameters
        private StatusParameter _cycleCount;
        /// <summary>
        /// The six cycle and timing statuses from _cycleCount to _callbackAvg take indices 0 to 5
        /// of status group 126 (0x031F8000 to 0x031F8005) and are shared by all plungers.
        /// </summary>
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        /// <summary>
        /// Each plunger n owns a block of 44 status ids that starts at index 6 + 44n, in the order
        /// ControlState through ShutInContact as listed in StatusParameterIds. The fields below
        /// keep that order, except _plungerArrivedN, which is declared in this run but whose id
        /// lies outside the block.
        /// </summary>
        private StatusParameter _controlState0;
        private StatusParameter _protectionReason0;
        private StatusParameter _loadRatio0;
        private StatusParameter _criticalFlow0;
        /// <summary>
        /// _plungerArrived0 is declared among plunger 0's fields, but its id, 0x031F80B6, comes
        /// after all four 44-id blocks, not inside block 0.
        /// </summary>
        private StatusParameter _plungerArrived0;
        private StatusParameter _totalPlungerArrivalCount0;
        private StatusParameter _normalPlungerArrivalCount0;
        private StatusParameter _earlyPlungerArrivalCount0;
        private StatusParameter _latePlungerArrivalCount0;
        private StatusParameter _noArrivalCount0;
        private StatusParameter _flowCondition0;
        private StatusParameter _shutInCondition0;
        private StatusParameter _arrivalType0;
        private StatusParameter _elapsedTimeFlow0;
        private StatusParameter _elapsedTimeShutIn0;
        private StatusParameter _arrivalTime0;
        private StatusParameter _afterFlowTime0;
        /// <summary>
        /// The n1 and n2 fields repeat the seven fields from _flowCondition0 to _afterFlowTime0 in
        /// the same order, and their ids follow at offsets of 7 and 14. For example, FlowCondition0
        /// is index 0x0F, N1FlowCondition0 is 0x16 and N2FlowCondition0 is 0x1D.
        /// </summary>
        private StatusParameter _n1flowCondition0;
        private StatusParameter _n1shutInCondition0;
        private StatusParameter _n1arrivalType0;
        private StatusParameter _n1elapsedTimeFlow0;
        private StatusParameter _n1elapsedTimeShutIn0;
        private StatusParameter _n1arrivalTime0;
        private StatusParameter _n1afterFlowTime0;
        private StatusParameter _n2flowCondition0;
        private StatusParameter _n2shutInCondition0;
        private StatusParameter _n2arrivalType0;
        private StatusParameter _n2elapsedTimeFlow0;
        private StatusParameter _n2elapsedTimeShutIn0;
        private StatusParameter _n2arrivalTime0;
        private StatusParameter _n2afterFlowTime0;
        /// <summary>
        /// The eleven Opt statuses take indices 0x24 to 0x2E of block 0, from MinimumOffTimeOpt0 to
        /// CriticalFlowRateMultiplierOpt0. The first seven share names with flow-group settings and
        /// the last four with shut-in-group settings.
        /// </summary>
        private StatusParameter _minimumOffTimeOpt0;
        private StatusParameter _maximumLoadRatioOpt0;
        private StatusParameter _minimumTubingPressureOpt0;
        private StatusParameter _minimumCasingPressureOpt0;
        private StatusParameter _minimumLinePressureOpt0;
        private StatusParameter _minimumTubingLinePressureOpt0;
        private StatusParameter _minimumCasingLinePressureOpt0;
        private StatusParameter _maximumOnTimeOpt0;
        private StatusParameter _minimumFlowOpt0;
        private StatusParameter _casingPressureRiseOpt0;
        private StatusParameter _criticalFlowRateMultiplierOpt0;
        /// <summary>
        /// The three contact statuses close block 0 at indices 0x2F to 0x31. ShutInContact0 is
        /// therefore 0x031F8031, and the next index, 0x32, opens block 1.
        /// </summary>
        private StatusParameter _flowContact0;
        private StatusParameter _arrivalContact0;
        private StatusParameter _shutInContact0;

        /// <summary>
        /// Block 1: ControlState1 is index 6 + 44 = 50 (0x32), id 0x031F8032, and every field in
        /// this run sits 44 indices above its plunger-0 twin.
        /// </summary>
        private StatusParameter _controlState1;
        private StatusParameter _protectionReason1;
        private StatusParameter _loadRatio1;
        private StatusParameter _criticalFlow1;
        private StatusParameter _plungerArrived1;
        private StatusParameter _totalPlungerArrivalCount1;
        private StatusParameter _normalPlungerArrivalCount1;
        private StatusParameter _earlyPlungerArrivalCount1;
        private StatusParameter _latePlungerArrivalCount1;
        private StatusParameter _noArrivalCount1;
        private StatusParameter _flowCondition1;
        private StatusParameter _shutInCondition1;
        private StatusParameter _arrivalType1;
        private StatusParameter _elapsedTimeFlow1;
        private StatusParameter _elapsedTimeShutIn1;
        private StatusParameter _arrivalTime1;
        private StatusParameter _afterFlowTime1;
        private StatusParameter _n1flowCondition1;
        private StatusParameter _n1shutInCondition1;
        private StatusParameter _n1arrivalType1;
        private StatusParameter _n1elapsedTimeFlow1;
        private StatusParameter _n1elapsedTimeShutIn1;
        private StatusParameter _n1arrivalTime1;
        private StatusParameter _n1afterFlowTime1;
        private StatusParameter _n2flowCondition1;
        private StatusParameter _n2shutInCondition1;
        private StatusParameter _n2arrivalType1;
        private StatusParameter _n2elapsedTimeFlow1;
        private StatusParameter _n2elapsedTimeShutIn1;
        private StatusParameter _n2arrivalTime1;
        private StatusParameter _n2afterFlowTime1;
        private StatusParameter _minimumOffTimeOpt1;
        private StatusParameter _maximumLoadRatioOpt1;
        private StatusParameter _minimumTubingPressureOpt1;
        private StatusParameter _minimumCasingPressureOpt1;
        private StatusParameter _minimumLinePressureOpt1;
        private StatusParameter _minimumTubingLinePressureOpt1;
        private StatusParameter _minimumCasingLinePressureOpt1;
        private StatusParameter _maximumOnTimeOpt1;
        private StatusParameter _minimumFlowOpt1;
        private StatusParameter _casingPressureRiseOpt1;
        private StatusParameter _criticalFlowRateMultiplierOpt1;
        private StatusParameter _flowContact1;
        private StatusParameter _arrivalContact1;
        private StatusParameter _shutInContact1;

        /// <summary>
        /// Block 2: ControlState2 is index 6 + 88 = 94 (0x5E), id 0x031F805E.
        /// </summary>
        private StatusParameter _controlState2;
        private StatusParameter _protectionReason2;
        private StatusParameter _loadRatio2;
        private StatusParameter _criticalFlow2;
        private StatusParameter _plungerArrived2;
        private StatusParameter _totalPlungerArrivalCount2;
        private StatusParameter _normalPlungerArrivalCount2;
        private StatusParameter _earlyPlungerArrivalCount2;
        private StatusParameter _latePlungerArrivalCount2;
        private StatusParameter _noArrivalCount2;
        private StatusParameter _flowCondition2;
        private StatusParameter _shutInCondition2;
        private StatusParameter _arrivalType2;
        private StatusParameter _elapsedTimeFlow2;
        private StatusParameter _elapsedTimeShutIn2;
        private StatusParameter _arrivalTime2;
        private StatusParameter _afterFlowTime2;
        private StatusParameter _n1flowCondition2;
        private StatusParameter _n1shutInCondition2;
        private StatusParameter _n1arrivalType2;
        private StatusParameter _n1elapsedTimeFlow2;
        private StatusParameter _n1elapsedTimeShutIn2;
        private StatusParameter _n1arrivalTime2;
        private StatusParameter _n1afterFlowTime2;
        private StatusParameter _n2flowCondition2;
        private StatusParameter _n2shutInCondition2;
        private StatusParameter _n2arrivalType2;
        private StatusParameter _n2elapsedTimeFlow2;
        private StatusParameter _n2elapsedTimeShutIn2;
        private StatusParameter _n2arrivalTime2;
        private StatusParameter _n2afterFlowTime2;
        private StatusParameter _minimumOffTimeOpt2;
        private StatusParameter _maximumLoadRatioOpt2;
        private StatusParameter _minimumTubingPressureOpt2;
        private StatusParameter _minimumCasingPressureOpt2;
        private StatusParameter _minimumLinePressureOpt2;
        private StatusParameter _minimumTubingLinePressureOpt2;
        private StatusParameter _minimumCasingLinePressureOpt2;
        private StatusParameter _maximumOnTimeOpt2;
        private StatusParameter _minimumFlowOpt2;
        private StatusParameter _casingPressureRiseOpt2;
        private StatusParameter _criticalFlowRateMultiplierOpt2;
        private StatusParameter _flowContact2;
        private StatusParameter _arrivalContact2;
        private StatusParameter _shutInContact2;

        /// <summary>
        /// Block 3: ControlState3 is index 6 + 132 = 138 (0x8A), and ShutInContact3 at 0xB5 ends
        /// the last block.
        /// </summary>
        private StatusParameter _controlState3;
        private StatusParameter _protectionReason3;
        private StatusParameter _loadRatio3;
        private StatusParameter _criticalFlow3;
        private StatusParameter _plungerArrived3;
        private StatusParameter _totalPlungerArrivalCount3;
        private StatusParameter _normalPlungerArrivalCount3;
        private StatusParameter _earlyPlungerArrivalCount3;
        private StatusParameter _latePlungerArrivalCount3;
        private StatusParameter _noArrivalCount3;
        private StatusParameter _flowCondition3;
        private StatusParameter _shutInCondition3;
        private StatusParameter _arrivalType3;
        private StatusParameter _elapsedTimeFlow3;
        private StatusParameter _elapsedTimeShutIn3;
        private StatusParameter _arrivalTime3;
        private StatusParameter _afterFlowTime3;
        private StatusParameter _n1flowCondition3;
        private StatusParameter _n1shutInCondition3;
        private StatusParameter _n1arrivalType3;
        private StatusParameter _n1elapsedTimeFlow3;
        private StatusParameter _n1elapsedTimeShutIn3;
        private StatusParameter _n1arrivalTime3;
        private StatusParameter _n1afterFlowTime3;
        private StatusParameter _n2flowCondition3;
        private StatusParameter _n2shutInCondition3;
        private StatusParameter _n2arrivalType3;
        private StatusParameter _n2elapsedTimeFlow3;
        private StatusParameter _n2elapsedTimeShutIn3;
        private StatusParameter _n2arrivalTime3;
        private StatusParameter _n2afterFlowTime3;
        private StatusParameter _minimumOffTimeOpt3;
        private StatusParameter _maximumLoadRatioOpt3;
        private StatusParameter _minimumTubingPressureOpt3;
        private StatusParameter _minimumCasingPressureOpt3;
        private StatusParameter _minimumLinePressureOpt3;
        private StatusParameter _minimumTubingLinePressureOpt3;
        private StatusParameter _minimumCasingLinePressureOpt3;
        private StatusParameter _maximumOnTimeOpt3;
        private StatusParameter _minimumFlowOpt3;
        private StatusParameter _casingPressureRiseOpt3;
        private StatusParameter _criticalFlowRateMultiplierOpt3;
        private StatusParameter _flowContact3;
        private StatusParameter _arrivalContact3;
        private StatusParameter _shutInContact3;

        /// <summary>
        /// Each of these four Dicts is returned by the property of the matching name below:
        /// ManualOverride, ManualPosition, ResetControl and ResetStats.
        /// </summary>
        private Dict _manualOverride;
        private Dict _manualPosition;
        private Dict _resetControl;
        private Dict _resetStats;

        /// <summary>
        /// The properties below return these lookups, two of them under other names: _calcTypeDict
        /// as CriticalVelocityCalculationType and _critUnits as CriticalFlowUnits.
        /// </summary>
        private Dict _calcTypeDict;
        private Dict _flowConditionsDict;
        private Dict _shutInConditionsDict;
        private Dict _controlStates;
        private Dict _protectionReasons;
        private Dict _plungerArrivalTypes;
        private Dict _critUnits;
        #endregion Instance fields

        /// <summary>
        /// Each property has only a getter that returns its field, so callers cannot replace the
        /// Dict. They get whatever the field holds at the time of the call, which is the default if
        /// the class has not assigned it yet.
        /// </summary>
        public Dict ManualOverride { get { return _manualOverride; } }
        public Dict ManualPosition { get { return _manualPosition; } }
        public Dict ResetControl { get { return _resetControl; } }
        public Dict ResetStats { get { return _resetStats; } }
        public Dict CriticalVelocityCalculationType { get { return _calcTypeDict; } }
        public Dict FlowConditions { get { return _flowConditionsDict; } }
        public Dict ShutInConditions { get { return _shutInConditionsDict; } }
        public Dict ControlStates { get { return _controlStates; } }
        public Dict ProtectionReasons { get { return _protectionReasons; } }
        public Dict PlungerArrivalTypes { get { return _plungerArrivalTypes; } }
        public Dict CriticalFlowUnits { get { return _critUnits; } }

        // Ids of the parameters and groups, the same as v0_3_2's: (AppNumber << 24) | (group << 14)
        // | index; controls use group 127 and statuses group 126. App's ConfigGroups,
        // ControlParameters and StatusParameters lists and the ControlStates Dict above take the
        // plain names, so those enums carry an Ids suffix or the singular.
        private enum ConfigGroupIds
        {
            /// <summary>
            /// ModbusSettings is 0, while the rest run from 128 to 136 in steps of one. Shifting a
            /// value left by 14 and adding the app number shifted left by 24 gives the base id of
            /// the group's parameters. For example, 128 &lt;&lt; 14 = 0x200000 plus 3 &lt;&lt; 24 =
            /// 0x03000000 gives 0x03200000, the id of CasingPressureRegister.
            /// </summary>
            ModbusSettings = 0,
            RegisterSettings = 128,
            ProtectionSetting = 129,
            CriticalFlowCalc = 130,
            FlowOptimizationLimits = 131,
            FlowConditions = 132,
            ShutInOptimizationLimits = 133,
            ShutInConditions = 134,
            PlungerControl = 135,
            Simulation = 136
        }

        private enum ConfigParameters
        {
            /// <summary>
            /// Any id here splits back into its parts. For 0x03204003, id &gt;&gt; 24 is 3, (id
            /// &gt;&gt; 14) &amp; 0x3FF is 129 (ProtectionSetting), and id &amp; 0x3FFF is 3, which
            /// is LowLinePressureLimit.
            /// </summary>
            ModbusConfigEnabled = 0x03000000,
            CoilsAddress = 0x03000001,
            ContactsAddress = 0x03000002,
            InputsAddress = 0x03000003,
            HoldingAddress = 0x03000004,
            CasingPressureRegister = 0x03200000,
            TubingPressureRegister = 0x03200001,
            LinePressureRegister = 0x03200002,
            TemperatureRegister = 0x03200003,
            FlowRegister = 0x03200004,
            PlungerArrival = 0x03200005,
            ValveControlRegister = 0x03200006,
            EnableDataLogCoil = 0x03200007,
            DatalogCoilRegister = 0x03200008,
            EnableHighEnergyDisable = 0x03204000,
            HighEnergyLimit = 0x03204001,
            EnableLowLinePressureDisable = 0x03204002,
            LowLinePressureLimit = 0x03204003,
            EnableHighLinePressureDisable = 0x03204004,
            HighLinePressureLimit = 0x03204005,
            CalcType = 0x03208000,
            UseFixedTemperature = 0x03208001,
            FixedTemperatureValue = 0x03208002,
            GasDensity = 0x03208003,
            LiquidDensity = 0x03208004,
            SurfaceTension = 0x03208005,
            TubingDiameter = 0x03208006,
            FlowMultiplier = 0x03208007,
            CalcUnits = 0x03208008,
            MinimumOffTimeRangeLow = 0x0320C000,
            MinimumOffTimeRangeHigh = 0x0320C001,
            LoadRatioRangeLow = 0x0320C002,
            LoadRatioRangeHigh = 0x0320C003,
            TubingPressureRangeLow = 0x0320C004,
            TubingPressureRangeHigh = 0x0320C005,
            CasingPressureRangeLow = 0x0320C006,
            CasingPressureRangeHigh = 0x0320C007,
            LinePressureRangeLow = 0x0320C008,
            LinePressureRangeHigh = 0x0320C009,
            TubingLinePressureRangeLow = 0x0320C00A,
            TubingLinePressureRangeHigh = 0x0320C00B,
            CasingLinePressureRangeLow = 0x0320C00C,
            CasingLinePressureRangeHigh = 0x0320C00D,
            EnableMinimumOffTime = 0x03210000,
            MinimumOffTime = 0x03210001,
            EnableLoadRatio = 0x03210002,
            MaximumLoadRatio = 0x03210003,
            EnableMinimumTubingPressure = 0x03210004,
            MinimumTubingPressure = 0x03210005,
            EnableMinimumCasingPressure = 0x03210006,
            MinimumCasingPressure = 0x03210007,
            EnableMinimumLinePressure = 0x03210008,
            MinimumLinePressure = 0x03210009,
            TubingLineDiffPressureEnable = 0x0321000A,
            MinimumTubingLinePressureDiff = 0x0321000B,
            CasingLineDiffPressureEnable = 0x0321000C,
            MinimumCasingLinePressureDiff = 0x0321000D,
            FlowOptimizationSet = 0x0321000E,
            AfterShutInDelay = 0x0321000F,
            /// <summary>
            /// No member uses index 0x10. The seven pairs (0x00 to 0x0D) plus the two single
            /// settings end at 0x0F, yet the first delay, MaximumLoadRatioDelay, is 0x11.
            /// </summary>
            MaximumLoadRatioDelay = 0x03210011,
            MinimumTubingPressureDelay = 0x03210012,
            MinimumCasingPressureDelay = 0x03210013,
            MinimumLinePressureDelay = 0x03210014,
            MinimumTubingLinePressureDiffDelay = 0x03210015,
            MinimumCasingLinePressureDiffDelay = 0x03210016,
            MaximumOnTimeRangeLow = 0x03214000,
            MaximumOnTimeRangeHigh = 0x03214001,
            MinimumFlowRangeLow = 0x03214002,
            MinimumFlowRangeHigh = 0x03214003,
            CasingPressureRiseRangeLow = 0x03214004,
            CasingPressureRiseRangeHigh = 0x03214005,
            CriticalFlowMultiplierRangeLow = 0x03214006,
            CriticalFlowMultiplierRangeHigh = 0x03214007,
            EnableMaximumOnTime = 0x03218000,
            MaximumOnTime = 0x03218001,
            EnableMinimumFlow = 0x03218002,
            MinimumFlow = 0x03218003,
            EnableCasingPressureRise = 0x03218004,
            CasingPressureRise = 0x03218005,
            EnableCriticalFlow = 0x03218006,
            CriticalFlowMultiplier = 0x03218007,
            ShutInOptimizationSet = 0x03218008,
            AfterFlowDelay = 0x03218009,
            /// <summary>
            /// No member uses index 0x0A. The four pairs (0 to 7) plus ShutInOptimizationSet and
            /// AfterFlowDelay end at 9, yet MinimumFlowDelay is 0x0B.
            /// </summary>
            MinimumFlowDelay = 0x0321800B,
            CasingPressureRiseDelay = 0x0321800C,
            CriticalFlowDelay = 0x0321800D,
            PlungerControlEnabled = 0x0321C000,
            PlungerExists = 0x0321C001,
            EarlyArrivalLimit = 0x0321C002,
            LateArrivalLimit = 0x0321C003,
            RegisterSet = 0x0321C004,
            ProtectionSet = 0x0321C005,
            FlowSet = 0x0321C006,
            ShutInSet = 0x0321C007,
            CriticalFlowSet = 0x0321C008,
            EnableOptimization = 0x0321C009,
            SimulationEnabled = 0x03220000,
            SimulatedArrivalTime = 0x03220001,
            SimulatedArrivalJitter = 0x03220002,
            SimulatedTemperature = 0x03220003,
            SimulatedTemperatureNoise = 0x03220004,
            SimulatedCasingPressure = 0x03220005,
            SimulatedCasingPressureNoise = 0x03220006,
            SimulatedCasingPressureDeltaOpen = 0x03220007,
            SimulatedCasingPressureDeltaClosed = 0x03220008,
            SimulatedTubingPressure = 0x03220009,
            SimulatedTubingPressureNoise = 0x0322000A,
            SimulatedTubingPressureDeltaOpen = 0x0322000B,
            SimulatedTubingPressureDeltaClosed = 0x0322000C,
            SimulatedLinePressure = 0x0322000D,
            SimulatedLinePressureNoise = 0x0322000E,
            SimulatedFlow = 0x0322000F,
            SimulatedFlowNoise = 0x03220010,
            SimulatedFlowDelta = 0x03220011
        }

        private enum ControlParameterIds
        {
            /// <summary>
            /// Group 127 shifted left by 14 is 0x1FC000, so the control base is 0x031FC000. The
            /// indices run from 0 to 0x10: seventeen ids, one for PublishStats plus four for each
            /// of four plungers.
            /// </summary>
            PublishStats = 0x031FC000,
            ManualOverride0 = 0x031FC001,
            ManualStatePlunger0 = 0x031FC002,
            ResetControl0 = 0x031FC003,
            ResetStats0 = 0x031FC004,
            ManualOverride1 = 0x031FC005,
            ManualStatePlunger1 = 0x031FC006,
            ResetControl1 = 0x031FC007,
            ResetStats1 = 0x031FC008,
            ManualOverride2 = 0x031FC009,
            ManualStatePlunger2 = 0x031FC00A,
            ResetControl2 = 0x031FC00B,
            ResetStats2 = 0x031FC00C,
            ManualOverride3 = 0x031FC00D,
            ManualStatePlunger3 = 0x031FC00E,
            ResetControl3 = 0x031FC00F,
            ResetStats3 = 0x031FC010
        }

        private enum StatusParameterIds
        {
            /// <summary>
            /// Group 126 shifted left by 14 is 0x1F8000, which gives the status base 0x031F8000.
            /// The block ids end at 0xB5 and four arrival flags follow, for 0xBA (186) ids in all:
            /// 6 + 4 × 44 + 4.
            /// </summary>
            CycleCount = 0x031F8000,
            ExecutionMax = 0x031F8001,
            ExecutionMin = 0x031F8002,
            ExecutionAvg = 0x031F8003,
            CallbackMax = 0x031F8004,
            CallbackAvg = 0x031F8005,
            /// <summary>
            /// ControlState0 at index 6 opens plunger 0's block. To find a status of plunger n, add
            /// 44n (0x2C) to its plunger-0 index. For example, LoadRatio0 is 0x08, so LoadRatio3 is
            /// 0x08 + 132 = 0x8C.
            /// </summary>
            ControlState0 = 0x031F8006,
            ProtectionReason0 = 0x031F8007,
            LoadRatio0 = 0x031F8008,
            CriticalFlow0 = 0x031F8009,
            TotalPlungerArrivalCount0 = 0x031F800A,
            NormalPlungerArrivalCount0 = 0x031F800B,
            EarlyPlungerArrivalCount0 = 0x031F800C,
            LatePlungerArrivalCount0 = 0x031F800D,
            NoArrivalCount0 = 0x031F800E,
            FlowCondition0 = 0x031F800F,
            ShutInCondition0 = 0x031F8010,
            ArrivalType0 = 0x031F8011,
            ElapsedTimeFlow0 = 0x031F8012,
            ElapsedTimeShutIn0 = 0x031F8013,
            ArrivalTime0 = 0x031F8014,
            AfterFlowTime0 = 0x031F8015,
            N1FlowCondition0 = 0x031F8016,
            N1ShutInCondition0 = 0x031F8017,
            N1ArrivalType0 = 0x031F8018,
            N1ElapsedTimeFlow0 = 0x031F8019,
            N1ElapsedTimeShutIn0 = 0x031F801A,
            N1ArrivalTime0 = 0x031F801B,
            N1AfterFlowTime0 = 0x031F801C,
            N2FlowCondition0 = 0x031F801D,
            N2ShutInCondition0 = 0x031F801E,
            N2ArrivalType0 = 0x031F801F,
            N2ElapsedTimeFlow0 = 0x031F8020,
            N2ElapsedTimeShutIn0 = 0x031F8021,
            N2ArrivalTime0 = 0x031F8022,
            N2AfterFlowTime0 = 0x031F8023,
            MinimumOffTimeOpt0 = 0x031F8024,
            MaximumLoadRatioOpt0 = 0x031F8025,
            MinimumTubingPressureOpt0 = 0x031F8026,
            MinimumCasingPressureOpt0 = 0x031F8027,
            MinimumLinePressureOpt0 = 0x031F8028,
            MinimumTubingLinePressureOpt0 = 0x031F8029,
            MinimumCasingLinePressureOpt0 = 0x031F802A,
            MaximumOnTimeOpt0 = 0x031F802B,
            MinimumFlowOpt0 = 0x031F802C,
            CasingPressureRiseOpt0 = 0x031F802D,
            CriticalFlowRateMultiplierOpt0 = 0x031F802E,
            FlowContact0 = 0x031F802F,
            ArrivalContact0 = 0x031F8030,
            ShutInContact0 = 0x031F8031,
            ControlState1 = 0x031F8032,
            ProtectionReason1 = 0x031F8033,
            LoadRatio1 = 0x031F8034,
            CriticalFlow1 = 0x031F8035,
            TotalPlungerArrivalCount1 = 0x031F8036,
            NormalPlungerArrivalCount1 = 0x031F8037,
            EarlyPlungerArrivalCount1 = 0x031F8038,
            LatePlungerArrivalCount1 = 0x031F8039,
            NoArrivalCount1 = 0x031F803A,
            FlowCondition1 = 0x031F803B,
            ShutInCondition1 = 0x031F803C,
            ArrivalType1 = 0x031F803D,
            ElapsedTimeFlow1 = 0x031F803E,
            ElapsedTimeShutIn1 = 0x031F803F,
            ArrivalTime1 = 0x031F8040,
            AfterFlowTime1 = 0x031F8041,
            N1FlowCondition1 = 0x031F8042,
            N1ShutInCondition1 = 0x031F8043,
            N1ArrivalType1 = 0x031F8044,
            N1ElapsedTimeFlow1 = 0x031F8045,
            N1ElapsedTimeShutIn1 = 0x031F8046,
            N1ArrivalTime1 = 0x031F8047,
            N1AfterFlowTime1 = 0x031F8048,
            N2FlowCondition1 = 0x031F8049,
            N2ShutInCondition1 = 0x031F804A,
            N2ArrivalType1 = 0x031F804B,
            N2ElapsedTimeFlow1 = 0x031F804C,
            N2ElapsedTimeShutIn1 = 0x031F804D,
            N2ArrivalTime1 = 0x031F804E,
            N2AfterFlowTime1 = 0x031F804F,
            MinimumOffTimeOpt1 = 0x031F8050,
            MaximumLoadRatioOpt1 = 0x031F8051,
            MinimumTubingPressureOpt1 = 0x031F8052,
            MinimumCasingPressureOpt1 = 0x031F8053,
            MinimumLinePressureOpt1 = 0x031F8054,
            MinimumTubingLinePressureOpt1 = 0x031F8055,
            MinimumCasingLinePressureOpt1 = 0x031F8056,
            MaximumOnTimeOpt1 = 0x031F8057,
            MinimumFlowOpt1 = 0x031F8058,
            CasingPressureRiseOpt1 = 0x031F8059,
            CriticalFlowRateMultiplierOpt1 = 0x031F805A,
            FlowContact1 = 0x031F805B,
            ArrivalContact1 = 0x031F805C,
            ShutInContact1 = 0x031F805D,
            ControlState2 = 0x031F805E,
            ProtectionReason2 = 0x031F805F,
            LoadRatio2 = 0x031F8060,
            CriticalFlow2 = 0x031F8061,
            TotalPlungerArrivalCount2 = 0x031F8062,
            NormalPlungerArrivalCount2 = 0x031F8063,
            EarlyPlungerArrivalCount2 = 0x031F8064,
            LatePlungerArrivalCount2 = 0x031F8065,
            NoArrivalCount2 = 0x031F8066,
            FlowCondition2 = 0x031F8067,
            ShutInCondition2 = 0x031F8068,
            ArrivalType2 = 0x031F8069,
            ElapsedTimeFlow2 = 0x031F806A,
            ElapsedTimeShutIn2 = 0x031F806B,
            ArrivalTime2 = 0x031F806C,
            AfterFlowTime2 = 0x031F806D,
            N1FlowCondition2 = 0x031F806E,
            N1ShutInCondition2 = 0x031F806F,
            N1ArrivalType2 = 0x031F8070,
            N1ElapsedTimeFlow2 = 0x031F8071,
            N1ElapsedTimeShutIn2 = 0x031F8072,
            N1ArrivalTime2 = 0x031F8073,
            N1AfterFlowTime2 = 0x031F8074,
            N2FlowCondition2 = 0x031F8075,
            N2ShutInCondition2 = 0x031F8076,
            N2ArrivalType2 = 0x031F8077,
            N2ElapsedTimeFlow2 = 0x031F8078,
            N2ElapsedTimeShutIn2 = 0x031F8079,
            N2ArrivalTime2 = 0x031F807A,
            N2AfterFlowTime2 = 0x031F807B,
            MinimumOffTimeOpt2 = 0x031F807C,
            MaximumLoadRatioOpt2 = 0x031F807D,
            MinimumTubingPressureOpt2 = 0x031F807E,
            MinimumCasingPressureOpt2 = 0x031F807F,
            MinimumLinePressureOpt2 = 0x031F8080,
            MinimumTubingLinePressureOpt2 = 0x031F8081,
            MinimumCasingLinePressureOpt2 = 0x031F8082,
            MaximumOnTimeOpt2 = 0x031F8083,
            MinimumFlowOpt2 = 0x031F8084,
            CasingPressureRiseOpt2 = 0x031F8085,
            CriticalFlowRateMultiplierOpt2 = 0x031F8086,
            FlowContact2 = 0x031F8087,
            ArrivalContact2 = 0x031F8088,
            ShutInContact2 = 0x031F8089,
            ControlState3 = 0x031F808A,
            ProtectionReason3 = 0x031F808B,
            LoadRatio3 = 0x031F808C,
            CriticalFlow3 = 0x031F808D,
            TotalPlungerArrivalCount3 = 0x031F808E,
            NormalPlungerArrivalCount3 = 0x031F808F,
            EarlyPlungerArrivalCount3 = 0x031F8090,
            LatePlungerArrivalCount3 = 0x031F8091,
            NoArrivalCount3 = 0x031F8092,
            FlowCondition3 = 0x031F8093,
            ShutInCondition3 = 0x031F8094,
            ArrivalType3 = 0x031F8095,
            ElapsedTimeFlow3 = 0x031F8096,
            ElapsedTimeShutIn3 = 0x031F8097,
            ArrivalTime3 = 0x031F8098,
            AfterFlowTime3 = 0x031F8099,
            N1FlowCondition3 = 0x031F809A,
            N1ShutInCondition3 = 0x031F809B,
            N1ArrivalType3 = 0x031F809C,
            N1ElapsedTimeFlow3 = 0x031F809D,
            N1ElapsedTimeShutIn3 = 0x031F809E,
            N1ArrivalTime3 = 0x031F809F,
            N1AfterFlowTime3 = 0x031F80A0,
            N2FlowCondition3 = 0x031F80A1,
            N2ShutInCondition3 = 0x031F80A2,
            N2ArrivalType3 = 0x031F80A3,
            N2ElapsedTimeFlow3 = 0x031F80A4,
            N2ElapsedTimeShutIn3 = 0x031F80A5,
            N2ArrivalTime3 = 0x031F80A6,
            N2AfterFlowTime3 = 0x031F80A7,
            MinimumOffTimeOpt3 = 0x031F80A8,
            MaximumLoadRatioOpt3 = 0x031F80A9,
            MinimumTubingPressureOpt3 = 0x031F80AA,
            MinimumCasingPressureOpt3 = 0x031F80AB,
            MinimumLinePressureOpt3 = 0x031F80AC,
            MinimumTubingLinePressureOpt3 = 0x031F80AD,
            MinimumCasingLinePressureOpt3 = 0x031F80AE,
            MaximumOnTimeOpt3 = 0x031F80AF,
            MinimumFlowOpt3 = 0x031F80B0,
            CasingPressureRiseOpt3 = 0x031F80B1,
            CriticalFlowRateMultiplierOpt3 = 0x031F80B2,
            FlowContact3 = 0x031F80B3,
            ArrivalContact3 = 0x031F80B4,
            ShutInContact3 = 0x031F80B5,
            /// <summary>
            /// The PlungerArrived ids follow the last block instead of sitting in each one, so the
            /// add-44n rule does not apply to them. Instead, PlungerArrivedN is index 0xB6 + n.
            /// </summary>
            PlungerArrived0 = 0x031F80B6,
            PlungerArrived1 = 0x031F80B7,
            PlungerArrived2 = 0x031F80B8,
            PlungerArrived3 = 0x031F80B9
        }

        // Values of the statuses that the dictionaries above label, as in v0_3_2.
        private enum ControlState
        {
            /// <summary>
            /// Values run from 1 to 6, with no member for 0. So default(ControlState), which is 0,
            /// has no name here and prints as "0".
            /// </summary>
            WaitingForFlow = 1,
            AfterFlowDelay = 2,
            WaitingToShutIn = 3,
            AfterShutInDelay = 4,
            ManualOverride = 5,
            ProtectionEnabled = 6
        }

        private enum FlowCondition
        {
            /// <summary>
            /// Only 4 to 8 are named, matching by name the tubing, casing, line, tubing-line and
            /// casing-line enables of group 132. Minimum off time and load ratio have no member.
            /// Any other value cast to FlowCondition keeps its number, so ToString gives, for
            /// example, "2" rather than a name.
            /// </summary>
            TubingPressure = 4,
            CasingPressure = 5,
            LinePressure = 6,
            TubingLineDifference = 7,
            CasingLineDifference = 8
        }

        private enum ShutInCondition
        {
            /// <summary>
            /// Values run from 3 to 7. The first four match by name the four enable flags of group
            /// 134 (maximum on-time, minimum flow, casing-pressure rise, critical flow), while
            /// ProgramStarted matches none of them.
            /// </summary>
            MaximumOnTime = 3,
            MinimumFlow = 4,
            CasingPressureRise = 5,
            CriticalFlow = 6,
            ProgramStarted = 7
        }

        private enum ProtectionReason
        {
            /// <summary>
            /// Values run from 1 to 3. LinePressureLow and LinePressureHigh match by name the low
            /// and high line-pressure disables of group 129, while LoadRatioLow matches none of
            /// that group's settings.
            /// </summary>
            LinePressureLow = 1,
            LinePressureHigh = 2,
            LoadRatioLow = 3
        }

        private enum PlungerArrivalType
        {
            /// <summary>
            /// NoArrival is 0, the default of the enum type, so a PlungerArrivalType variable that
            /// is never assigned reads as NoArrival. Early, Late and Normal follow at 1 to 3.
            /// </summary>
            NoArrival = 0,
            Early = 1,
            Late = 2,
            Normal = 3
        }
    }
}

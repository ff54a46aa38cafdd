/*
 * Declares the state of the plunger lift app: lookup tables of type Dict, configuration groups and
 * their parameters, control parameters and status parameters, plus read-only properties that
 * expose the Dict fields. Most control and status members come in four sets whose names end in 0
 * to 3, and each set declares the same base names. Every field here is only declared and none is
 * initialised, so each holds its type's default until something assigns it. The properties read
 * their field on every call, so they reflect whatever the field holds at that moment.
 */
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_12_3 : App
    {
        /// <summary>
        /// Application-level info of type AppConfigInfo; no property exposes it, so only members of
        /// this class can reach it.
        /// </summary>
        private AppConfigInfo _appInfo;

        /// <summary>
        /// Lookup tables: each of the fifteen Dict fields on these four lines is exposed by exactly
        /// one property below, but several under a different name (for example _critUnits as
        /// CriticalFlowUnits and _configOverride as ConditionsOverride), so search by field name
        /// when tracing a use.
        /// </summary>
        private Dict _manualOverride, _manualPosition, _resetControl, _resetStats;
        private Dict _calcTypeDict, _flowConditionsDict, _shutInConditionsDict;
        private Dict _controlStates, _protectionReasons, _plungerArrivalTypes, _critUnits;
        private Dict _pauseControl, _configOverride, _enableConditionSp, _initialStates;

        /// <summary>
        /// Ten ConfigGroup fields; no property exposes them, and nothing in these declarations ties
        /// a ConfigParameter below to a group.
        /// </summary>
        private ConfigGroup _modbusSettings, _registerSettings, _protectionSettings, _criticalFlowCalc;
        private ConfigGroup _flowOptimizationLimits, _flowConditions, _shutInOptimizationLimits, _shutInConditions;
        private ConfigGroup _plungerControlSettings, _simulationSettings;

        /// <summary>
        /// Configuration parameters carry no numeric suffix, so there is one of each rather than
        /// one per numbered set as with the control and status fields.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress;
        private ConfigParameter _casingPressureRegister, _tubingPressureRegister, _linePressureRegister, _temperatureRegister, _flowRegister;
        private ConfigParameter _plungerArrival, _valveControlRegister, _enableDataLogCoil, _datalogCoilRegister;
        private ConfigParameter _enableEndOfCycle, _endOfCycleRegister, _flowConditionCoil, _shutInConditionCoil;
        private ConfigParameter _enableHighEnergyProtect, _highEnergyLimit;
        private ConfigParameter _enableLowLinePressureDisable, _lowLinePressureLimit, _enableHighLinePressureDisable, _highLinePressureLimit;
        /// <summary>
        /// Very-early and no-arrival protection each pair an enable flag with a consecutive count;
        /// very-early also has an arrival time and its own shut-in flag.
        /// </summary>
        private ConfigParameter _enableVeryEarlyProtection, _veryEarlyArrivalTime, _consecVeryEarlyArrivalCount, _enableVeryEarlyShutIn;
        private ConfigParameter _enableNoArrivalProtection, _consecNoArrivalCount;
        private ConfigParameter _calcUnits, _calcType, _useFixedTemperature, _fixedTemperatureValue;
        private ConfigParameter _gasDensity, _liquidDensity, _surfaceTension, _tubingDiameter, _flowMultiplier;
        /// <summary>
        /// Each Low field is declared next to its High partner with the same base name, so a rename
        /// or removal must touch both fields of the pair.
        /// </summary>
        private ConfigParameter _minimumOffTimeRangeLow, _minimumOffTimeRangeHigh, _loadRatioRangeLow, _loadRatioRangeHigh;
        private ConfigParameter _tubingPressureRangeLow, _tubingPressureRangeHigh, _casingPressureRangeLow, _casingPressureRangeHigh;
        private ConfigParameter _linePressureRangeLow, _linePressureRangeHigh;
        private ConfigParameter _tubingLinePressureRangeLow, _tubingLinePressureRangeHigh, _casingLinePressureRangeLow, _casingLinePressureRangeHigh;
        /// <summary>
        /// Most conditions from here on are declared as a triple of enable flag, limit and delay
        /// sharing one base name; the delay is a separate parameter from the limit it goes with.
        /// </summary>
        private ConfigParameter _afterShutInDelay, _enableMinimumOffTime, _minimumOffTime;
        private ConfigParameter _enableLoadRatio, _maximumLoadRatio, _maximumLoadRatioDelay;
        private ConfigParameter _enableMinimumTubingPressure, _minimumTubingPressure, _minimumTubingPressureDelay;
        private ConfigParameter _enableMinimumCasingPressure, _minimumCasingPressure, _minimumCasingPressureDelay;
        private ConfigParameter _enableMinimumLinePressure, _minimumLinePressure, _minimumLinePressureDelay;
        private ConfigParameter _tubingLineDiffPressureEnable, _minimumTubingLinePressureDiff, _minimumTubingLinePressureDiffDelay;
        private ConfigParameter _casingLineDiffPressureEnable, _minimumCasingLinePressureDiff, _minimumCasingLinePressureDiffDelay;
        private ConfigParameter _enableUserFlowCond, _userFlowCondDelay, _flowOptimizationSet;
        private ConfigParameter _maximumOnTimeRangeLow, _maximumOnTimeRangeHigh, _minimumFlowRangeLow, _minimumFlowRangeHigh;
        private ConfigParameter _casingPressureRiseRangeLow, _casingPressureRiseRangeHigh, _criticalFlowMultiplierRangeLow, _criticalFlowMultiplierRangeHigh;
        /// <summary>
        /// _casingPressRangeLow/High and _tubingPressRangeLow/High are separate fields from
        /// _casingPressureRangeLow/High and _tubingPressureRangeLow/High declared earlier; only the
        /// shortened spelling tells them apart.
        /// </summary>
        private ConfigParameter _casingPressRangeLow, _casingPressRangeHigh, _tubingPressRangeLow, _tubingPressRangeHigh;
        private ConfigParameter _afterFlowDelay, _enableMaximumOnTime, _maximumOnTime;
        private ConfigParameter _enableMinimumFlow, _minimumFlow, _minimumFlowDelay;
        private ConfigParameter _enableCasingPressureRise, _casingPressureRise, _casingPressureRiseDelay;
        private ConfigParameter _enableCriticalFlow, _criticalFlowMultiplier, _criticalFlowDelay;
        private ConfigParameter _enUserShutInCond, _userShutInCondDelay;
        /// <summary>
        /// _enMinCasingPressure, _minCasingPressure and _minCasingPressureDelay are distinct from
        /// the _enableMinimumCasingPressure triple declared earlier, and the tubing triple on the
        /// next line likewise differs from _enableMinimumTubingPressure; changing one set leaves
        /// the other unchanged.
        /// </summary>
        private ConfigParameter _enMinCasingPressure, _minCasingPressure, _minCasingPressureDelay;
        private ConfigParameter _enMinTubingPressure, _minTubingPressure, _minTubingPressureDelay;
        private ConfigParameter _shutInOptimizationSet;
        private ConfigParameter _plungerControlEnabled, _plungerExists, _maxArrivalTime, _earlyArrivalLimit, _lateArrivalLimit;
        private ConfigParameter _registerSet, _protectionSet, _flowSet, _shutInSet, _criticalFlowSet;
        /// <summary>
        /// _initialState here is a ConfigParameter, not the _initialStates Dict behind the
        /// InitialState property.
        /// </summary>
        private ConfigParameter _enableOptimization, _initialState, _wellDepth;
        /// <summary>
        /// Simulation parameters: most base values have a Noise partner, arrival time has a Jitter
        /// partner, and casing and tubing pressure also have DeltaOpen and DeltaClosed partners.
        /// </summary>
        private ConfigParameter _simulationEnabled, _simulatedArrivalTime, _simulatedArrivalJitter;
        private ConfigParameter _simulatedTemperature, _simulatedTemperatureNoise;
        private ConfigParameter _simulatedCasingPressure, _simulatedCasingPressureNoise, _simulatedCasingPressureDeltaOpen, _simulatedCasingPressureDeltaClosed;
        private ConfigParameter _simulatedTubingPressure, _simulatedTubingPressureNoise, _simulatedTubingPressureDeltaOpen, _simulatedTubingPressureDeltaClosed;
        private ConfigParameter _simulatedLinePressure, _simulatedLinePressureNoise;
        private ConfigParameter _simulatedFlow, _simulatedFlowNoise, _simulatedFlowDelta;

        /// <summary>
        /// _publishStats has no numeric suffix, so it is a single control parameter rather than one
        /// per set.
        /// </summary>
        private ControlParameter _publishStats;
        /// <summary>
        /// One line per set 0 to 3, each declaring the same five control members in the same order;
        /// a member added to one set has no counterpart in the others unless it is declared there
        /// too.
        /// </summary>
        private ControlParameter _manualOverride0, _manualStatePlunger0, _resetControl0, _resetStats0, _pauseControl0;
        private ControlParameter _manualOverride1, _manualStatePlunger1, _resetControl1, _resetStats1, _pauseControl1;
        private ControlParameter _manualOverride2, _manualStatePlunger2, _resetControl2, _resetStats2, _pauseControl2;
        private ControlParameter _manualOverride3, _manualStatePlunger3, _resetControl3, _resetStats3, _pauseControl3;

        /// <summary>
        /// Status parameters without a suffix, declared once rather than per set.
        /// </summary>
        private StatusParameter _cycleCount, _executionMax, _executionMin, _executionAvg, _callbackMax, _callbackAvg;

        /// <summary>
        /// Status parameters for set 0; the blocks for sets 1, 2 and 3 below repeat these nine
        /// lines with only the suffix changed, so the four blocks must stay in step when a member
        /// is added or renamed.
        /// </summary>
        private StatusParameter _controlState0, _protectionReason0, _loadRatio0, _criticalFlow0, _plungerArrived0;
        private StatusParameter _totalPlungerArrivalCount0, _normalPlungerArrivalCount0, _earlyPlungerArrivalCount0, _latePlungerArrivalCount0, _noArrivalCount0;
        private StatusParameter _consecutiveVeryEarlyArrivalCount0, _consecutiveNoArrivalCount0, _statsResetElapsedHours0, _statsResetElapsedMinutes0;
        private StatusParameter _flowCondition0, _shutInCondition0, _arrivalType0, _elapsedTimeFlow0, _elapsedTimeShutIn0, _arrivalTime0, _afterFlowTime0;
        /// <summary>
        /// The n1 and n2 lines each repeat the seven base names of the line just above the n1 line,
        /// with a prefix added.
        /// </summary>
        private StatusParameter _n1flowCondition0, _n1shutInCondition0, _n1arrivalType0, _n1elapsedTimeFlow0, _n1elapsedTimeShutIn0, _n1arrivalTime0, _n1afterFlowTime0;
        private StatusParameter _n2flowCondition0, _n2shutInCondition0, _n2arrivalType0, _n2elapsedTimeFlow0, _n2elapsedTimeShutIn0, _n2arrivalTime0, _n2afterFlowTime0;
        private StatusParameter _minimumOffTimeOpt0, _maximumLoadRatioOpt0, _minimumTubingPressureOpt0, _minimumCasingPressureOpt0, _minimumLinePressureOpt0;
        private StatusParameter _minimumTubingLinePressureOpt0, _minimumCasingLinePressureOpt0, _maximumOnTimeOpt0, _minimumFlowOpt0;
        private StatusParameter _casingPressureRiseOpt0, _criticalFlowRateMultiplierOpt0, _flowContact0, _arrivalContact0, _shutInContact0;

        private StatusParameter _controlState1, _protectionReason1, _loadRatio1, _criticalFlow1, _plungerArrived1;
        private StatusParameter _totalPlungerArrivalCount1, _normalPlungerArrivalCount1, _earlyPlungerArrivalCount1, _latePlungerArrivalCount1, _noArrivalCount1;
        private StatusParameter _consecutiveVeryEarlyArrivalCount1, _consecutiveNoArrivalCount1, _statsResetElapsedHours1, _statsResetElapsedMinutes1;
        private StatusParameter _flowCondition1, _shutInCondition1, _arrivalType1, _elapsedTimeFlow1, _elapsedTimeShutIn1, _arrivalTime1, _afterFlowTime1;
        private StatusParameter _n1flowCondition1, _n1shutInCondition1, _n1arrivalType1, _n1elapsedTimeFlow1, _n1elapsedTimeShutIn1, _n1arrivalTime1, _n1afterFlowTime1;
        private StatusParameter _n2flowCondition1, _n2shutInCondition1, _n2arrivalType1, _n2elapsedTimeFlow1, _n2elapsedTimeShutIn1, _n2arrivalTime1, _n2afterFlowTime1;
        private StatusParameter _minimumOffTimeOpt1, _maximumLoadRatioOpt1, _minimumTubingPressureOpt1, _minimumCasingPressureOpt1, _minimumLinePressureOpt1;
        private StatusParameter _minimumTubingLinePressureOpt1, _minimumCasingLinePressureOpt1, _maximumOnTimeOpt1, _minimumFlowOpt1;
        private StatusParameter _casingPressureRiseOpt1, _criticalFlowRateMultiplierOpt1, _flowContact1, _arrivalContact1, _shutInContact1;

        private StatusParameter _controlState2, _protectionReason2, _loadRatio2, _criticalFlow2, _plungerArrived2;
        private StatusParameter _totalPlungerArrivalCount2, _normalPlungerArrivalCount2, _earlyPlungerArrivalCount2, _latePlungerArrivalCount2, _noArrivalCount2;
        private StatusParameter _consecutiveVeryEarlyArrivalCount2, _consecutiveNoArrivalCount2, _statsResetElapsedHours2, _statsResetElapsedMinutes2;
        private StatusParameter _flowCondition2, _shutInCondition2, _arrivalType2, _elapsedTimeFlow2, _elapsedTimeShutIn2, _arrivalTime2, _afterFlowTime2;
        private StatusParameter _n1flowCondition2, _n1shutInCondition2, _n1arrivalType2, _n1elapsedTimeFlow2, _n1elapsedTimeShutIn2, _n1arrivalTime2, _n1afterFlowTime2;
        private StatusParameter _n2flowCondition2, _n2shutInCondition2, _n2arrivalType2, _n2elapsedTimeFlow2, _n2elapsedTimeShutIn2, _n2arrivalTime2, _n2afterFlowTime2;
        private StatusParameter _minimumOffTimeOpt2, _maximumLoadRatioOpt2, _minimumTubingPressureOpt2, _minimumCasingPressureOpt2, _minimumLinePressureOpt2;
        private StatusParameter _minimumTubingLinePressureOpt2, _minimumCasingLinePressureOpt2, _maximumOnTimeOpt2, _minimumFlowOpt2;
        private StatusParameter _casingPressureRiseOpt2, _criticalFlowRateMultiplierOpt2, _flowContact2, _arrivalContact2, _shutInContact2;

        private StatusParameter _controlState3, _protectionReason3, _loadRatio3, _criticalFlow3, _plungerArrived3;
        private StatusParameter _totalPlungerArrivalCount3, _normalPlungerArrivalCount3, _earlyPlungerArrivalCount3, _latePlungerArrivalCount3, _noArrivalCount3;
        private StatusParameter _consecutiveVeryEarlyArrivalCount3, _consecutiveNoArrivalCount3, _statsResetElapsedHours3, _statsResetElapsedMinutes3;
        private StatusParameter _flowCondition3, _shutInCondition3, _arrivalType3, _elapsedTimeFlow3, _elapsedTimeShutIn3, _arrivalTime3, _afterFlowTime3;
        private StatusParameter _n1flowCondition3, _n1shutInCondition3, _n1arrivalType3, _n1elapsedTimeFlow3, _n1elapsedTimeShutIn3, _n1arrivalTime3, _n1afterFlowTime3;
        private StatusParameter _n2flowCondition3, _n2shutInCondition3, _n2arrivalType3, _n2elapsedTimeFlow3, _n2elapsedTimeShutIn3, _n2arrivalTime3, _n2afterFlowTime3;
        private StatusParameter _minimumOffTimeOpt3, _maximumLoadRatioOpt3, _minimumTubingPressureOpt3, _minimumCasingPressureOpt3, _minimumLinePressureOpt3;
        private StatusParameter _minimumTubingLinePressureOpt3, _minimumCasingLinePressureOpt3, _maximumOnTimeOpt3, _minimumFlowOpt3;
        private StatusParameter _casingPressureRiseOpt3, _criticalFlowRateMultiplierOpt3, _flowContact3, _arrivalContact3, _shutInContact3;

        /// <summary>
        /// Unlike the per-set blocks above, these two lines interleave the sets, declaring the
        /// casing and tubing pair for set 0, then for 1, 2 and 3.
        /// </summary>
        private StatusParameter _minCasingPresShutInOpt0, _minTubingPresShutInOpt0, _minCasingPresShutInOpt1, _minTubingPresShutInOpt1;
        private StatusParameter _minCasingPresShutInOpt2, _minTubingPresShutInOpt2, _minCasingPresShutInOpt3, _minTubingPresShutInOpt3;

        /// <summary>
        /// One line per set, each declaring the same four actual-value status fields.
        /// </summary>
        private StatusParameter _actualMinCasingPressure0, _actualCasingPressureRise0, _actualTubingLineDiff0, _actualCasingLineDiff0;
        private StatusParameter _actualMinCasingPressure1, _actualCasingPressureRise1, _actualTubingLineDiff1, _actualCasingLineDiff1;
        private StatusParameter _actualMinCasingPressure2, _actualCasingPressureRise2, _actualTubingLineDiff2, _actualCasingLineDiff2;
        private StatusParameter _actualMinCasingPressure3, _actualCasingPressureRise3, _actualTubingLineDiff3, _actualCasingLineDiff3;

        /// <summary>
        /// Each of these lines holds one field per set, in the order 0 to 3.
        /// </summary>
        private StatusParameter _statsResetTimestamp0, _statsResetTimestamp1, _statsResetTimestamp2, _statsResetTimestamp3;
        private StatusParameter _plungerTravel0, _plungerTravel1, _plungerTravel2, _plungerTravel3;

        /// <summary>
        /// Get-only properties: there is no setter, so code outside the class cannot assign a
        /// different Dict through them, and each call reads the field as it stands at that moment.
        /// </summary>
        public Dict ManualOverride { get { return _manualOverride; } }
        public Dict ManualPosition { get { return _manualPosition; } }
        public Dict ResetControl { get { return _resetControl; } }
        public Dict ResetStats { get { return _resetStats; } }
        /// <summary>
        /// Backed by _calcTypeDict, not by the ConfigParameter _calcType.
        /// </summary>
        public Dict CriticalVelocityCalculationType { get { return _calcTypeDict; } }
        public Dict FlowConditions { get { return _flowConditionsDict; } }
        public Dict ShutInConditions { get { return _shutInConditionsDict; } }
        public Dict ControlStates { get { return _controlStates; } }
        public Dict ProtectionReasons { get { return _protectionReasons; } }
        public Dict PlungerArrivalTypes { get { return _plungerArrivalTypes; } }
        /// <summary>
        /// Backed by _critUnits.
        /// </summary>
        public Dict CriticalFlowUnits { get { return _critUnits; } }
        public Dict PauseControl { get { return _pauseControl; } }
        /// <summary>
        /// ConditionsOverride returns _configOverride and EnableCondition on the next line returns
        /// _enableConditionSp; the property names do not match the fields.
        /// </summary>
        public Dict ConditionsOverride { get { return _configOverride; } }
        public Dict EnableCondition { get { return _enableConditionSp; } }
        /// <summary>
        /// InitialState returns the _initialStates Dict, not the ConfigParameter _initialState.
        /// </summary>
        public Dict InitialState { get { return _initialStates; } }
    }
}

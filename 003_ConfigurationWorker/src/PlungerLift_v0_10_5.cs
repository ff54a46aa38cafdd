
/*
 * Declares the state for one partial class derived from App: one app-info reference, fifteen Dict
 * lookups, and long lists of ConfigGroup, ConfigParameter, ControlParameter and StatusParameter
 * references, with read-only properties that expose the Dict fields. Nothing in this code creates
 * or assigns these fields, so each holds null until some other member of the class sets it. The
 * control and status fields come in four parallel copies, suffixed 0 to 3. Code that loops over
 * those copies has to name each suffixed field directly, because no array or collection groups
 * them.
 */
namespace ConfigurationWorker 
{
    partial class PlungerLift_v0_10_5 : App
    {

        /// <summary>
        /// Declared without an initializer, so it stays null until it is assigned.
        /// </summary>
        AppConfigInfo _appInfo;

        /// <summary>
        /// These Dict fields hold lookups. Only the public properties at the end of the class
        /// expose them, and none of those properties has a setter, so outside callers can read each
        /// reference but never replace it.
        /// </summary>
        Dict _manualOverride;
        Dict _manualPosition;
        Dict _resetControl;
        Dict _resetStats;
        /// <summary>
        /// The property for this field is named CriticalVelocityCalculationType, not CalcType.
        /// Search for both names when tracing where the field is used.
        /// </summary>
        Dict _calcTypeDict;
        Dict _flowConditionsDict;
        Dict _shutInConditionsDict;
        /// <summary>
        /// ControlStates, ProtectionReasons and PlungerArrivalTypes share their names with the
        /// per-index status fields _controlStateN, _protectionReasonN and _arrivalTypeN. Nothing
        /// here links those status fields to these Dicts, so any mapping between them is made
        /// elsewhere.
        /// </summary>
        Dict _controlStates;
        Dict _protectionReasons;
        Dict _plungerArrivalTypes;
        /// <summary>
        /// The property for this field is named CriticalFlowUnits, not CritUnits.
        /// </summary>
        Dict _critUnits;
        Dict _pauseControl;
        /// <summary>
        /// Despite the field name, the property that returns it is called ConditionsOverride.
        /// </summary>
        Dict _configOverride;
        /// <summary>
        /// The property for this field is named EnableCondition, without the Sp suffix. Use the
        /// field name as it stands when searching.
        /// </summary>
        Dict _enableConditionSp;
        Dict _initialStates;

        /// <summary>
        /// Each name in this comma-separated list is its own field of type ConfigGroup. Because
        /// none has an initializer, reordering the list changes no behaviour.
        /// </summary>
        ConfigGroup 
        _modbusSettings,
        _registerSettings,
        _protectionSettings,
        _criticalFlowCalc,
        _flowOptimizationLimits,
        _flowConditions,
        _shutInOptimizationLimits,
        _shutInConditions,
        _plungerControlSettings,
        _simulationSettings;

        /// <summary>
        /// The configuration parameters follow a few repeating shapes. Many settings are enable,
        /// value, delay triples, such as _enableMinimumFlow, _minimumFlow and _minimumFlowDelay.
        /// Many others are RangeLow and RangeHigh pairs. Some near-duplicate names are distinct
        /// fields: _enableMinimumCasingPressure is not _enMinCasingPressure, _minimumTubingPressure
        /// is not _minTubingPressure, and _casingPressureRangeLow is not _casingPressRangeLow.
        /// Treat each one separately when you rename or wire a field. The _simulated* fields follow
        /// a value, Noise, Delta shape, but the shape varies: _simulatedLinePressure has no delta
        /// at all, and _simulatedFlow has a single Delta instead of DeltaOpen and DeltaClosed.
        /// </summary>
        ConfigParameter 
        _modbusConfigEnabled,
        _coilsAddress,
        _contactsAddress,
        _inputsAddress,
        _holdingAddress,
        _casingPressureRegister,
        _tubingPressureRegister,
        _linePressureRegister,
        _temperatureRegister,
        _flowRegister,
        _plungerArrival,
        _valveControlRegister,
        _enableDataLogCoil,
        _datalogCoilRegister,
        _enableEndOfCycle,
        _endOfCycleRegister,
        _flowConditionCoil,
        _shutInConditionCoil,
        _enableHighEnergyProtect,
        _highEnergyLimit,
        _enableLowLinePressureDisable,
        _lowLinePressureLimit,
        _enableHighLinePressureDisable,
        _highLinePressureLimit,
        _enableVeryEarlyProtection,
        _veryEarlyArrivalTime,
        _consecVeryEarlyArrivalCount,
        _enableVeryEarlyShutIn,
        _enableNoArrivalProtection,
        _consecNoArrivalCount,
        _calcUnits,
        _calcType,
        _useFixedTemperature,
        _fixedTemperatureValue,
        _gasDensity,
        _liquidDensity,
        _surfaceTension,
        _tubingDiameter,
        _flowMultiplier,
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
        _casingLinePressureRangeHigh,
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
        _enableUserFlowCond,
        _userFlowCondDelay,
        _flowOptimizationSet,
        _maximumOnTimeRangeLow,
        _maximumOnTimeRangeHigh,
        _minimumFlowRangeLow,
        _minimumFlowRangeHigh,
        _casingPressureRiseRangeLow,
        _casingPressureRiseRangeHigh,
        _criticalFlowMultiplierRangeLow,
        _criticalFlowMultiplierRangeHigh,
        _casingPressRangeLow,
        _casingPressRangeHigh,
        _tubingPressRangeLow,
        _tubingPressRangeHigh,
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
        _enUserShutInCond,
        _userShutInCondDelay,
        _enMinCasingPressure,
        _minCasingPressure,
        _minCasingPressureDelay,
        _enMinTubingPressure,
        _minTubingPressure,
        _minTubingPressureDelay,
        _shutInOptimizationSet,
        _plungerControlEnabled,
        _plungerExists,
        _maxArrivalTime,
        _earlyArrivalLimit,
        _lateArrivalLimit,
        _registerSet,
        _protectionSet,
        _flowSet,
        _shutInSet,
        _criticalFlowSet,
        _enableOptimization,
        _initialState,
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
        _simulatedFlowDelta;

        /// <summary>
        /// _publishStats is the only control field without an index. After it comes the same
        /// five-field block, _manualOverride, _manualStatePlunger, _resetControl, _resetStats and
        /// _pauseControl, repeated for suffixes 0 to 3. Adding a fifth copy means declaring five
        /// new fields here and wiring every place that names the existing ones.
        /// </summary>
        ControlParameter
        _publishStats,
        _manualOverride0,
        _manualStatePlunger0,
        _resetControl0,
        _resetStats0,
        _pauseControl0,
        _manualOverride1,
        _manualStatePlunger1,
        _resetControl1,
        _resetStats1,
        _pauseControl1,
        _manualOverride2,
        _manualStatePlunger2,
        _resetControl2,
        _resetStats2,
        _pauseControl2,
        _manualOverride3,
        _manualStatePlunger3,
        _resetControl3,
        _resetStats3,
        _pauseControl3;

        /// <summary>
        /// The first six status fields have no index. After them comes one block per suffix, 0 to
        /// 3, in a fixed order. Each block holds the current values, then the same seven flow,
        /// shut-in, arrival and elapsed-time fields again with the prefixes n1 and n2, then the
        /// *Opt values, then the three *Contact fields. Some per-index fields sit after the four
        /// blocks instead of inside them: _minCasingPresShutInOpt, _minTubingPresShutInOpt, the
        /// four _actual* fields and _statsResetTimestamp. A new index must add these trailing
        /// entries too.
        /// </summary>
        StatusParameter
        _cycleCount,
        _executionMax,
        _executionMin,
        _executionAvg,
        _callbackMax,
        _callbackAvg,
        _controlState0,
        _protectionReason0,
        _loadRatio0,
        _criticalFlow0,
        _plungerArrived0,
        _totalPlungerArrivalCount0,
        _normalPlungerArrivalCount0,
        _earlyPlungerArrivalCount0,
        _latePlungerArrivalCount0,
        _noArrivalCount0,
        _consecutiveVeryEarlyArrivalCount0,
        _consecutiveNoArrivalCount0,
        _statsResetElapsedHours0,
        _statsResetElapsedMinutes0,
        _flowCondition0,
        _shutInCondition0,
        _arrivalType0,
        _elapsedTimeFlow0,
        _elapsedTimeShutIn0,
        _arrivalTime0,
        _afterFlowTime0,
        _n1flowCondition0,
        _n1shutInCondition0,
        _n1arrivalType0,
        _n1elapsedTimeFlow0,
        _n1elapsedTimeShutIn0,
        _n1arrivalTime0,
        _n1afterFlowTime0,
        _n2flowCondition0,
        _n2shutInCondition0,
        _n2arrivalType0,
        _n2elapsedTimeFlow0,
        _n2elapsedTimeShutIn0,
        _n2arrivalTime0,
        _n2afterFlowTime0,
        _minimumOffTimeOpt0,
        _maximumLoadRatioOpt0,
        _minimumTubingPressureOpt0,
        _minimumCasingPressureOpt0,
        _minimumLinePressureOpt0,
        _minimumTubingLinePressureOpt0,
        _minimumCasingLinePressureOpt0,
        _maximumOnTimeOpt0,
        _minimumFlowOpt0,
        _casingPressureRiseOpt0,
        _criticalFlowRateMultiplierOpt0,
        _flowContact0,
        _arrivalContact0,
        _shutInContact0,
        _controlState1,
        _protectionReason1,
        _loadRatio1,
        _criticalFlow1,
        _plungerArrived1,
        _totalPlungerArrivalCount1,
        _normalPlungerArrivalCount1,
        _earlyPlungerArrivalCount1,
        _latePlungerArrivalCount1,
        _noArrivalCount1,
        _consecutiveVeryEarlyArrivalCount1,
        _consecutiveNoArrivalCount1,
        _statsResetElapsedHours1,
        _statsResetElapsedMinutes1,
        _flowCondition1,
        _shutInCondition1,
        _arrivalType1,
        _elapsedTimeFlow1,
        _elapsedTimeShutIn1,
        _arrivalTime1,
        _afterFlowTime1,
        _n1flowCondition1,
        _n1shutInCondition1,
        _n1arrivalType1,
        _n1elapsedTimeFlow1,
        _n1elapsedTimeShutIn1,
        _n1arrivalTime1,
        _n1afterFlowTime1,
        _n2flowCondition1,
        _n2shutInCondition1,
        _n2arrivalType1,
        _n2elapsedTimeFlow1,
        _n2elapsedTimeShutIn1,
        _n2arrivalTime1,
        _n2afterFlowTime1,
        _minimumOffTimeOpt1,
        _maximumLoadRatioOpt1,
        _minimumTubingPressureOpt1,
        _minimumCasingPressureOpt1,
        _minimumLinePressureOpt1,
        _minimumTubingLinePressureOpt1,
        _minimumCasingLinePressureOpt1,
        _maximumOnTimeOpt1,
        _minimumFlowOpt1,
        _casingPressureRiseOpt1,
        _criticalFlowRateMultiplierOpt1,
        _flowContact1,
        _arrivalContact1,
        _shutInContact1,
        _controlState2,
        _protectionReason2,
        _loadRatio2,
        _criticalFlow2,
        _plungerArrived2,
        _totalPlungerArrivalCount2,
        _normalPlungerArrivalCount2,
        _earlyPlungerArrivalCount2,
        _latePlungerArrivalCount2,
        _noArrivalCount2,
        _consecutiveVeryEarlyArrivalCount2,
        _consecutiveNoArrivalCount2,
        _statsResetElapsedHours2,
        _statsResetElapsedMinutes2,
        _flowCondition2,
        _shutInCondition2,
        _arrivalType2,
        _elapsedTimeFlow2,
        _elapsedTimeShutIn2,
        _arrivalTime2,
        _afterFlowTime2,
        _n1flowCondition2,
        _n1shutInCondition2,
        _n1arrivalType2,
        _n1elapsedTimeFlow2,
        _n1elapsedTimeShutIn2,
        _n1arrivalTime2,
        _n1afterFlowTime2,
        _n2flowCondition2,
        _n2shutInCondition2,
        _n2arrivalType2,
        _n2elapsedTimeFlow2,
        _n2elapsedTimeShutIn2,
        _n2arrivalTime2,
        _n2afterFlowTime2,
        _minimumOffTimeOpt2,
        _maximumLoadRatioOpt2,
        _minimumTubingPressureOpt2,
        _minimumCasingPressureOpt2,
        _minimumLinePressureOpt2,
        _minimumTubingLinePressureOpt2,
        _minimumCasingLinePressureOpt2,
        _maximumOnTimeOpt2,
        _minimumFlowOpt2,
        _casingPressureRiseOpt2,
        _criticalFlowRateMultiplierOpt2,
        _flowContact2,
        _arrivalContact2,
        _shutInContact2,
        _controlState3,
        _protectionReason3,
        _loadRatio3,
        _criticalFlow3,
        _plungerArrived3,
        _totalPlungerArrivalCount3,
        _normalPlungerArrivalCount3,
        _earlyPlungerArrivalCount3,
        _latePlungerArrivalCount3,
        _noArrivalCount3,
        _consecutiveVeryEarlyArrivalCount3,
        _consecutiveNoArrivalCount3,
        _statsResetElapsedHours3,
        _statsResetElapsedMinutes3,
        _flowCondition3,
        _shutInCondition3,
        _arrivalType3,
        _elapsedTimeFlow3,
        _elapsedTimeShutIn3,
        _arrivalTime3,
        _afterFlowTime3,
        _n1flowCondition3,
        _n1shutInCondition3,
        _n1arrivalType3,
        _n1elapsedTimeFlow3,
        _n1elapsedTimeShutIn3,
        _n1arrivalTime3,
        _n1afterFlowTime3,
        _n2flowCondition3,
        _n2shutInCondition3,
        _n2arrivalType3,
        _n2elapsedTimeFlow3,
        _n2elapsedTimeShutIn3,
        _n2arrivalTime3,
        _n2afterFlowTime3,
        _minimumOffTimeOpt3,
        _maximumLoadRatioOpt3,
        _minimumTubingPressureOpt3,
        _minimumCasingPressureOpt3,
        _minimumLinePressureOpt3,
        _minimumTubingLinePressureOpt3,
        _minimumCasingLinePressureOpt3,
        _maximumOnTimeOpt3,
        _minimumFlowOpt3,
        _casingPressureRiseOpt3,
        _criticalFlowRateMultiplierOpt3,
        _flowContact3,
        _arrivalContact3,
        _shutInContact3,
        _minCasingPresShutInOpt0,
        _minTubingPresShutInOpt0,
        _minCasingPresShutInOpt1,
        _minTubingPresShutInOpt1,
        _minCasingPresShutInOpt2,
        _minTubingPresShutInOpt2,
        _minCasingPresShutInOpt3,
        _minTubingPresShutInOpt3,
        _actualMinCasingPressure0,
        _actualCasingPressureRise0,
        _actualTubingLineDiff0,
        _actualCasingLineDiff0,
        _actualMinCasingPressure1,
        _actualCasingPressureRise1,
        _actualTubingLineDiff1,
        _actualCasingLineDiff1,
        _actualMinCasingPressure2,
        _actualCasingPressureRise2,
        _actualTubingLineDiff2,
        _actualCasingLineDiff2,
        _actualMinCasingPressure3,
        _actualCasingPressureRise3,
        _actualTubingLineDiff3,
        _actualCasingLineDiff3,
        _statsResetTimestamp0,
        _statsResetTimestamp1,
        _statsResetTimestamp2,
        _statsResetTimestamp3;


        /// <summary>
        /// Each getter returns the stored reference itself, not a copy, so callers see whatever
        /// object the field holds at the time of the call. If a getter is read before its field is
        /// assigned, it returns null.
        /// </summary>
        public Dict ManualOverride { get { return _manualOverride; } }
        public Dict ManualPosition { get { return _manualPosition; } }
        public Dict ResetControl { get { return _resetControl; } }
        public Dict ResetStats { get { return _resetStats; } }
        /// <summary>
        /// The property name here does not match the field it returns: it returns _calcTypeDict.
        /// </summary>
        public Dict CriticalVelocityCalculationType { get { return _calcTypeDict; } }
        public Dict FlowConditions { get { return _flowConditionsDict; } }
        public Dict ShutInConditions { get { return _shutInConditionsDict; } }
        public Dict ControlStates { get { return _controlStates; } }
        public Dict ProtectionReasons { get { return _protectionReasons; } }
        public Dict PlungerArrivalTypes { get { return _plungerArrivalTypes; } }
        /// <summary>
        /// Returns _critUnits, so the property name and the field name differ.
        /// </summary>
        public Dict CriticalFlowUnits { get { return _critUnits; } }
        public Dict PauseControl { get { return _pauseControl; } }
        /// <summary>
        /// Returns _configOverride. The public name says Conditions, while the field name says
        /// config.
        /// </summary>
        public Dict ConditionsOverride { get { return _configOverride; } }
        /// <summary>
        /// Returns _enableConditionSp. The field's Sp suffix is dropped in the public name.
        /// </summary>
        public Dict EnableCondition { get { return _enableConditionSp; } }
        /// <summary>
        /// Returns _initialStates, which is separate from the ConfigParameter _initialState
        /// declared in the list above. The two names differ only by the final letter.
        /// </summary>
        public Dict InitialState { get { return _initialStates; } }
    }
}

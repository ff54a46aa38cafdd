/*
 * Declares the state of one App subclass as private instance fields of five kinds: ConfigGroup,
 * one LogicalGroup, ConfigParameter, ControlParameter and StatusParameter. Most control and status
 * fields come in four parallel sets that differ only in a trailing digit from 0 to 3. A few
 * unsuffixed fields exist once per instance. GetNewInstance returns a fresh object of this class
 * through the App return type, so each caller gets its own copy of every field. Because the class
 * is partial, further declarations of the same class can add members that share these fields.
 */
using Dapper;
using System.Collections.Concurrent;
using System.IO.Ports;
using System.IO.Pipes;
using SQLite;

namespace ConfigurationWorker
{
  partial class PlungerLift_v1_4_2 : App
  {
    // Configuration settings groups...
    ConfigGroup _modbusSettings;
    /// <summary>
    /// Fields with no access modifier, such as these groups and every ConfigParameter below, are
    /// private by C# default. That is the same access as the fields further down that spell out
    /// private.
    /// </summary>
    ConfigGroup _registerSettings;
    ConfigGroup _protectionSettings;
    ConfigGroup _criticalFlowCalc;
    ConfigGroup _flowOptimizationLimits;
    ConfigGroup _flowConditions;
    ConfigGroup _shutInOptimizationLimits;
    ConfigGroup _shutInConditions;
    ConfigGroup _plungerControlSettings;
    ConfigGroup _simulationSettings;
    ConfigGroup _injectionRegisterSettings;
    ConfigGroup _injectionControl;
    ConfigGroup _gasInjectionStepSettings;
    ConfigGroup _preArrivalInjectionOpt;
    ConfigGroup _gasLift;
    ConfigGroup _varInjSettings;
    /// <summary>
    /// _injectionStep is the only field typed LogicalGroup; every other group field is a
    /// ConfigGroup.
    /// </summary>
    LogicalGroup _injectionStep;

    // Configuration parameters...
    ConfigParameter _modbusConfigEnabled;
    ConfigParameter _coilsAddress;
    ConfigParameter _contactsAddress;
    ConfigParameter _inputsAddress;
    ConfigParameter _holdingAddress;
    /// <summary>
    /// The register and coil fields each hold one setting. Where an enable field exists, it sits
    /// directly before the register it pairs with by name, as with _enableDataLogCoil and
    /// _datalogCoilRegister, and _enableEndOfCycle and _endOfCycleRegister.
    /// </summary>
    ConfigParameter _casingPressureRegister;
    ConfigParameter _tubingPressureRegister;
    ConfigParameter _linePressureRegister;
    ConfigParameter _temperatureRegister;
    ConfigParameter _flowRegister;
    ConfigParameter _plungerArrival;
    ConfigParameter _valveControlRegister;
    ConfigParameter _enableDataLogCoil;
    ConfigParameter _datalogCoilRegister;
    ConfigParameter _enableEndOfCycle;
    ConfigParameter _endOfCycleRegister;
    ConfigParameter _flowConditionCoil;
    ConfigParameter _shutInConditionCoil;
    ConfigParameter _plungerTravelPreset;
    /// <summary>
    /// Protection settings mostly come as an enable flag followed by its limit or count, for
    /// example _enableLowLinePressureDisable with _lowLinePressureLimit. The very-early arrival
    /// check carries two values, a time and a consecutive count, plus its own shut-in flag.
    /// </summary>
    ConfigParameter _enableHighEnergyProtect;
    ConfigParameter _highEnergyLimit;
    ConfigParameter _enableLowLinePressureDisable;
    ConfigParameter _lowLinePressureLimit;
    ConfigParameter _enableHighLinePressureDisable;
    ConfigParameter _highLinePressureLimit;
    ConfigParameter _enableVeryEarlyProtection;
    ConfigParameter _veryEarlyArrivalTime;
    ConfigParameter _consecVeryEarlyArrivalCount;
    ConfigParameter _enableVeryEarlyShutIn;
    ConfigParameter _enableNoArrivalProtection;
    ConfigParameter _consecNoArrivalCount;
    ConfigParameter _enableUserProtection;
    ConfigParameter _userProtectionRegister;

    /// <summary>
    /// These ten fields, from _calcUnits through _maxDls, form one run before the range blocks
    /// start.
    /// </summary>
    ConfigParameter _calcUnits;
    ConfigParameter _calcType;
    ConfigParameter _useFixedTemperature;
    ConfigParameter _fixedTemperatureValue;
    ConfigParameter _gasDensity;
    ConfigParameter _liquidDensity;
    ConfigParameter _surfaceTension;
    ConfigParameter _tubingDiameter;
    ConfigParameter _flowMultiplier;
    ConfigParameter _maxDls;

    /// <summary>
    /// Each Low field is followed by its matching High field, giving seven low/high pairs that run
    /// from minimum off time through casing-line pressure.
    /// </summary>
    ConfigParameter _minimumOffTimeRangeLow;
    ConfigParameter _minimumOffTimeRangeHigh;
    ConfigParameter _loadRatioRangeLow;
    ConfigParameter _loadRatioRangeHigh;
    ConfigParameter _tubingPressureRangeLow;
    ConfigParameter _tubingPressureRangeHigh;
    ConfigParameter _casingPressureRangeLow;
    ConfigParameter _casingPressureRangeHigh;
    ConfigParameter _linePressureRangeLow;
    ConfigParameter _linePressureRangeHigh;
    ConfigParameter _tubingLinePressureRangeLow;
    ConfigParameter _tubingLinePressureRangeHigh;
    ConfigParameter _casingLinePressureRangeLow;
    ConfigParameter _casingLinePressureRangeHigh;

    /// <summary>
    /// Most checks here come as an enable flag, a limit and a delay, for example _enableLoadRatio,
    /// _maximumLoadRatio and _maximumLoadRatioDelay. The minimum off time has an enable and a value
    /// but no delay. The user flow condition has an enable and a delay but no limit.
    /// </summary>
    ConfigParameter _afterShutInDelay;
    ConfigParameter _enableMinimumOffTime;
    ConfigParameter _minimumOffTime;
    ConfigParameter _enableLoadRatio;
    ConfigParameter _maximumLoadRatio;
    ConfigParameter _maximumLoadRatioDelay;
    ConfigParameter _enableMinimumTubingPressure;
    ConfigParameter _minimumTubingPressure;
    ConfigParameter _minimumTubingPressureDelay;
    ConfigParameter _enableMinimumCasingPressure;
    ConfigParameter _minimumCasingPressure;
    ConfigParameter _minimumCasingPressureDelay;
    ConfigParameter _enableMaximumLinePressure;
    ConfigParameter _maximumLinePressure;
    ConfigParameter _maximumLinePressureDelay;
    ConfigParameter _tubingLineDiffPressureEnable;
    ConfigParameter _minimumTubingLinePressureDiff;
    ConfigParameter _minimumTubingLinePressureDiffDelay;
    ConfigParameter _casingLineDiffPressureEnable;
    ConfigParameter _minimumCasingLinePressureDiff;
    ConfigParameter _minimumCasingLinePressureDiffDelay;
    ConfigParameter _enableUserFlowCond;
    ConfigParameter _userFlowCondDelay;

    /// <summary>
    /// _flowOptimizationSet and _minimumOffTimeRec lead seven more low/high pairs.
    /// _casingPressRangeLow/High and _tubingPressRangeLow/High are separate fields from
    /// _casingPressureRangeLow/High and _tubingPressureRangeLow/High in the earlier block, so
    /// setting one pair leaves the other unchanged.
    /// </summary>
    ConfigParameter _flowOptimizationSet;
    ConfigParameter _minimumOffTimeRec;
    ConfigParameter _maximumOnTimeRangeLow;
    ConfigParameter _maximumOnTimeRangeHigh;
    ConfigParameter _minimumFlowRangeLow;
    ConfigParameter _minimumFlowRangeHigh;
    ConfigParameter _casingPressureRiseRangeLow;
    ConfigParameter _casingPressureRiseRangeHigh;
    ConfigParameter _criticalFlowMultiplierRangeLow;
    ConfigParameter _criticalFlowMultiplierRangeHigh;
    ConfigParameter _casingPressRangeLow;
    ConfigParameter _casingPressRangeHigh;
    ConfigParameter _tubingPressRangeLow;
    ConfigParameter _tubingPressRangeHigh;
    ConfigParameter _casingLinePressDiffRangeLow;
    ConfigParameter _casingLinePressDiffRangeHigh;

    /// <summary>
    /// This block follows the same enable, limit and delay pattern as the block above. Maximum on
    /// time has no delay field, and the user shut-in condition has an enable and a delay but no
    /// limit.
    /// </summary>
    ConfigParameter _afterFlowDelay;
    ConfigParameter _enableMaximumOnTime;
    ConfigParameter _maximumOnTime;
    ConfigParameter _enableMinimumFlow;
    ConfigParameter _minimumFlow;
    ConfigParameter _minimumFlowDelay;
    ConfigParameter _enableCasingPressureRise;
    ConfigParameter _casingPressureRise;
    ConfigParameter _casingPressureRiseDelay;
    ConfigParameter _enableCriticalFlow;
    ConfigParameter _criticalFlowMultiplier;
    ConfigParameter _criticalFlowDelay;
    ConfigParameter _enUserShutInCond;
    ConfigParameter _userShutInCondDelay;

    /// <summary>
    /// These two three-field sets use the short prefixes _en and _min. They are separate fields
    /// from _enableMinimumCasingPressure, _minimumCasingPressure, _enableMinimumTubingPressure and
    /// _minimumTubingPressure, and from their delays, in the earlier block.
    /// </summary>
    ConfigParameter _enMinCasingPressure;
    ConfigParameter _minCasingPressure;
    ConfigParameter _minCasingPressureDelay;
    ConfigParameter _enMinTubingPressure;
    ConfigParameter _minTubingPressure;
    ConfigParameter _minTubingPressureDelay;

    /// <summary>
    /// _enCasingLineDiffPress, _casingLineDiffPress and _casingLineDiffPressDelay are separate from
    /// _casingLineDiffPressureEnable, _minimumCasingLinePressureDiff and
    /// _minimumCasingLinePressureDiffDelay declared earlier.
    /// </summary>
    ConfigParameter _shutInOptimizationSet;
    ConfigParameter _enCasingLineDiffPress;
    ConfigParameter _casingLineDiffPress;
    ConfigParameter _casingLineDiffPressDelay;

    ConfigParameter _plungerControlEnabled;
    ConfigParameter _plungerExists;
    ConfigParameter _maxArrivalTime;
    ConfigParameter _earlyArrivalLimit;
    ConfigParameter _lateArrivalLimit;
    ConfigParameter _registerSet;
    ConfigParameter _protectionSet;
    ConfigParameter _flowSet;
    ConfigParameter _shutInSet;
    ConfigParameter _criticalFlowSet;
    ConfigParameter _enableOptimization;
    ConfigParameter _initialState;
    ConfigParameter _wellDepth;
    ConfigParameter _enRecoveryMode;
    ConfigParameter _recModeNoArrivalCount;

    /// <summary>
    /// Most simulation values come as a base value followed by a Noise companion; arrival time uses
    /// Jitter instead. Casing and tubing pressure each add separate Open and Closed deltas, while
    /// flow has a single delta and line pressure and temperature have none.
    /// </summary>
    ConfigParameter _simulationEnabled;
    ConfigParameter _simulatedArrivalTime;
    ConfigParameter _simulatedArrivalJitter;
    ConfigParameter _simulatedTemperature;
    ConfigParameter _simulatedTemperatureNoise;
    ConfigParameter _simulatedCasingPressure;
    ConfigParameter _simulatedCasingPressureNoise;
    ConfigParameter _simulatedCasingPressureDeltaOpen;
    ConfigParameter _simulatedCasingPressureDeltaClosed;
    ConfigParameter _simulatedTubingPressure;
    ConfigParameter _simulatedTubingPressureNoise;
    ConfigParameter _simulatedTubingPressureDeltaOpen;
    ConfigParameter _simulatedTubingPressureDeltaClosed;
    ConfigParameter _simulatedLinePressure;
    ConfigParameter _simulatedLinePressureNoise;
    ConfigParameter _simulatedFlow;
    ConfigParameter _simulatedFlowNoise;
    ConfigParameter _simulatedFlowDelta;

    ConfigParameter _gasLiftInjectionFlowMax;
    ConfigParameter _gasLiftInjectionPressureMax;
    ConfigParameter _gasLiftCombineFlow;
    ConfigParameter _gasLiftCombineFlowFRaction;

    ConfigParameter _injectionPidOutputReg;
    ConfigParameter _injectionFlowRegister;
    ConfigParameter _injectionPressureRegister;

    /// <summary>
    /// After the mode and register-set fields come the output full and zero scale. Flow rate
    /// control and pressure control each then get the same three tuning fields in the same order:
    /// gain, reset time and deadband.
    /// </summary>
    ConfigParameter _injectionControlMode;
    ConfigParameter _injectionRegSet;
    ConfigParameter _outputFullScale;
    ConfigParameter _outputZeroScale;
    ConfigParameter _flowRateControlGain;
    ConfigParameter _flowRateControlResetTime;
    ConfigParameter _flowRateControlDeadband;
    ConfigParameter _pressureControlGain;
    ConfigParameter _pressureControlResetTime;
    ConfigParameter _pressureControlDeadband;
    ConfigParameter _wellFlowAverageCount;

    ConfigParameter _stepStartDelay;
    ConfigParameter _stepCompleteDelay;

    /// <summary>
    /// Pre-arrival optimization keeps one count field and one adjustment field for each of three
    /// cases, Norm, Late and None, in that order. These are followed by the Max and Min fields.
    /// </summary>
    ConfigParameter _preArrivalOptType;
    ConfigParameter _preArrivalOptRate;
    ConfigParameter _preArrivalOptMultiplier;
    ConfigParameter _enImmLateArrivalAdjustment;
    ConfigParameter _preArrivalCountNorm;
    ConfigParameter _preArrivalCountLate;
    ConfigParameter _preArrivalCountNone;
    ConfigParameter _preArrivalAdjNorm;
    ConfigParameter _preArrivalAdjLate;
    ConfigParameter _preArrivalAdjNone;
    ConfigParameter _preArrivalOptMax;
    ConfigParameter _preArrivalOptMin;

    ConfigParameter _enGasLift;
    ConfigParameter _injStepSettings;
    ConfigParameter _injectionControlSettings;
    /// <summary>
    /// _criticialFlowMultiplier is a separate field from _criticalFlowMultiplier in the earlier
    /// block, despite the near-identical spelling.
    /// </summary>
    ConfigParameter _criticialFlowMultiplier;

    ConfigParameter _maxFlowCritical;
    ConfigParameter _flowRateControlSetPoint;
    ConfigParameter _pressureControlSetPoint;
    ConfigParameter _shutInInjection;
    ConfigParameter _shutInInjectionRate;
    ConfigParameter _injectionCasingMin;
    ConfigParameter _injectionCasingMax;
    ConfigParameter _shutInInjectionDelay;
    ConfigParameter _shutInInjectionTime;
    /// <summary>
    /// The pre-arrival injection delay, time and type fields appear in the same order as the
    /// post-arrival delay, time and type fields further down.
    /// </summary>
    ConfigParameter _preArrivalInjectionDelay;
    ConfigParameter _preArrivalInjectionTime;
    ConfigParameter _preArrivalInjectionType;

    /// <summary>
    /// Each of the three pre-arrival injection cases, Norm, Late and None, has the same three
    /// fields in the same order: an enable, a multiplier and a rate.
    /// </summary>
    ConfigParameter _enPreArrivalInjectionNorm;
    ConfigParameter _preArrivalInjectMulNorm;
    ConfigParameter _preArrivalInjectRateNorm;

    ConfigParameter _enPreArrivalInjectionLate;
    ConfigParameter _preArrivalInjectMulLate;
    ConfigParameter _preArrivalInjectRateLate;

    ConfigParameter _enPreArrivalInjectionNone;
    ConfigParameter _preArrivalInjectMulNone;
    ConfigParameter _preArrivalInjectRateNone;
    ConfigParameter _enPreArrivalOpt;
    ConfigParameter _preArrivalInjOptSettings;

    /// <summary>
    /// Post-arrival injection keeps a single set of multiplier and rate, unlike the three per-case
    /// sets of the pre-arrival injection above.
    /// </summary>
    ConfigParameter _postArrivalInjection;
    ConfigParameter _postArrivalInjectionDelay;
    ConfigParameter _postArrivalInjectionTime;
    ConfigParameter _postArrivalInjectionType;
    ConfigParameter _postArrivalInjectionMultiplier;
    ConfigParameter _postArrivalInjectionRate;

    ConfigParameter _glControlOverrideAction;
    ConfigParameter _enSalesValveAction;
    ConfigParameter _glSalesValveAction;

    /// <summary>
    /// After the settings field, minimum and maximum rate, and PID gain, reset time and deadband,
    /// come two enable and average pairs: one for critical flow and one for well flow.
    /// </summary>
    ConfigParameter _glVarInjSettings;
    ConfigParameter _varMinInjRate;
    ConfigParameter _varMaxInjRate;
    ConfigParameter _varInjPidGain;
    ConfigParameter _varInjPidResetTime;
    ConfigParameter _varInjPidDeadband;
    ConfigParameter _varInjCritFlowMult;
    ConfigParameter _varInjCritFlowEn;
    ConfigParameter _varInjCritFlowAvg;
    ConfigParameter _varInjWellFlowEn;
    ConfigParameter _varInjWellFlowAvg;

    /// <summary>
    /// Five injection steps, numbered 00 to 04, each carry the same five fields in the same order:
    /// enable, pressure increment, pressure target, maximum flow and timeout.
    /// </summary>
    ConfigParameter _enableInjectionStep00;
    ConfigParameter _stepPressureIncrement00;
    ConfigParameter _stepPressureTarget00;
    ConfigParameter _stepMaxFlow00;
    ConfigParameter _stepTimeout00;
    ConfigParameter _enableInjectionStep01;
    ConfigParameter _stepPressureIncrement01;
    ConfigParameter _stepPressureTarget01;
    ConfigParameter _stepMaxFlow01;
    ConfigParameter _stepTimeout01;
    ConfigParameter _enableInjectionStep02;
    ConfigParameter _stepPressureIncrement02;
    ConfigParameter _stepPressureTarget02;
    ConfigParameter _stepMaxFlow02;
    ConfigParameter _stepTimeout02;
    ConfigParameter _enableInjectionStep03;
    ConfigParameter _stepPressureIncrement03;
    ConfigParameter _stepPressureTarget03;
    ConfigParameter _stepMaxFlow03;
    ConfigParameter _stepTimeout03;
    ConfigParameter _enableInjectionStep04;
    ConfigParameter _stepPressureIncrement04;
    ConfigParameter _stepPressureTarget04;
    ConfigParameter _stepMaxFlow04;
    ConfigParameter _stepTimeout04;

    // Control parameters
    private ControlParameter _publishStats;

    /// <summary>
    /// _publishStats above is the only control parameter without an index suffix. From here on,
    /// each set of five fields, from manual override through pause control, repeats for indexes 0
    /// to 3.
    /// </summary>
    private ControlParameter _manualOverride0;
    private ControlParameter _manualStatePlunger0;
    private ControlParameter _resetControl0;
    private ControlParameter _resetStats0;
    private ControlParameter _pauseControl0;

    private ControlParameter _manualOverride1;
    private ControlParameter _manualStatePlunger1;
    private ControlParameter _resetControl1;
    private ControlParameter _resetStats1;
    private ControlParameter _pauseControl1;

    private ControlParameter _manualOverride2;
    private ControlParameter _manualStatePlunger2;
    private ControlParameter _resetControl2;
    private ControlParameter _resetStats2;
    private ControlParameter _pauseControl2;

    private ControlParameter _manualOverride3;
    private ControlParameter _manualStatePlunger3;
    private ControlParameter _resetControl3;
    private ControlParameter _resetStats3;
    private ControlParameter _pauseControl3;

    /// <summary>
    /// Gas-lift controls repeat six fields per index, from 0 to 3. In each set, the override flag
    /// and value pairs keep the same order: _enInjVlvOverride before _injVlvOverride, and
    /// _enFlowRateClamp before _flowRateClamp.
    /// </summary>
    private ControlParameter _gasLiftMode0;
    private ControlParameter _enInjVlvOverride0;
    private ControlParameter _injVlvOverride0;
    private ControlParameter _enFlowRateClamp0;
    private ControlParameter _flowRateClamp0;
    private ControlParameter _resetGasLiftOpt0;

    private ControlParameter _gasLiftMode1;
    private ControlParameter _enInjVlvOverride1;
    private ControlParameter _injVlvOverride1;
    private ControlParameter _enFlowRateClamp1;
    private ControlParameter _flowRateClamp1;
    private ControlParameter _resetGasLiftOpt1;

    private ControlParameter _gasLiftMode2;
    private ControlParameter _enInjVlvOverride2;
    private ControlParameter _injVlvOverride2;
    private ControlParameter _enFlowRateClamp2;
    private ControlParameter _flowRateClamp2;
    private ControlParameter _resetGasLiftOpt2;

    private ControlParameter _gasLiftMode3;
    private ControlParameter _enInjVlvOverride3;
    private ControlParameter _injVlvOverride3;
    private ControlParameter _enFlowRateClamp3;
    private ControlParameter _flowRateClamp3;
    private ControlParameter _resetGasLiftOpt3;

    /// <summary>
    /// Unlike the sets above, these fields are listed by kind: all four override enables come
    /// first. The shut-in and flow advance fields that follow then alternate within each index.
    /// </summary>
    private ControlParameter _enGlControlOverride0;
    private ControlParameter _enGlControlOverride1;
    private ControlParameter _enGlControlOverride2;
    private ControlParameter _enGlControlOverride3;

    private ControlParameter _advShutIn0;
    private ControlParameter _advFlow0;
    private ControlParameter _advShutIn1;
    private ControlParameter _advFlow1;
    private ControlParameter _advShutIn2;
    private ControlParameter _advFlow2;
    private ControlParameter _advShutIn3;
    private ControlParameter _advFlow3;

    // Output parameters...
    private StatusParameter _cycleCount;
    /// <summary>
    /// These execution and callback figures, like _cycleCount above, exist once per instance rather
    /// than once per index. Execution has max, min and average fields; callback has only max and
    /// average.
    /// </summary>
    private StatusParameter _executionMax;
    private StatusParameter _executionMin;
    private StatusParameter _executionAvg;
    private StatusParameter _callbackMax;
    private StatusParameter _callbackAvg;

    /// <summary>
    /// The index 0 status set has twenty-one fields for the current cycle, then an n1 and an n2 set
    /// of seven each, then fourteen optimization and contact fields, 49 in all. Sets 1, 2 and 3
    /// repeat this exact list in the same order, each with its own digit.
    /// </summary>
    private StatusParameter _controlState0;
    private StatusParameter _protectionReason0;
    private StatusParameter _loadRatio0;
    private StatusParameter _criticalFlow0;
    private StatusParameter _plungerArrived0;
    private StatusParameter _totalPlungerArrivalCount0;
    private StatusParameter _normalPlungerArrivalCount0;
    private StatusParameter _earlyPlungerArrivalCount0;
    private StatusParameter _latePlungerArrivalCount0;
    private StatusParameter _noArrivalCount0;
    private StatusParameter _consecutiveVeryEarlyArrivalCount0;
    private StatusParameter _consecutiveNoArrivalCount0;
    private StatusParameter _statsResetElapsedHours0;
    private StatusParameter _statsResetElapsedMinutes0;
    private StatusParameter _flowCondition0;
    private StatusParameter _shutInCondition0;
    private StatusParameter _arrivalType0;
    private StatusParameter _elapsedTimeFlow0;
    private StatusParameter _elapsedTimeShutIn0;
    private StatusParameter _arrivalTime0;
    private StatusParameter _afterFlowTime0;

    /// <summary>
    /// The n1 and n2 sets reuse the names of the last seven current-cycle fields, from flow
    /// condition through after-flow time, with an n1 or n2 prefix.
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
    /// Eleven fields ending in Opt0 come before three contact fields for flow, arrival and shut-in.
    /// </summary>
    private StatusParameter _minimumOffTimeOpt0;
    private StatusParameter _maximumLoadRatioOpt0;
    private StatusParameter _minimumTubingPressureOpt0;
    private StatusParameter _minimumCasingPressureOpt0;
    private StatusParameter _maximumLinePressureOpt0;
    private StatusParameter _minimumTubingLinePressureOpt0;
    private StatusParameter _minimumCasingLinePressureOpt0;
    private StatusParameter _maximumOnTimeOpt0;
    private StatusParameter _minimumFlowOpt0;
    private StatusParameter _casingPressureRiseOpt0;
    private StatusParameter _criticalFlowRateMultiplierOpt0;
    private StatusParameter _flowContact0;
    private StatusParameter _arrivalContact0;
    private StatusParameter _shutInContact0;

    /// <summary>
    /// This set has the same 49-field layout as index 0, with digit 1; the sets for indexes 2 and 3
    /// below follow the same pattern.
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
    private StatusParameter _consecutiveVeryEarlyArrivalCount1;
    private StatusParameter _consecutiveNoArrivalCount1;
    private StatusParameter _statsResetElapsedHours1;
    private StatusParameter _statsResetElapsedMinutes1;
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
    private StatusParameter _maximumLinePressureOpt1;
    private StatusParameter _minimumTubingLinePressureOpt1;
    private StatusParameter _minimumCasingLinePressureOpt1;
    private StatusParameter _maximumOnTimeOpt1;
    private StatusParameter _minimumFlowOpt1;
    private StatusParameter _casingPressureRiseOpt1;
    private StatusParameter _criticalFlowRateMultiplierOpt1;
    private StatusParameter _flowContact1;
    private StatusParameter _arrivalContact1;
    private StatusParameter _shutInContact1;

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
    private StatusParameter _consecutiveVeryEarlyArrivalCount2;
    private StatusParameter _consecutiveNoArrivalCount2;
    private StatusParameter _statsResetElapsedHours2;
    private StatusParameter _statsResetElapsedMinutes2;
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
    private StatusParameter _maximumLinePressureOpt2;
    private StatusParameter _minimumTubingLinePressureOpt2;
    private StatusParameter _minimumCasingLinePressureOpt2;
    private StatusParameter _maximumOnTimeOpt2;
    private StatusParameter _minimumFlowOpt2;
    private StatusParameter _casingPressureRiseOpt2;
    private StatusParameter _criticalFlowRateMultiplierOpt2;
    private StatusParameter _flowContact2;
    private StatusParameter _arrivalContact2;
    private StatusParameter _shutInContact2;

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
    private StatusParameter _consecutiveVeryEarlyArrivalCount3;
    private StatusParameter _consecutiveNoArrivalCount3;
    private StatusParameter _statsResetElapsedHours3;
    private StatusParameter _statsResetElapsedMinutes3;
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
    private StatusParameter _maximumLinePressureOpt3;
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
    /// These shut-in Opt fields form a casing and tubing pair for each index in turn. They are
    /// separate from the eleven Opt fields inside each status set.
    /// </summary>
    private StatusParameter _minCasingPresShutInOpt0;
    private StatusParameter _minTubingPresShutInOpt0;
    private StatusParameter _minCasingPresShutInOpt1;
    private StatusParameter _minTubingPresShutInOpt1;
    private StatusParameter _minCasingPresShutInOpt2;
    private StatusParameter _minTubingPresShutInOpt2;
    private StatusParameter _minCasingPresShutInOpt3;
    private StatusParameter _minTubingPresShutInOpt3;

    /// <summary>
    /// Four actual-value fields per index, listed one index after another: minimum casing pressure,
    /// casing pressure rise, tubing-line difference and casing-line difference.
    /// </summary>
    private StatusParameter _actualMinCasingPressure0;
    private StatusParameter _actualCasingPressureRise0;
    private StatusParameter _actualTubingLineDiff0;
    private StatusParameter _actualCasingLineDiff0;
    private StatusParameter _actualMinCasingPressure1;
    private StatusParameter _actualCasingPressureRise1;
    private StatusParameter _actualTubingLineDiff1;
    private StatusParameter _actualCasingLineDiff1;
    private StatusParameter _actualMinCasingPressure2;
    private StatusParameter _actualCasingPressureRise2;
    private StatusParameter _actualTubingLineDiff2;
    private StatusParameter _actualCasingLineDiff2;
    private StatusParameter _actualMinCasingPressure3;
    private StatusParameter _actualCasingPressureRise3;
    private StatusParameter _actualTubingLineDiff3;
    private StatusParameter _actualCasingLineDiff3;
    /// <summary>
    /// Timestamps, plunger travel, casing-line Opt values and partial arrival times each list
    /// indexes 0 to 3 together. The unsuffixed license fields sit between them.
    /// </summary>
    private StatusParameter _statsResetTimestamp0;
    private StatusParameter _statsResetTimestamp1;
    private StatusParameter _statsResetTimestamp2;
    private StatusParameter _statsResetTimestamp3;
    private StatusParameter _plungerTravel0;
    private StatusParameter _plungerTravel1;
    private StatusParameter _plungerTravel2;
    private StatusParameter _plungerTravel3;
    private StatusParameter _licenseState;
    private StatusParameter _licenseType;
    private StatusParameter _casingLinePressDiffOpt0;
    private StatusParameter _casingLinePressDiffOpt1;
    private StatusParameter _casingLinePressDiffOpt2;
    private StatusParameter _casingLinePressDiffOpt3;

    private StatusParameter _arrivalTimePartial0;
    private StatusParameter _arrivalTimePartial1;
    private StatusParameter _arrivalTimePartial2;
    private StatusParameter _arrivalTimePartial3;
    /// <summary>
    /// The config version and the app version are each split into major, minor and build fields,
    /// three per version.
    /// </summary>
    private StatusParameter _configVersionMajor;
    private StatusParameter _configVersionMinor;
    private StatusParameter _configVersionBuild;
    private StatusParameter _appVersionMajor;
    private StatusParameter _appVersionMinor;
    private StatusParameter _appVersionBuild;

    /// <summary>
    /// Nineteen gas-lift status fields per index, with the same names in the same order in each of
    /// the four sets.
    /// </summary>
    private StatusParameter _injectionValveSource0;
    private StatusParameter _injFlowSetPointOpt0;
    private StatusParameter _injPressureSetPointOpt0;
    private StatusParameter _glFlowClampActive0;
    private StatusParameter _glFlowPidExecCount0;
    private StatusParameter _glPressPidExecCount0;
    private StatusParameter _injPidControlMode0;
    private StatusParameter _injValveClosed0;
    private StatusParameter _injStepNumber0;
    private StatusParameter _injStepTimeLeft0;
    private StatusParameter _injTotalTimeLeft0;
    private StatusParameter _injStepsAlarm0;
    private StatusParameter _injStepState0;
    private StatusParameter _shutInInjectionActive0;
    private StatusParameter _preArrivalInjectionActive0;
    private StatusParameter _postArrivalInjectionActive0;
    private StatusParameter _glConsecNormArrival0;
    private StatusParameter _glConsecLateArrival0;
    private StatusParameter _glConsecNoArrival0;

    private StatusParameter _injectionValveSource1;
    private StatusParameter _injFlowSetPointOpt1;
    private StatusParameter _injPressureSetPointOpt1;
    private StatusParameter _glFlowClampActive1;
    private StatusParameter _glFlowPidExecCount1;
    private StatusParameter _glPressPidExecCount1;
    private StatusParameter _injPidControlMode1;
    private StatusParameter _injValveClosed1;
    private StatusParameter _injStepNumber1;
    private StatusParameter _injStepTimeLeft1;
    private StatusParameter _injTotalTimeLeft1;
    private StatusParameter _injStepsAlarm1;
    private StatusParameter _injStepState1;
    private StatusParameter _shutInInjectionActive1;
    private StatusParameter _preArrivalInjectionActive1;
    private StatusParameter _postArrivalInjectionActive1;
    private StatusParameter _glConsecNormArrival1;
    private StatusParameter _glConsecLateArrival1;
    private StatusParameter _glConsecNoArrival1;

    private StatusParameter _injectionValveSource2;
    private StatusParameter _injFlowSetPointOpt2;
    private StatusParameter _injPressureSetPointOpt2;
    private StatusParameter _glFlowClampActive2;
    private StatusParameter _glFlowPidExecCount2;
    private StatusParameter _glPressPidExecCount2;
    private StatusParameter _injPidControlMode2;
    private StatusParameter _injValveClosed2;
    private StatusParameter _injStepNumber2;
    private StatusParameter _injStepTimeLeft2;
    private StatusParameter _injTotalTimeLeft2;
    private StatusParameter _injStepsAlarm2;
    private StatusParameter _injStepState2;
    private StatusParameter _shutInInjectionActive2;
    private StatusParameter _preArrivalInjectionActive2;
    private StatusParameter _postArrivalInjectionActive2;
    private StatusParameter _glConsecNormArrival2;
    private StatusParameter _glConsecLateArrival2;
    private StatusParameter _glConsecNoArrival2;

    private StatusParameter _injectionValveSource3;
    private StatusParameter _injFlowSetPointOpt3;
    private StatusParameter _injPressureSetPointOpt3;
    private StatusParameter _glFlowClampActive3;
    private StatusParameter _glFlowPidExecCount3;
    private StatusParameter _glPressPidExecCount3;
    private StatusParameter _injPidControlMode3;
    private StatusParameter _injValveClosed3;
    private StatusParameter _injStepNumber3;
    private StatusParameter _injStepTimeLeft3;
    private StatusParameter _injTotalTimeLeft3;
    private StatusParameter _injStepsAlarm3;
    private StatusParameter _injStepState3;
    private StatusParameter _shutInInjectionActive3;
    private StatusParameter _preArrivalInjectionActive3;
    private StatusParameter _postArrivalInjectionActive3;
    private StatusParameter _glConsecNormArrival3;
    private StatusParameter _glConsecLateArrival3;
    private StatusParameter _glConsecNoArrival3;

    /// <summary>
    /// n1 and n2 partial arrival times are paired for each index. They sit beside
    /// _arrivalTimePartial0 to 3, much as the n1 and n2 sets sit beside the current-cycle fields.
    /// </summary>
    private StatusParameter _n1ArrivalTimePartial0;
    private StatusParameter _n2ArrivalTimePartial0;
    private StatusParameter _n1ArrivalTimePartial1;
    private StatusParameter _n2ArrivalTimePartial1;
    private StatusParameter _n1ArrivalTimePartial2;
    private StatusParameter _n2ArrivalTimePartial2;
    private StatusParameter _n1ArrivalTimePartial3;
    private StatusParameter _n2ArrivalTimePartial3;
    private StatusParameter _glControlOverrideActive0;
    private StatusParameter _glControlOverrideActive1;
    private StatusParameter _glControlOverrideActive2;
    private StatusParameter _glControlOverrideActive3;
    /// <summary>
    /// Recovery status pairs an active flag with a no-arrival count for each index.
    /// </summary>
    private StatusParameter _plRecoveryActive0;
    private StatusParameter _plRecNoArrivalCount0;
    private StatusParameter _plRecoveryActive1;
    private StatusParameter _plRecNoArrivalCount1;
    private StatusParameter _plRecoveryActive2;
    private StatusParameter _plRecNoArrivalCount2;
    private StatusParameter _plRecoveryActive3;
    private StatusParameter _plRecNoArrivalCount3;

    /// <summary>
    /// Three variable-injection fields per index: average critical flow, average well flow and PID
    /// execution count.
    /// </summary>
    private StatusParameter _varInjAvgCritFlow0;
    private StatusParameter _varInjAvgWellFlow0;
    private StatusParameter _varInjPidExecCount0;
    private StatusParameter _varInjAvgCritFlow1;
    private StatusParameter _varInjAvgWellFlow1;
    private StatusParameter _varInjPidExecCount1;
    private StatusParameter _varInjAvgCritFlow2;
    private StatusParameter _varInjAvgWellFlow2;
    private StatusParameter _varInjPidExecCount2;
    private StatusParameter _varInjAvgCritFlow3;
    private StatusParameter _varInjAvgWellFlow3;
    private StatusParameter _varInjPidExecCount3;

    /// <summary>
    /// Each call returns a newly allocated object built with the parameterless constructor. Every
    /// field declared here is an instance field, so the returned object shares none of them with
    /// the instance that created it.
    /// </summary>
    public override App GetNewInstance()
    {
      return new PlungerLift_v1_4_2();
    }
  }
}

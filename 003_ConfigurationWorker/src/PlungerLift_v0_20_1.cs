/*
 * Declares the private fields that an internal App subclass in the ConfigurationWorker namespace
 * uses to hold its groups and parameters. They are sorted into regions by type: fifteen
 * ConfigGroup fields and one LogicalGroup, then ConfigParameter, ControlParameter and
 * StatusParameter fields. No field is given a value here. Many control and status fields come in
 * four copies with suffixes 0 to 3, and the injection step settings come in five copies with
 * suffixes 00 to 04. Each copy has the same members in the same order, so a field added to or
 * removed from one copy must be added to or removed from every copy of that set.
 */
namespace ConfigurationWorker
{
    internal partial class PlungerLift_v0_20_1 : App
    {
        #region Groups

        /// <summary>
        /// Fifteen ConfigGroup references, in the order modbus, register, protection, critical flow
        /// calculation, flow limits and conditions, shut-in limits and conditions, plunger control,
        /// simulation, and then the injection and gas-lift groups. The ConfigParameter region below
        /// follows roughly the same order, but no field in this region says which parameters belong
        /// to which group.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _registerSettings;
        private ConfigGroup _protectionSettings;
        /// <summary>
        /// The name _criticalFlowCalc differs from the status fields _criticalFlow0 to
        /// _criticalFlow3 and from the config field _criticalFlowSet. All three are separate
        /// fields.
        /// </summary>
        private ConfigGroup _criticalFlowCalc;
        private ConfigGroup _flowOptimizationLimits;
        private ConfigGroup _flowConditions;
        private ConfigGroup _shutInOptimizationLimits;
        private ConfigGroup _shutInConditions;
        private ConfigGroup _plungerControlSettings;
        private ConfigGroup _simulationSettings;
        private ConfigGroup _injectionRegisterSettings;
        private ConfigGroup _injectionControl;
        private ConfigGroup _gasInjectionStepSettings;
        private ConfigGroup _preArrivalInjectionOpt;
        private ConfigGroup _gasLift;

        /// <summary>
        /// _injectionStep is the only LogicalGroup field. It has a different type from the fifteen
        /// ConfigGroup fields above, so code that handles those groups by type does not cover it.
        /// </summary>
        private LogicalGroup _injectionStep;
        #endregion

        #region Config Parameters

        /// <summary>
        /// The enable flag is followed by four address fields, one each for coils, contacts, inputs
        /// and holding. The four names are used as they stand.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;
        /// <summary>
        /// Each of these fields is named for the quantity it handles: casing, tubing and line
        /// pressure, temperature, flow and plunger arrival, followed by the valve control register.
        /// </summary>
        private ConfigParameter _casingPressureRegister;
        private ConfigParameter _tubingPressureRegister;
        private ConfigParameter _linePressureRegister;
        private ConfigParameter _temperatureRegister;
        private ConfigParameter _flowRegister;
        private ConfigParameter _plungerArrival;
        private ConfigParameter _valveControlRegister;
        /// <summary>
        /// Two enable-and-register pairs: data log coil and end of cycle. The pair members are
        /// capitalised differently (_enableDataLogCoil and _datalogCoilRegister), so a search for
        /// either member must match case-insensitively.
        /// </summary>
        private ConfigParameter _enableDataLogCoil;
        private ConfigParameter _datalogCoilRegister;
        private ConfigParameter _enableEndOfCycle;
        private ConfigParameter _endOfCycleRegister;
        /// <summary>
        /// The flow and shut-in condition coils have no enable field of their own, unlike the data
        /// log and end-of-cycle registers just above.
        /// </summary>
        private ConfigParameter _flowConditionCoil;
        private ConfigParameter _shutInConditionCoil;
        /// <summary>
        /// _plungerTravelPreset is declared among the register fields. It is a different field from
        /// the per-index status fields _plungerTravel0 to _plungerTravel3.
        /// </summary>
        private ConfigParameter _plungerTravelPreset;
        /// <summary>
        /// Protection settings mostly pair an enable flag with a limit: high energy, low line
        /// pressure and high line pressure each have one limit. Very early arrival has a time, a
        /// consecutive count and a separate shut-in enable. No-arrival protection has a count, and
        /// user protection has a register.
        /// </summary>
        private ConfigParameter _enableHighEnergyProtect;
        private ConfigParameter _highEnergyLimit;
        private ConfigParameter _enableLowLinePressureDisable;
        private ConfigParameter _lowLinePressureLimit;
        private ConfigParameter _enableHighLinePressureDisable;
        private ConfigParameter _highLinePressureLimit;
        private ConfigParameter _enableVeryEarlyProtection;
        private ConfigParameter _veryEarlyArrivalTime;
        private ConfigParameter _consecVeryEarlyArrivalCount;
        /// <summary>
        /// _enableVeryEarlyShutIn is its own flag, separate from _enableVeryEarlyProtection. The
        /// two can be set independently.
        /// </summary>
        private ConfigParameter _enableVeryEarlyShutIn;
        private ConfigParameter _enableNoArrivalProtection;
        private ConfigParameter _consecNoArrivalCount;
        private ConfigParameter _enableUserProtection;
        private ConfigParameter _userProtectionRegister;
        /// <summary>
        /// Critical flow calculation inputs: units, calculation type, a fixed-temperature switch
        /// with its value, gas and liquid density, surface tension, tubing diameter and a flow
        /// multiplier.
        /// </summary>
        private ConfigParameter _calcUnits;
        private ConfigParameter _calcType;
        private ConfigParameter _useFixedTemperature;
        private ConfigParameter _fixedTemperatureValue;
        private ConfigParameter _gasDensity;
        private ConfigParameter _liquidDensity;
        private ConfigParameter _surfaceTension;
        private ConfigParameter _tubingDiameter;
        private ConfigParameter _flowMultiplier;
        /// <summary>
        /// Seven low/high range pairs, covering minimum off time, load ratio, tubing pressure,
        /// casing pressure, line pressure, tubing-to-line pressure and casing-to-line pressure.
        /// Every RangeLow field has a matching RangeHigh field declared right after it.
        /// </summary>
        private ConfigParameter _minimumOffTimeRangeLow;
        private ConfigParameter _minimumOffTimeRangeHigh;
        private ConfigParameter _loadRatioRangeLow;
        private ConfigParameter _loadRatioRangeHigh;
        private ConfigParameter _tubingPressureRangeLow;
        private ConfigParameter _tubingPressureRangeHigh;
        /// <summary>
        /// _casingPressureRangeLow/High and _tubingPressureRangeLow/High are different fields from
        /// the shorter _casingPressRangeLow/High and _tubingPressRangeLow/High declared further
        /// down. Choose by the full name.
        /// </summary>
        private ConfigParameter _casingPressureRangeLow;
        private ConfigParameter _casingPressureRangeHigh;
        private ConfigParameter _linePressureRangeLow;
        private ConfigParameter _linePressureRangeHigh;
        private ConfigParameter _tubingLinePressureRangeLow;
        private ConfigParameter _tubingLinePressureRangeHigh;
        private ConfigParameter _casingLinePressureRangeLow;
        private ConfigParameter _casingLinePressureRangeHigh;
        /// <summary>
        /// _afterShutInDelay comes before the flow-condition sets. Most sets are an enable flag, a
        /// value and a delay. Minimum off time has no delay field, and the user flow condition has
        /// no value field.
        /// </summary>
        private ConfigParameter _afterShutInDelay;
        private ConfigParameter _enableMinimumOffTime;
        private ConfigParameter _minimumOffTime;
        private ConfigParameter _enableLoadRatio;
        private ConfigParameter _maximumLoadRatio;
        private ConfigParameter _maximumLoadRatioDelay;
        private ConfigParameter _enableMinimumTubingPressure;
        private ConfigParameter _minimumTubingPressure;
        private ConfigParameter _minimumTubingPressureDelay;
        private ConfigParameter _enableMinimumCasingPressure;
        private ConfigParameter _minimumCasingPressure;
        private ConfigParameter _minimumCasingPressureDelay;
        private ConfigParameter _enableMaximumLinePressure;
        private ConfigParameter _maximumLinePressure;
        private ConfigParameter _maximumLinePressureDelay;
        /// <summary>
        /// Two of these sets put the word Enable at the end of the flag name
        /// (_tubingLineDiffPressureEnable, _casingLineDiffPressureEnable), unlike the _enable
        /// prefix used by the others.
        /// </summary>
        private ConfigParameter _tubingLineDiffPressureEnable;
        private ConfigParameter _minimumTubingLinePressureDiff;
        private ConfigParameter _minimumTubingLinePressureDiffDelay;
        private ConfigParameter _casingLineDiffPressureEnable;
        private ConfigParameter _minimumCasingLinePressureDiff;
        private ConfigParameter _minimumCasingLinePressureDiffDelay;
        private ConfigParameter _enableUserFlowCond;
        private ConfigParameter _userFlowCondDelay;
        /// <summary>
        /// _flowOptimizationSet is followed by seven more low/high range pairs: maximum on time,
        /// minimum flow, casing pressure rise, critical flow multiplier, casing pressure, tubing
        /// pressure and casing-to-line pressure difference. It is not the same field as _flowSet
        /// further down.
        /// </summary>
        private ConfigParameter _flowOptimizationSet;
        private ConfigParameter _maximumOnTimeRangeLow;
        private ConfigParameter _maximumOnTimeRangeHigh;
        private ConfigParameter _minimumFlowRangeLow;
        private ConfigParameter _minimumFlowRangeHigh;
        private ConfigParameter _casingPressureRiseRangeLow;
        private ConfigParameter _casingPressureRiseRangeHigh;
        private ConfigParameter _criticalFlowMultiplierRangeLow;
        private ConfigParameter _criticalFlowMultiplierRangeHigh;
        private ConfigParameter _casingPressRangeLow;
        private ConfigParameter _casingPressRangeHigh;
        private ConfigParameter _tubingPressRangeLow;
        private ConfigParameter _tubingPressRangeHigh;
        /// <summary>
        /// _casingLinePressDiffRangeLow/High are separate from _casingLinePressureRangeLow/High
        /// above, even though the names are close.
        /// </summary>
        private ConfigParameter _casingLinePressDiffRangeLow;
        private ConfigParameter _casingLinePressDiffRangeHigh;
        /// <summary>
        /// _afterFlowDelay comes before the shut-in-condition sets. Maximum on time has an enable
        /// and a value only. Minimum flow, casing pressure rise and critical flow each have an
        /// enable, a value and a delay. The user shut-in condition has an enable and a delay only.
        /// </summary>
        private ConfigParameter _afterFlowDelay;
        private ConfigParameter _enableMaximumOnTime;
        private ConfigParameter _maximumOnTime;
        private ConfigParameter _enableMinimumFlow;
        private ConfigParameter _minimumFlow;
        private ConfigParameter _minimumFlowDelay;
        private ConfigParameter _enableCasingPressureRise;
        private ConfigParameter _casingPressureRise;
        private ConfigParameter _casingPressureRiseDelay;
        private ConfigParameter _enableCriticalFlow;
        /// <summary>
        /// _criticalFlowMultiplier is distinct from _criticialFlowMultiplier, which is declared
        /// among the gas-lift fields. The two names differ by a single letter.
        /// </summary>
        private ConfigParameter _criticalFlowMultiplier;
        private ConfigParameter _criticalFlowDelay;
        /// <summary>
        /// These shut-in sets use the short en prefix and abbreviated names. _minCasingPressure and
        /// _minTubingPressure are separate fields from _minimumCasingPressure and
        /// _minimumTubingPressure in the flow-condition block.
        /// </summary>
        private ConfigParameter _enUserShutInCond;
        private ConfigParameter _userShutInCondDelay;
        private ConfigParameter _enMinCasingPressure;
        private ConfigParameter _minCasingPressure;
        private ConfigParameter _minCasingPressureDelay;
        private ConfigParameter _enMinTubingPressure;
        private ConfigParameter _minTubingPressure;
        private ConfigParameter _minTubingPressureDelay;
        /// <summary>
        /// _shutInOptimizationSet sits between the shut-in condition sets. It is a different field
        /// from _shutInSet below.
        /// </summary>
        private ConfigParameter _shutInOptimizationSet;
        private ConfigParameter _enCasingLineDiffPress;
        private ConfigParameter _casingLineDiffPress;
        private ConfigParameter _casingLineDiffPressDelay;
        /// <summary>
        /// Plunger control settings: a control enable, a plunger-present flag, the maximum arrival
        /// time, and the early and late arrival limits.
        /// </summary>
        private ConfigParameter _plungerControlEnabled;
        private ConfigParameter _plungerExists;
        private ConfigParameter _maxArrivalTime;
        private ConfigParameter _earlyArrivalLimit;
        private ConfigParameter _lateArrivalLimit;
        /// <summary>
        /// Five Set fields for registers, protection, flow, shut-in and critical flow. Other Set
        /// and Settings fields exist under other names (_flowOptimizationSet,
        /// _shutInOptimizationSet, _injectionRegSet, _injStepSettings, _injectionControlSettings,
        /// _preArrivalInjOptSettings), so not every such field is gathered here.
        /// </summary>
        private ConfigParameter _registerSet;
        private ConfigParameter _protectionSet;
        private ConfigParameter _flowSet;
        private ConfigParameter _shutInSet;
        private ConfigParameter _criticalFlowSet;
        private ConfigParameter _enableOptimization;
        private ConfigParameter _initialState;
        private ConfigParameter _wellDepth;
        /// <summary>
        /// Simulation settings. Casing and tubing pressure each have a value, a noise amount and
        /// separate open and closed deltas. Line pressure has only a value and noise. Flow has a
        /// value, noise and a single delta. Arrival time has a jitter field, and temperature has a
        /// noise field.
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
        /// <summary>
        /// Gas-lift limits: maximum injection flow, maximum injection pressure, a combine-flow
        /// switch and a combine-flow fraction. The fraction field keeps its capitalisation,
        /// _gasLiftCombineFlowFRaction.
        /// </summary>
        private ConfigParameter _gasLiftInjectionFlowMax;
        private ConfigParameter _gasLiftInjectionPressureMax;
        private ConfigParameter _gasLiftCombineFlow;
        private ConfigParameter _gasLiftCombineFlowFRaction;
        /// <summary>
        /// Injection register fields: PID output, injection flow, injection pressure, control mode,
        /// and the register set field that follows them.
        /// </summary>
        private ConfigParameter _injectionPidOutputReg;
        private ConfigParameter _injectionFlowRegister;
        private ConfigParameter _injectionPressureRegister;
        private ConfigParameter _injectionControlMode;
        private ConfigParameter _injectionRegSet;
        /// <summary>
        /// Output full and zero scale come first. They are followed by two parallel triplets of
        /// gain, reset time and deadband, one for flow-rate control and one for pressure control.
        /// </summary>
        private ConfigParameter _outputFullScale;
        private ConfigParameter _outputZeroScale;
        private ConfigParameter _flowRateControlGain;
        private ConfigParameter _flowRateControlResetTime;
        private ConfigParameter _flowRateControlDeadband;
        private ConfigParameter _pressureControlGain;
        private ConfigParameter _pressureControlResetTime;
        private ConfigParameter _pressureControlDeadband;
        /// <summary>
        /// Flow averaging count and the start and complete delays for injection steps. The per-step
        /// settings themselves come later, in the numbered step fields.
        /// </summary>
        private ConfigParameter _wellFlowAverageCount;
        private ConfigParameter _stepStartDelay;
        private ConfigParameter _stepCompleteDelay;
        /// <summary>
        /// Pre-arrival optimisation settings: type, rate, multiplier, an immediate late-arrival
        /// adjustment switch, a count and an adjustment for each of Norm, Late and None, and then
        /// upper and lower bounds. The same Norm/Late/None split appears again in the pre-arrival
        /// injection fields.
        /// </summary>
        private ConfigParameter _preArrivalOptType;
        private ConfigParameter _preArrivalOptRate;
        private ConfigParameter _preArrivalOptMultiplier;
        private ConfigParameter _enImmLateArrivalAdjustment;
        private ConfigParameter _preArrivalCountNorm;
        private ConfigParameter _preArrivalCountLate;
        private ConfigParameter _preArrivalCountNone;
        private ConfigParameter _preArrivalAdjNorm;
        private ConfigParameter _preArrivalAdjLate;
        private ConfigParameter _preArrivalAdjNone;
        private ConfigParameter _preArrivalOptMax;
        private ConfigParameter _preArrivalOptMin;
        /// <summary>
        /// Gas-lift enable, settings references, critical-flow values and the two control set
        /// points. The set points match the flow-rate and pressure control triplets above in name
        /// only.
        /// </summary>
        private ConfigParameter _enGasLift;
        private ConfigParameter _injStepSettings;
        private ConfigParameter _injectionControlSettings;
        private ConfigParameter _criticialFlowMultiplier;
        private ConfigParameter _maxFlowCritical;
        private ConfigParameter _flowRateControlSetPoint;
        private ConfigParameter _pressureControlSetPoint;
        /// <summary>
        /// Shut-in injection settings: the switch, a rate, casing minimum and maximum, and a delay
        /// and a time.
        /// </summary>
        private ConfigParameter _shutInInjection;
        private ConfigParameter _shutInInjectionRate;
        private ConfigParameter _injectionCasingMin;
        private ConfigParameter _injectionCasingMax;
        private ConfigParameter _shutInInjectionDelay;
        private ConfigParameter _shutInInjectionTime;
        /// <summary>
        /// Pre-arrival injection settings: delay, time and type, then three sets of enable,
        /// multiplier and rate, one each for Norm, Late and None, nine fields in total.
        /// </summary>
        private ConfigParameter _preArrivalInjectionDelay;
        private ConfigParameter _preArrivalInjectionTime;
        private ConfigParameter _preArrivalInjectionType;
        private ConfigParameter _enPreArrivalInjectionNorm;
        private ConfigParameter _preArrivalInjectMulNorm;
        private ConfigParameter _preArrivalInjectRateNorm;
        private ConfigParameter _enPreArrivalInjectionLate;
        private ConfigParameter _preArrivalInjectMulLate;
        private ConfigParameter _preArrivalInjectRateLate;
        private ConfigParameter _enPreArrivalInjectionNone;
        private ConfigParameter _preArrivalInjectMulNone;
        private ConfigParameter _preArrivalInjectRateNone;
        /// <summary>
        /// _enPreArrivalOpt and _preArrivalInjOptSettings are separate from the pre-arrival
        /// optimisation fields that begin with _preArrivalOpt.
        /// </summary>
        private ConfigParameter _enPreArrivalOpt;
        private ConfigParameter _preArrivalInjOptSettings;
        /// <summary>
        /// Post-arrival injection has a single set of delay, time, type, multiplier and rate.
        /// Unlike pre-arrival injection, it has no Norm, Late or None split.
        /// </summary>
        private ConfigParameter _postArrivalInjection;
        private ConfigParameter _postArrivalInjectionDelay;
        private ConfigParameter _postArrivalInjectionTime;
        private ConfigParameter _postArrivalInjectionType;
        private ConfigParameter _postArrivalInjectionMultiplier;
        private ConfigParameter _postArrivalInjectionRate;
        /// <summary>
        /// This field's name starts with gc. The override enable and status fields in the other
        /// regions start with gl, so a search on one prefix will not find the other.
        /// </summary>
        private ConfigParameter _gcControlOverrideAction;
        /// <summary>
        /// Five injection steps, each with five fields: enable, pressure increment, pressure
        /// target, maximum flow and timeout. Their two-digit suffixes 00 to 04 are a separate
        /// series from the single-digit 0 to 3 suffixes on the control and status fields.
        /// </summary>
        private ConfigParameter _enableInjectionStep00;
        private ConfigParameter _stepPressureIncrement00;
        private ConfigParameter _stepPressureTarget00;
        private ConfigParameter _stepMaxFlow00;
        private ConfigParameter _stepTimeout00;
        private ConfigParameter _enableInjectionStep01;
        private ConfigParameter _stepPressureIncrement01;
        private ConfigParameter _stepPressureTarget01;
        private ConfigParameter _stepMaxFlow01;
        private ConfigParameter _stepTimeout01;
        private ConfigParameter _enableInjectionStep02;
        private ConfigParameter _stepPressureIncrement02;
        private ConfigParameter _stepPressureTarget02;
        private ConfigParameter _stepMaxFlow02;
        private ConfigParameter _stepTimeout02;
        private ConfigParameter _enableInjectionStep03;
        private ConfigParameter _stepPressureIncrement03;
        private ConfigParameter _stepPressureTarget03;
        private ConfigParameter _stepMaxFlow03;
        private ConfigParameter _stepTimeout03;
        private ConfigParameter _enableInjectionStep04;
        private ConfigParameter _stepPressureIncrement04;
        private ConfigParameter _stepPressureTarget04;
        private ConfigParameter _stepMaxFlow04;
        private ConfigParameter _stepTimeout04;

        #endregion

        #region Control Parameters

        /// <summary>
        /// _publishStats is the only control field without an index suffix.
        /// </summary>
        private ControlParameter _publishStats;
        /// <summary>
        /// Five control fields per index: manual override, manual plunger state, reset control,
        /// reset stats and pause. They repeat in the same order for indices 0 to 3, ending at
        /// _pauseControl3.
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
        /// Six gas-lift control fields per index, in the same order for indices 0 to 3. Two of them
        /// are enable/value pairs: injection valve override and flow rate clamp.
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
        /// The four gas-lift control override enables are declared after all of the per-index
        /// blocks rather than inside them. Their status counterparts, _glControlOverrideActive0 to
        /// 3, sit at the end of the status region.
        /// </summary>
        private ControlParameter _enGlControlOverride0;
        private ControlParameter _enGlControlOverride1;
        private ControlParameter _enGlControlOverride2;
        private ControlParameter _enGlControlOverride3;

        #endregion

        #region Status Parameters

        /// <summary>
        /// Six status fields with no index suffix: cycle count, execution maximum, minimum and
        /// average, and callback maximum and average. There is no callback minimum field.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        /// <summary>
        /// The index 0 status block holds 49 fields. Indices 1, 2 and 3 repeat the same 49 names in
        /// the same order. Further status fields for each index are declared after the four blocks:
        /// shut-in optimisation values, the four actual readings, stats reset timestamp, plunger
        /// travel, casing-line pressure difference optimisation, partial arrival times, injection
        /// status and control override state.
        /// </summary>
        private StatusParameter _controlState0;
        private StatusParameter _protectionReason0;
        private StatusParameter _loadRatio0;
        private StatusParameter _criticalFlow0;
        private StatusParameter _plungerArrived0;
        /// <summary>
        /// Five arrival counts come first: total, normal, early, late and no arrival. The two
        /// consecutive counts for very early and no arrival follow, then elapsed hours and minutes
        /// since the stats reset.
        /// </summary>
        private StatusParameter _totalPlungerArrivalCount0;
        private StatusParameter _normalPlungerArrivalCount0;
        private StatusParameter _earlyPlungerArrivalCount0;
        private StatusParameter _latePlungerArrivalCount0;
        private StatusParameter _noArrivalCount0;
        private StatusParameter _consecutiveVeryEarlyArrivalCount0;
        private StatusParameter _consecutiveNoArrivalCount0;
        private StatusParameter _statsResetElapsedHours0;
        private StatusParameter _statsResetElapsedMinutes0;
        /// <summary>
        /// Seven unprefixed fields: flow and shut-in condition, arrival type, elapsed flow and
        /// shut-in times, arrival time and after-flow time. The n1 and n2 sets that follow repeat
        /// these seven names in the same order.
        /// </summary>
        private StatusParameter _flowCondition0;
        private StatusParameter _shutInCondition0;
        private StatusParameter _arrivalType0;
        private StatusParameter _elapsedTimeFlow0;
        private StatusParameter _elapsedTimeShutIn0;
        private StatusParameter _arrivalTime0;
        private StatusParameter _afterFlowTime0;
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
        /// Eleven Opt fields, one for each of the named thresholds, from minimum off time to the
        /// critical flow rate multiplier.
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
        /// <summary>
        /// Each index block ends with three contact fields: flow, arrival and shut-in.
        /// </summary>
        private StatusParameter _flowContact0;
        private StatusParameter _arrivalContact0;
        private StatusParameter _shutInContact0;
        /// <summary>
        /// Index 1 status block, in the same order as index 0.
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
        /// <summary>
        /// Index 2 status block, in the same order as index 0.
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
        /// <summary>
        /// Index 3 status block, in the same order as index 0.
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
        /// Two more Opt fields per index, for minimum casing and tubing pressure with ShutIn in the
        /// name. They are separate from _minimumCasingPressureOpt and _minimumTubingPressureOpt
        /// inside the index blocks.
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
        /// Four actual readings per index: minimum casing pressure, casing pressure rise,
        /// tubing-to-line difference and casing-to-line difference.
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
        /// One stats reset timestamp per index. These sit apart from the elapsed hours and minutes
        /// fields inside each index block.
        /// </summary>
        private StatusParameter _statsResetTimestamp0;
        private StatusParameter _statsResetTimestamp1;
        private StatusParameter _statsResetTimestamp2;
        private StatusParameter _statsResetTimestamp3;
        private StatusParameter _plungerTravel0;
        private StatusParameter _plungerTravel1;
        private StatusParameter _plungerTravel2;
        private StatusParameter _plungerTravel3;
        /// <summary>
        /// License state and type have no index suffix.
        /// </summary>
        private StatusParameter _licenseState;
        private StatusParameter _licenseType;
        /// <summary>
        /// A casing-line pressure difference Opt field for each index, declared outside the index
        /// blocks that hold the other eleven Opt fields.
        /// </summary>
        private StatusParameter _casingLinePressDiffOpt0;
        private StatusParameter _casingLinePressDiffOpt1;
        private StatusParameter _casingLinePressDiffOpt2;
        private StatusParameter _casingLinePressDiffOpt3;
        /// <summary>
        /// The unprefixed partial arrival times for each index. Their n1 and n2 counterparts are
        /// declared much later, so this value is split between two places, unlike the other seven
        /// values, whose n1 and n2 copies sit inside the index blocks.
        /// </summary>
        private StatusParameter _arrivalTimePartial0;
        private StatusParameter _arrivalTimePartial1;
        private StatusParameter _arrivalTimePartial2;
        private StatusParameter _arrivalTimePartial3;
        /// <summary>
        /// Major, minor and build fields, one trio for the config version and one for the app
        /// version.
        /// </summary>
        private StatusParameter _configVersionMajor;
        private StatusParameter _configVersionMinor;
        private StatusParameter _configVersionBuild;
        private StatusParameter _appVersionMajor;
        private StatusParameter _appVersionMinor;
        private StatusParameter _appVersionBuild;
        /// <summary>
        /// The injection status block for index 0 holds 19 fields, and indices 1 to 3 repeat them
        /// in the same order. The fields cover valve source, optimised set points, PID state, step
        /// progress and alarm, the three injection-active flags, and the consecutive arrival
        /// counts.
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
        /// <summary>
        /// The consecutive counts are named Norm, Late and No, while the config fields use Norm,
        /// Late and None for the same three-way split.
        /// </summary>
        private StatusParameter _glConsecNormArrival0;
        private StatusParameter _glConsecLateArrival0;
        private StatusParameter _glConsecNoArrival0;
        /// <summary>
        /// Index 1 injection status block, in the same order as index 0.
        /// </summary>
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
        /// <summary>
        /// Index 2 injection status block, in the same order as index 0.
        /// </summary>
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
        /// <summary>
        /// Index 3 injection status block, in the same order as index 0.
        /// </summary>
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
        /// n1 and n2 partial arrival times for each index. With _arrivalTimePartial0 to 3, they
        /// form the same unprefixed/n1/n2 trio that the other seven values have inside the index
        /// blocks.
        /// </summary>
        private StatusParameter _n1ArrivalTimePartial0;
        private StatusParameter _n2ArrivalTimePartial0;
        private StatusParameter _n1ArrivalTimePartial1;
        private StatusParameter _n2ArrivalTimePartial1;
        private StatusParameter _n1ArrivalTimePartial2;
        private StatusParameter _n2ArrivalTimePartial2;
        private StatusParameter _n1ArrivalTimePartial3;
        private StatusParameter _n2ArrivalTimePartial3;
        /// <summary>
        /// Control override active flags for indices 0 to 3. These are the status side of
        /// _enGlControlOverride0 to 3 in the control region.
        /// </summary>
        private StatusParameter _glControlOverrideActive0;
        private StatusParameter _glControlOverrideActive1;
        private StatusParameter _glControlOverrideActive2;
        private StatusParameter _glControlOverrideActive3;

        #endregion
    }
}


/*
 * Holds the fields of the PlungerLift_v1_2_2 class, which derives from App: group handles,
 * configuration settings, control inputs and status outputs, typed ConfigGroup, LogicalGroup,
 * ConfigParameter, ControlParameter or StatusParameter. None has an initializer, so each holds
 * null until assigned. All are private: the group fields say so, and the rest are private by C#
 * default. Every part of a partial class compiles into one type, so the other parts of the class
 * read and write these same fields. Configuration fields exist once, while most control and status
 * fields repeat one member list per app set, marked by a trailing digit 0 to 3.
 */
namespace ConfigurationWorker {
    partial class PlungerLift_v1_2_2 : App {
        /// <summary>
        /// The group handles are fifteen ConfigGroup fields and one LogicalGroup field. The
        /// parameter fields further down follow the group names, under the headings given in their
        /// comments.
        /// </summary>
        private ConfigGroup _modbusSettings;
            /// <summary>
            /// The deeper indentation here and on other group lines has no meaning in C#. These are
            /// plain sibling fields, not members nested inside _modbusSettings.
            /// </summary>
            private ConfigGroup _registerSettings;
            private ConfigGroup _protectionSettings;
            private ConfigGroup _criticalFlowCalc;

        /// <summary>
        /// The flow-side pair and the shut-in pair below it split the same way. The
        /// "OptimizationLimits" parameter blocks hold RangeLow and RangeHigh pairs, and the
        /// "Conditions" blocks hold enable, value and delay fields.
        /// </summary>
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
        /// _injectionStep is the only field typed LogicalGroup rather than ConfigGroup, so code
        /// that handles the group fields by type meets it as a separate case.
        /// </summary>
        private LogicalGroup _injectionStep;


        // config params
        //      modbusSettings
        ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// Together with _modbusConfigEnabled above, the Modbus settings are one enable field and
        /// four address fields, named for coils, contacts, inputs and holding.
        /// </summary>
        ConfigParameter _coilsAddress;
        ConfigParameter _contactsAddress;
        ConfigParameter _inputsAddress;
        ConfigParameter _holdingAddress;

        //      registerSettings
        ConfigParameter _casingPressureRegister;
        /// <summary>
        /// The register fields name one register each for casing, tubing and line pressure,
        /// temperature, flow, plunger arrival and valve control. The coil and condition fields that
        /// follow are grouped in enable and register pairs.
        /// </summary>
        ConfigParameter _tubingPressureRegister;
        ConfigParameter _linePressureRegister;
        ConfigParameter _temperatureRegister;
        ConfigParameter _flowRegister;
        ConfigParameter _plungerArrival;
        ConfigParameter _valveControlRegister;
        /// <summary>
        /// C# identifiers are case-sensitive, and this pair spells the middle word differently:
        /// _enableDataLogCoil and _datalogCoilRegister. Each reference has to match its own
        /// spelling exactly.
        /// </summary>
        ConfigParameter _enableDataLogCoil;
        ConfigParameter _datalogCoilRegister;
        /// <summary>
        /// _enableEndOfCycle and _endOfCycleRegister follow the same enable-then-register pattern
        /// as the data log pair above.
        /// </summary>
        ConfigParameter _enableEndOfCycle;
        ConfigParameter _endOfCycleRegister;
        /// <summary>
        /// The flow and shut-in condition coils have no enable field of their own in this block,
        /// unlike the data log and end-of-cycle entries.
        /// </summary>
        ConfigParameter _flowConditionCoil;
        ConfigParameter _shutInConditionCoil;
        /// <summary>
        /// _plungerTravelPreset shares its name stem with the per-app status fields _plungerTravel0
        /// to _plungerTravel3 declared further down.
        /// </summary>
        ConfigParameter _plungerTravelPreset;

        //      protectionSettings
        ConfigParameter _enableHighEnergyProtect ;
        /// <summary>
        /// Each protection follows an enable-then-threshold pattern: high energy has a limit, and
        /// low and high line pressure each have a limit. The user protection pairs its enable with
        /// a register rather than a limit.
        /// </summary>
        ConfigParameter _highEnergyLimit;
        ConfigParameter _enableLowLinePressureDisable;
        ConfigParameter _lowLinePressureLimit;
        ConfigParameter _enableHighLinePressureDisable;
        ConfigParameter _highLinePressureLimit;
        /// <summary>
        /// Very-early protection has more fields than the rest: an arrival time, a consecutive
        /// count and a separate _enableVeryEarlyShutIn flag besides its own enable.
        /// </summary>
        ConfigParameter _enableVeryEarlyProtection;
        ConfigParameter _veryEarlyArrivalTime;
        /// <summary>
        /// The status fields _consecutiveVeryEarlyArrivalCount0..3 and
        /// _consecutiveNoArrivalCount0..3 share their names with these consecutive-count settings.
        /// </summary>
        ConfigParameter _consecVeryEarlyArrivalCount;
        ConfigParameter _enableVeryEarlyShutIn;
        ConfigParameter _enableNoArrivalProtection;
        ConfigParameter _consecNoArrivalCount;
        ConfigParameter _enableUserProtection;
        ConfigParameter _userProtectionRegister;

        //      criticalFlowCalc
        ConfigParameter _calcUnits;
        /// <summary>
        /// The critical flow settings cover units, type, a fixed temperature toggle and its value,
        /// gas and liquid density, surface tension, tubing diameter and a multiplier. _maxDls
        /// closes the block.
        /// </summary>
        ConfigParameter _calcType;
        ConfigParameter _useFixedTemperature;
        ConfigParameter _fixedTemperatureValue;
        ConfigParameter _gasDensity;
        ConfigParameter _liquidDensity;
        ConfigParameter _surfaceTension;
        ConfigParameter _tubingDiameter;
        /// <summary>
        /// _flowMultiplier is a separate field from _criticalFlowMultiplier in the shut-in
        /// conditions and from _criticialFlowMultiplier in the pid block. The three spellings are
        /// not aliases.
        /// </summary>
        ConfigParameter _flowMultiplier;
        ConfigParameter _maxDls;


        //      flowOptimizationLimits
        ConfigParameter _minimumOffTimeRangeLow;
        /// <summary>
        /// This block holds seven Low and High pairs, for minimum off time, load ratio, tubing,
        /// casing and line pressure, and tubing-line and casing-line pressure. There are also seven
        /// flow conditions below and seven per-app Opt status fields, from _minimumOffTimeOpt0 to
        /// _minimumCasingLinePressureOpt0.
        /// </summary>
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

        //      flowConditions
        ConfigParameter _afterShutInDelay;
        /// <summary>
        /// After _afterShutInDelay come seven condition groups. Minimum off time has only an enable
        /// and a value; the five pressure and load-ratio groups add a delay; the user condition has
        /// an enable and a delay but no value.
        /// </summary>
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
        /// <summary>
        /// The two differential groups put Enable at the end of the name
        /// (_tubingLineDiffPressureEnable, _casingLineDiffPressureEnable), not the enable prefix
        /// used elsewhere in this block. A search for "_enable" misses them.
        /// </summary>
        ConfigParameter _tubingLineDiffPressureEnable;
        ConfigParameter _minimumTubingLinePressureDiff;
        ConfigParameter _minimumTubingLinePressureDiffDelay;
        ConfigParameter _casingLineDiffPressureEnable;
        ConfigParameter _minimumCasingLinePressureDiff;
        ConfigParameter _minimumCasingLinePressureDiffDelay;
        ConfigParameter _enableUserFlowCond;
        ConfigParameter _userFlowCondDelay;



        //      shutinOptimizationLimits
        ConfigParameter _flowOptimizationSet;
        /// <summary>
        /// _flowOptimizationSet and _minimumOffTimeRec come before the range pairs. The four pairs
        /// that follow (maximum on time, minimum flow, casing pressure rise, critical flow
        /// multiplier) have the same stems as the per-app status fields _maximumOnTimeOpt0 to
        /// _criticalFlowRateMultiplierOpt0.
        /// </summary>
        ConfigParameter _minimumOffTimeRec;
        ConfigParameter _maximumOnTimeRangeLow;
        ConfigParameter _maximumOnTimeRangeHigh;
        ConfigParameter _minimumFlowRangeLow;
        ConfigParameter _minimumFlowRangeHigh;
        ConfigParameter _casingPressureRiseRangeLow;
        ConfigParameter _casingPressureRiseRangeHigh;
        ConfigParameter _criticalFlowMultiplierRangeLow;
        ConfigParameter _criticalFlowMultiplierRangeHigh;

        /// <summary>
        /// These abbreviated "Press" range pairs are separate from the "Pressure" pairs in the flow
        /// limits block. _casingPressRangeLow and _casingPressureRangeLow are two fields, and so
        /// are the tubing pairs.
        /// </summary>
        ConfigParameter _casingPressRangeLow;
        ConfigParameter _casingPressRangeHigh;
        ConfigParameter _tubingPressRangeLow;
        ConfigParameter _tubingPressRangeHigh;
        /// <summary>
        /// The casing-line difference range shares its stem with the per-app status fields
        /// _casingLinePressDiffOpt0 to _casingLinePressDiffOpt3.
        /// </summary>
        ConfigParameter _casingLinePressDiffRangeLow;
        ConfigParameter _casingLinePressDiffRangeHigh;

        //      shutinConditions
        ConfigParameter _afterFlowDelay;
        /// <summary>
        /// After _afterFlowDelay, maximum on time has an enable and a value. Minimum flow, casing
        /// pressure rise and critical flow each add a delay, and critical flow's value field is its
        /// multiplier.
        /// </summary>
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
        /// <summary>
        /// The user shut-in condition uses the short en prefix and has an enable and a delay but no
        /// value, matching the user flow condition.
        /// </summary>
        ConfigParameter _enUserShutInCond;
        ConfigParameter _userShutInCondDelay;

        /// <summary>
        /// _enMinCasingPressure, _minCasingPressure and _minCasingPressureDelay, and the tubing
        /// trio below, are distinct from the _enableMinimumCasingPressure and
        /// _minimumCasingPressure fields in the flow conditions. Short and long names never refer
        /// to the same field.
        /// </summary>
        ConfigParameter _enMinCasingPressure;
        ConfigParameter _minCasingPressure;
        ConfigParameter _minCasingPressureDelay;
        ConfigParameter _enMinTubingPressure;
        ConfigParameter _minTubingPressure;
        ConfigParameter _minTubingPressureDelay;
        /// <summary>
        /// _shutInOptimizationSet and _flowOptimizationSet are the only two fields ending in
        /// OptimizationSet.
        /// </summary>
        ConfigParameter _shutInOptimizationSet;


        /// <summary>
        /// The casing-line difference shut-in trio follows the short en naming of the group above
        /// it, unlike the casingLineDiffPressureEnable form used for flow.
        /// </summary>
        ConfigParameter _enCasingLineDiffPress;
        ConfigParameter _casingLineDiffPress;
        ConfigParameter _casingLineDiffPressDelay;


        //      plungerControlSettings
        ConfigParameter _plungerControlEnabled;
        /// <summary>
        /// Besides the enable, the plunger settings hold an existence flag and three arrival time
        /// fields: a maximum, an early limit and a late limit.
        /// </summary>
        ConfigParameter _plungerExists;
        ConfigParameter _maxArrivalTime;
        ConfigParameter _earlyArrivalLimit;
        ConfigParameter _lateArrivalLimit;

        //      injectionControl
        ConfigParameter _registerSet;

        //      criticalFlowCalc
        ConfigParameter _protectionSet;
        /// <summary>
        /// _protectionSet, _flowSet, _shutInSet and _criticalFlowSet belong with _registerSet above
        /// and _injectionRegSet below as the ConfigParameter fields whose names end in Set.
        /// </summary>
        ConfigParameter _flowSet;
        ConfigParameter _shutInSet;
        ConfigParameter _criticalFlowSet;

        //      generalSetting
        ConfigParameter _enableOptimization;
        /// <summary>
        /// The general settings here are an optimization enable, an initial state and the well
        /// depth, followed by the recovery mode pair.
        /// </summary>
        ConfigParameter _initialState;
        ConfigParameter _wellDepth;
        /// <summary>
        /// _enRecoveryMode and _recModeNoArrivalCount share their naming with the per-app status
        /// pairs _plRecoveryActive0 and _plRecNoArrivalCount0 through suffix 3.
        /// </summary>
        ConfigParameter _enRecoveryMode;
        ConfigParameter _recModeNoArrivalCount;
        //      simulationSettings
        ConfigParameter _simulationEnabled;
        /// <summary>
        /// Each simulated quantity has a base value followed by a jitter or noise field. Arrival
        /// time uses jitter; the other quantities use noise.
        /// </summary>
        ConfigParameter _simulatedArrivalTime;
        ConfigParameter _simulatedArrivalJitter;
        ConfigParameter _simulatedTemperature;
        ConfigParameter _simulatedTemperatureNoise;
        ConfigParameter _simulatedCasingPressure;
        ConfigParameter _simulatedCasingPressureNoise;
        /// <summary>
        /// Casing and tubing pressure each have separate open and closed deltas, line pressure has
        /// no delta, and flow has a single delta.
        /// </summary>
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

        //      injectionRegisterSettings
        ConfigParameter _gasLiftInjectionFlowMax;
        /// <summary>
        /// The injection register settings hold flow and pressure maxima, a combine-flow field and
        /// its fraction, and registers for PID output, injection flow and injection pressure.
        /// </summary>
        ConfigParameter _gasLiftInjectionPressureMax;
        ConfigParameter _gasLiftCombineFlow;
        /// <summary>
        /// The capital R in _gasLiftCombineFlowFRaction is part of the identifier, and C# is
        /// case-sensitive, so every reference must repeat that exact spelling.
        /// </summary>
        ConfigParameter _gasLiftCombineFlowFRaction;
        ConfigParameter _injectionPidOutputReg;
        ConfigParameter _injectionFlowRegister;
        ConfigParameter _injectionPressureRegister;

        //      injectionControl
        ConfigParameter _injectionControlMode;
        /// <summary>
        /// The injection control settings carry two parallel tuning sets, each with a gain, a reset
        /// time and a deadband: one for flow rate and one for pressure. They sit between output
        /// scale bounds and _wellFlowAverageCount.
        /// </summary>
        ConfigParameter _injectionRegSet;
        /// <summary>
        /// _outputFullScale and _outputZeroScale form the upper and lower bound pair for the
        /// injection output.
        /// </summary>
        ConfigParameter _outputFullScale;
        ConfigParameter _outputZeroScale;
        ConfigParameter _flowRateControlGain;
        ConfigParameter _flowRateControlResetTime;
        ConfigParameter _flowRateControlDeadband;
        ConfigParameter _pressureControlGain;
        ConfigParameter _pressureControlResetTime;
        ConfigParameter _pressureControlDeadband;
        ConfigParameter _wellFlowAverageCount;

        //      gasInjectionStepSettings
        ConfigParameter _stepStartDelay;
        /// <summary>
        /// These two delays apply to the step sequence as a whole, while each of the five steps, 00
        /// to 04, has its own timeout field further down.
        /// </summary>
        ConfigParameter _stepCompleteDelay;

        //      preArrivalOptimization
        ConfigParameter _preArrivalOptType;
        /// <summary>
        /// The pre-arrival optimization has a type, a rate and a multiplier, then an immediate
        /// late-arrival adjustment enable. Next come a count and an adjustment for each of Norm,
        /// Late and None, bounded by the max and min fields.
        /// </summary>
        ConfigParameter _preArrivalOptRate;
        ConfigParameter _preArrivalOptMultiplier;
        ConfigParameter _enImmLateArrivalAdjustment;
        ConfigParameter _preArrivalCountNorm;
        ConfigParameter _preArrivalCountLate;
        ConfigParameter _preArrivalCountNone;
        ConfigParameter _preArrivalAdjNorm;
        ConfigParameter _preArrivalAdjLate;
        ConfigParameter _preArrivalAdjNone;
        /// <summary>
        /// _preArrivalOptMax and _preArrivalOptMin are the only bound pair in this block.
        /// </summary>
        ConfigParameter _preArrivalOptMax;
        ConfigParameter _preArrivalOptMin;

        //      generalSetting
        ConfigParameter _enGasLift;
        // gasLiftFlowLimitSetting

        //      gasLiftStepTest
        ConfigParameter _injStepSettings;

        // pidControl
        ConfigParameter _injectionControlSettings;
        /// <summary>
        /// _criticialFlowMultiplier is its own field, not _criticalFlowMultiplier from the shut-in
        /// conditions. The identifiers differ in spelling, so a change to one leaves the other
        /// untouched.
        /// </summary>
        ConfigParameter _criticialFlowMultiplier;
        ConfigParameter _maxFlowCritical;
        /// <summary>
        /// The flow rate and pressure set points pair with the two tuning sets in the injection
        /// control block. Their names are close to the per-app status fields _injFlowSetPointOpt0
        /// and _injPressureSetPointOpt0.
        /// </summary>
        ConfigParameter _flowRateControlSetPoint;
        ConfigParameter _pressureControlSetPoint;


        //      injectionControlStepShutIn
        ConfigParameter _shutInInjection;
        /// <summary>
        /// Shut-in injection has an enable, a rate, a casing pressure window with min and max
        /// fields, and a delay and time pair.
        /// </summary>
        ConfigParameter _shutInInjectionRate;
        ConfigParameter _injectionCasingMin;
        ConfigParameter _injectionCasingMax;
        ConfigParameter _shutInInjectionDelay;
        ConfigParameter _shutInInjectionTime;

        /// <summary>
        /// Pre-arrival injection has a delay, a time and a type, then one enable, multiplier and
        /// rate trio for each of Norm, Late and None, in that order.
        /// </summary>
        ConfigParameter _preArrivalInjectionDelay;
        ConfigParameter _preArrivalInjectionTime;
        ConfigParameter _preArrivalInjectionType;
        ConfigParameter _enPreArrivalInjectionNorm;
        ConfigParameter _preArrivalInjectMulNorm;
        ConfigParameter _preArrivalInjectRateNorm;
        ConfigParameter _enPreArrivalInjectionLate;
        ConfigParameter _preArrivalInjectMulLate;
        ConfigParameter _preArrivalInjectRateLate;
        ConfigParameter _enPreArrivalInjectionNone;
        ConfigParameter _preArrivalInjectMulNone;
        ConfigParameter _preArrivalInjectRateNone;

        //      preArrivalOptimization
        ConfigParameter _enPreArrivalOpt;
        /// <summary>
        /// _injStepSettings, _injectionControlSettings and _preArrivalInjOptSettings are named like
        /// groups but are declared as ConfigParameter, not ConfigGroup.
        /// </summary>
        ConfigParameter _preArrivalInjOptSettings;

        //      injectionControlPostArrival
        ConfigParameter _postArrivalInjection;
        /// <summary>
        /// Post-arrival injection has an enable, a delay, a time, a type, a multiplier and a rate.
        /// Unlike pre-arrival injection, these are single fields rather than Norm, Late and None
        /// trios.
        /// </summary>
        ConfigParameter _postArrivalInjectionDelay;
        ConfigParameter _postArrivalInjectionTime;
        ConfigParameter _postArrivalInjectionType;
        ConfigParameter _postArrivalInjectionMultiplier;
        ConfigParameter _postArrivalInjectionRate;
        //      gasLiftAdvanced
        ConfigParameter _glControlOverrideAction;
        /// <summary>
        /// The sales valve fields are an enable-and-action pair. _glControlOverrideAction above
        /// shares its stem with the per-app control fields _enGlControlOverride0..3 and the status
        /// fields _glControlOverrideActive0..3.
        /// </summary>
        ConfigParameter _enSalesValveAction;
        ConfigParameter _glSalesValveAction;

        ConfigParameter _enableInjectionStep00;
        /// <summary>
        /// The five injection steps each declare the same five fields in the same order: enable,
        /// pressure increment, pressure target, max flow and timeout. Their suffixes run 00 to 04,
        /// apart from the 0 to 3 app suffixes.
        /// </summary>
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

        // control params
        //      master
        ControlParameter _publishStats;

        //      app_0
        ControlParameter _manualOverride0;
        /// <summary>
        /// Each app set of control fields has five members: manual override, manual plunger state,
        /// reset control, reset stats and pause control. _publishStats above is the only control
        /// field without a digit suffix.
        /// </summary>
        ControlParameter _manualStatePlunger0;
        ControlParameter _resetControl0;
        ControlParameter _resetStats0;

        ControlParameter _pauseControl0;



        //      app_1
        ControlParameter _manualOverride1;
        /// <summary>
        /// The app_1, app_2 and app_3 blocks repeat the app_0 members in the same order, differing
        /// only in the trailing digit.
        /// </summary>
        ControlParameter _manualStatePlunger1;
        ControlParameter _resetControl1;
        ControlParameter _resetStats1;

        ControlParameter _pauseControl1;



        //      app_2
        ControlParameter _manualOverride2;
        ControlParameter _manualStatePlunger2;
        ControlParameter _resetControl2;
        ControlParameter _resetStats2;

        ControlParameter _pauseControl2;



        //      app_3
        ControlParameter _manualOverride3;
        ControlParameter _manualStatePlunger3;
        ControlParameter _resetControl3;
        ControlParameter _resetStats3;

        ControlParameter _pauseControl3;


        //      injection

        ControlParameter _gasLiftMode0;
        /// <summary>
        /// Each app's injection controls start with _gasLiftMode0 just above. Two enable-and-value
        /// pairs follow, valve override and flow rate clamp, then _resetGasLiftOpt0, six fields per
        /// app.
        /// </summary>
        ControlParameter _enInjVlvOverride0;
        ControlParameter _injVlvOverride0;
        ControlParameter _enFlowRateClamp0;
        ControlParameter _flowRateClamp0;
        ControlParameter _resetGasLiftOpt0;

        /// <summary>
        /// The injection blocks for apps 1 to 3 repeat the six members of app 0 with their own
        /// suffix.
        /// </summary>
        ControlParameter _gasLiftMode1;
        ControlParameter _enInjVlvOverride1;
        ControlParameter _injVlvOverride1;
        ControlParameter _enFlowRateClamp1;
        ControlParameter _flowRateClamp1;
        ControlParameter _resetGasLiftOpt1;

        ControlParameter _gasLiftMode2;
        ControlParameter _enInjVlvOverride2;
        ControlParameter _injVlvOverride2;
        ControlParameter _enFlowRateClamp2;
        ControlParameter _flowRateClamp2;
        ControlParameter _resetGasLiftOpt2;

        ControlParameter _gasLiftMode3;
        ControlParameter _enInjVlvOverride3;
        ControlParameter _injVlvOverride3;
        ControlParameter _enFlowRateClamp3;
        ControlParameter _flowRateClamp3;
        ControlParameter _resetGasLiftOpt3;

        //  gl control overrides
        ControlParameter _enGlControlOverride0;
        /// <summary>
        /// One gas lift control override enable per app, suffixes 0 to 3, declared side by side
        /// rather than inside each app's injection block.
        /// </summary>
        ControlParameter _enGlControlOverride1;
        ControlParameter _enGlControlOverride2;
        ControlParameter _enGlControlOverride3;

        /// <summary>
        /// Each app has one _advShutIn and one _advFlow field, paired by suffix.
        /// </summary>
        ControlParameter _advShutIn0;
        ControlParameter _advFlow0;

        ControlParameter _advShutIn1;
        ControlParameter _advFlow1;

        ControlParameter _advShutIn2;
        ControlParameter _advFlow2;

        ControlParameter _advShutIn3;
        ControlParameter _advFlow3;

        // status params
        //      master
        StatusParameter _cycleCount;
        /// <summary>
        /// _cycleCount and these timing fields are app-independent. Execution time has max, min and
        /// average, while callback time has only max and average.
        /// </summary>
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        StatusParameter _executionAvg;
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;

        //      app_0
        StatusParameter _controlState0;
        /// <summary>
        /// Each app's status set opens with a control state and protection reason, then load ratio
        /// and critical flow, then arrival fields.
        /// </summary>
        StatusParameter _protectionReason0;

        StatusParameter _loadRatio0;
        StatusParameter _criticalFlow0;

        StatusParameter _plungerArrived0;
        /// <summary>
        /// The total arrival count has separate normal, early, late and no-arrival counts beside
        /// it, and the two consecutive counters follow.
        /// </summary>
        StatusParameter _totalPlungerArrivalCount0;
        StatusParameter _normalPlungerArrivalCount0;
        StatusParameter _earlyPlungerArrivalCount0;
        StatusParameter _latePlungerArrivalCount0;
        StatusParameter _noArrivalCount0;
        StatusParameter _consecutiveVeryEarlyArrivalCount0;
        StatusParameter _consecutiveNoArrivalCount0;

        /// <summary>
        /// Elapsed time since a stats reset is split into hours and minutes fields.
        /// _statsResetTimestamp0..3 further down and the control fields _resetStats0..3 carry the
        /// same stem.
        /// </summary>
        StatusParameter _statsResetElapsedHours0;
        StatusParameter _statsResetElapsedMinutes0;

        /// <summary>
        /// The same seven members (flow and shut-in condition, arrival type, flow and shut-in
        /// elapsed time, arrival time, after-flow time) appear three times, once unprefixed and
        /// once each with the n1 and n2 prefixes.
        /// </summary>
        StatusParameter _flowCondition0;
        StatusParameter _shutInCondition0;
        StatusParameter _arrivalType0;
        StatusParameter _elapsedTimeFlow0;
        StatusParameter _elapsedTimeShutIn0;
        StatusParameter _arrivalTime0;
        StatusParameter _afterFlowTime0;

        StatusParameter _n1flowCondition0;
        StatusParameter _n1shutInCondition0;
        StatusParameter _n1arrivalType0;
        StatusParameter _n1elapsedTimeFlow0;
        StatusParameter _n1elapsedTimeShutIn0;
        StatusParameter _n1arrivalTime0;
        StatusParameter _n1afterFlowTime0;

        StatusParameter _n2flowCondition0;
        StatusParameter _n2shutInCondition0;
        StatusParameter _n2arrivalType0;
        StatusParameter _n2elapsedTimeFlow0;
        StatusParameter _n2elapsedTimeShutIn0;
        StatusParameter _n2arrivalTime0;
        StatusParameter _n2afterFlowTime0;

        /// <summary>
        /// Seven flow-side Opt fields, one per flow range pair in the flow optimization limits, in
        /// the same order as those pairs.
        /// </summary>
        StatusParameter _minimumOffTimeOpt0;
        StatusParameter _maximumLoadRatioOpt0;
        StatusParameter _minimumTubingPressureOpt0;
        StatusParameter _minimumCasingPressureOpt0;
        StatusParameter _maximumLinePressureOpt0;
        StatusParameter _minimumTubingLinePressureOpt0;
        StatusParameter _minimumCasingLinePressureOpt0;

        /// <summary>
        /// Four shut-in Opt fields follow the order of the four range pairs at the start of the
        /// shut-in limits block.
        /// </summary>
        StatusParameter _maximumOnTimeOpt0;
        StatusParameter _minimumFlowOpt0;
        StatusParameter _casingPressureRiseOpt0;
        StatusParameter _criticalFlowRateMultiplierOpt0;

        /// <summary>
        /// Flow, arrival and shut-in contact fields close each app's main status block.
        /// </summary>
        StatusParameter _flowContact0;
        StatusParameter _arrivalContact0;
        StatusParameter _shutInContact0;

        //      app_1
        StatusParameter _controlState1;
        /// <summary>
        /// App 1's status block repeats app 0's member list and order, as do the app 2 and app 3
        /// blocks.
        /// </summary>
        StatusParameter _protectionReason1;

        StatusParameter _loadRatio1;
        StatusParameter _criticalFlow1;

        StatusParameter _plungerArrived1;
        StatusParameter _totalPlungerArrivalCount1;
        StatusParameter _normalPlungerArrivalCount1;
        StatusParameter _earlyPlungerArrivalCount1;
        StatusParameter _latePlungerArrivalCount1;
        StatusParameter _noArrivalCount1;
        StatusParameter _consecutiveVeryEarlyArrivalCount1;
        StatusParameter _consecutiveNoArrivalCount1;

        StatusParameter _statsResetElapsedHours1;
        StatusParameter _statsResetElapsedMinutes1;

        StatusParameter _flowCondition1;
        StatusParameter _shutInCondition1;
        StatusParameter _arrivalType1;
        StatusParameter _elapsedTimeFlow1;
        StatusParameter _elapsedTimeShutIn1;
        StatusParameter _arrivalTime1;
        StatusParameter _afterFlowTime1;

        StatusParameter _n1flowCondition1;
        StatusParameter _n1shutInCondition1;
        StatusParameter _n1arrivalType1;
        StatusParameter _n1elapsedTimeFlow1;
        StatusParameter _n1elapsedTimeShutIn1;
        StatusParameter _n1arrivalTime1;
        StatusParameter _n1afterFlowTime1;

        StatusParameter _n2flowCondition1;
        StatusParameter _n2shutInCondition1;
        StatusParameter _n2arrivalType1;
        StatusParameter _n2elapsedTimeFlow1;
        StatusParameter _n2elapsedTimeShutIn1;
        StatusParameter _n2arrivalTime1;
        StatusParameter _n2afterFlowTime1;

        StatusParameter _minimumOffTimeOpt1;
        StatusParameter _maximumLoadRatioOpt1;
        StatusParameter _minimumTubingPressureOpt1;
        StatusParameter _minimumCasingPressureOpt1;
        StatusParameter _maximumLinePressureOpt1;
        StatusParameter _minimumTubingLinePressureOpt1;
        StatusParameter _minimumCasingLinePressureOpt1;

        StatusParameter _maximumOnTimeOpt1;
        StatusParameter _minimumFlowOpt1;
        StatusParameter _casingPressureRiseOpt1;
        StatusParameter _criticalFlowRateMultiplierOpt1;

        StatusParameter _flowContact1;
        StatusParameter _arrivalContact1;
        StatusParameter _shutInContact1;

        //      app_2
        StatusParameter _controlState2;
        StatusParameter _protectionReason2;

        StatusParameter _loadRatio2;
        StatusParameter _criticalFlow2;

        StatusParameter _plungerArrived2;
        StatusParameter _totalPlungerArrivalCount2;
        StatusParameter _normalPlungerArrivalCount2;
        StatusParameter _earlyPlungerArrivalCount2;
        StatusParameter _latePlungerArrivalCount2;
        StatusParameter _noArrivalCount2;
        StatusParameter _consecutiveVeryEarlyArrivalCount2;
        StatusParameter _consecutiveNoArrivalCount2;

        StatusParameter _statsResetElapsedHours2;
        StatusParameter _statsResetElapsedMinutes2;

        StatusParameter _flowCondition2;
        StatusParameter _shutInCondition2;
        StatusParameter _arrivalType2;
        StatusParameter _elapsedTimeFlow2;
        StatusParameter _elapsedTimeShutIn2;
        StatusParameter _arrivalTime2;
        StatusParameter _afterFlowTime2;

        StatusParameter _n1flowCondition2;
        StatusParameter _n1shutInCondition2;
        StatusParameter _n1arrivalType2;
        StatusParameter _n1elapsedTimeFlow2;
        StatusParameter _n1elapsedTimeShutIn2;
        StatusParameter _n1arrivalTime2;
        StatusParameter _n1afterFlowTime2;

        StatusParameter _n2flowCondition2;
        StatusParameter _n2shutInCondition2;
        StatusParameter _n2arrivalType2;
        StatusParameter _n2elapsedTimeFlow2;
        StatusParameter _n2elapsedTimeShutIn2;
        StatusParameter _n2arrivalTime2;
        StatusParameter _n2afterFlowTime2;

        StatusParameter _minimumOffTimeOpt2;
        StatusParameter _maximumLoadRatioOpt2;
        StatusParameter _minimumTubingPressureOpt2;
        StatusParameter _minimumCasingPressureOpt2;
        StatusParameter _maximumLinePressureOpt2;
        StatusParameter _minimumTubingLinePressureOpt2;
        StatusParameter _minimumCasingLinePressureOpt2;

        StatusParameter _maximumOnTimeOpt2;
        StatusParameter _minimumFlowOpt2;
        StatusParameter _casingPressureRiseOpt2;
        StatusParameter _criticalFlowRateMultiplierOpt2;

        StatusParameter _flowContact2;
        StatusParameter _arrivalContact2;
        StatusParameter _shutInContact2;

        //      app_3
        StatusParameter _controlState3;
        StatusParameter _protectionReason3;

        StatusParameter _loadRatio3;
        StatusParameter _criticalFlow3;

        StatusParameter _plungerArrived3;
        StatusParameter _totalPlungerArrivalCount3;
        StatusParameter _normalPlungerArrivalCount3;
        StatusParameter _earlyPlungerArrivalCount3;
        StatusParameter _latePlungerArrivalCount3;
        StatusParameter _noArrivalCount3;
        StatusParameter _consecutiveVeryEarlyArrivalCount3;
        StatusParameter _consecutiveNoArrivalCount3;

        StatusParameter _statsResetElapsedHours3;
        StatusParameter _statsResetElapsedMinutes3;

        StatusParameter _flowCondition3;
        StatusParameter _shutInCondition3;
        StatusParameter _arrivalType3;
        StatusParameter _elapsedTimeFlow3;
        StatusParameter _elapsedTimeShutIn3;
        StatusParameter _arrivalTime3;
        StatusParameter _afterFlowTime3;

        StatusParameter _n1flowCondition3;
        StatusParameter _n1shutInCondition3;
        StatusParameter _n1arrivalType3;
        StatusParameter _n1elapsedTimeFlow3;
        StatusParameter _n1elapsedTimeShutIn3;
        StatusParameter _n1arrivalTime3;
        StatusParameter _n1afterFlowTime3;

        StatusParameter _n2flowCondition3;
        StatusParameter _n2shutInCondition3;
        StatusParameter _n2arrivalType3;
        StatusParameter _n2elapsedTimeFlow3;
        StatusParameter _n2elapsedTimeShutIn3;
        StatusParameter _n2arrivalTime3;
        StatusParameter _n2afterFlowTime3;

        StatusParameter _minimumOffTimeOpt3;
        StatusParameter _maximumLoadRatioOpt3;
        StatusParameter _minimumTubingPressureOpt3;
        StatusParameter _minimumCasingPressureOpt3;
        StatusParameter _maximumLinePressureOpt3;
        StatusParameter _minimumTubingLinePressureOpt3;
        StatusParameter _minimumCasingLinePressureOpt3;

        StatusParameter _maximumOnTimeOpt3;
        StatusParameter _minimumFlowOpt3;
        StatusParameter _casingPressureRiseOpt3;
        StatusParameter _criticalFlowRateMultiplierOpt3;

        StatusParameter _flowContact3;
        StatusParameter _arrivalContact3;
        StatusParameter _shutInContact3;



        /// <summary>
        /// From here the per-app status fields are grouped by member, with suffixes 0 to 3 side by
        /// side, rather than by app. Finding every status field for one app means checking both its
        /// app block and these runs.
        /// </summary>
        StatusParameter _minCasingPresShutInOpt0;
        StatusParameter _minTubingPresShutInOpt0;
        StatusParameter _minCasingPresShutInOpt1;
        StatusParameter _minTubingPresShutInOpt1;
        StatusParameter _minCasingPresShutInOpt2;
        StatusParameter _minTubingPresShutInOpt2;
        StatusParameter _minCasingPresShutInOpt3;
        StatusParameter _minTubingPresShutInOpt3;

        /// <summary>
        /// Four actual-value fields per app: minimum casing pressure, casing pressure rise,
        /// tubing-line difference and casing-line difference.
        /// </summary>
        StatusParameter _actualMinCasingPressure0;
        StatusParameter _actualCasingPressureRise0;
        StatusParameter _actualTubingLineDiff0;
        StatusParameter _actualCasingLineDiff0;

        StatusParameter _actualMinCasingPressure1;
        StatusParameter _actualCasingPressureRise1;
        StatusParameter _actualTubingLineDiff1;
        StatusParameter _actualCasingLineDiff1;

        StatusParameter _actualMinCasingPressure2;
        StatusParameter _actualCasingPressureRise2;
        StatusParameter _actualTubingLineDiff2;
        StatusParameter _actualCasingLineDiff2;

        StatusParameter _actualMinCasingPressure3;
        StatusParameter _actualCasingPressureRise3;
        StatusParameter _actualTubingLineDiff3;
        StatusParameter _actualCasingLineDiff3;

        /// <summary>
        /// One reset timestamp per app, apart from the elapsed hours and minutes fields in each app
        /// block.
        /// </summary>
        StatusParameter _statsResetTimestamp0;
        StatusParameter _statsResetTimestamp1;
        StatusParameter _statsResetTimestamp2;
        StatusParameter _statsResetTimestamp3;

        StatusParameter _plungerTravel0;
        StatusParameter _plungerTravel1;
        StatusParameter _plungerTravel2;
        StatusParameter _plungerTravel3;

        /// <summary>
        /// _licenseState and _licenseType are single fields, not repeated per app.
        /// </summary>
        StatusParameter _licenseState;
        StatusParameter _licenseType;

        StatusParameter _casingLinePressDiffOpt0;
        StatusParameter _casingLinePressDiffOpt1;
        StatusParameter _casingLinePressDiffOpt2;
        StatusParameter _casingLinePressDiffOpt3;
        /// <summary>
        /// _arrivalTimePartial0..3 are the unprefixed members of a trio completed by the n1 and n2
        /// partial fields declared further down.
        /// </summary>
        StatusParameter _arrivalTimePartial0;
        StatusParameter _arrivalTimePartial1;
        StatusParameter _arrivalTimePartial2;
        StatusParameter _arrivalTimePartial3;

        /// <summary>
        /// The six version fields split into configuration and app versions, each as major, minor
        /// and build.
        /// </summary>
        StatusParameter _configVersionMajor;
        StatusParameter _configVersionMinor;
        StatusParameter _configVersionBuild;
        StatusParameter _appVersionMajor;
        StatusParameter _appVersionMinor;
        StatusParameter _appVersionBuild;

        // gas lift

        // gasLiftControl pid
        StatusParameter _injectionValveSource0;
        /// <summary>
        /// The gas lift PID status fields go back to grouping by app: valve source, two set point
        /// fields, clamp flag, two execution counters and control mode. The valve-closed field and
        /// the step fields follow each group.
        /// </summary>
        StatusParameter _injFlowSetPointOpt0;
        StatusParameter _injPressureSetPointOpt0;
        StatusParameter _glFlowClampActive0;
        StatusParameter _glFlowPidExecCount0;
        StatusParameter _glPressPidExecCount0;
        StatusParameter _injPidControlMode0;

        // gasLiftControl valve
        StatusParameter _injValveClosed0;

        // gasLiftControl step
        StatusParameter _injStepNumber0;
        /// <summary>
        /// Alongside _injStepNumber0 just above, the step status has time left in the current step,
        /// total time left, an alarm and a state.
        /// </summary>
        StatusParameter _injStepTimeLeft0;
        StatusParameter _injTotalTimeLeft0;
        StatusParameter _injStepsAlarm0;
        StatusParameter _injStepState0;

        /// <summary>
        /// One active flag for each injection phase: shut-in, pre-arrival and post-arrival,
        /// matching the three injection setting blocks.
        /// </summary>
        StatusParameter _shutInInjectionActive0;
        StatusParameter _preArrivalInjectionActive0;
        StatusParameter _postArrivalInjectionActive0;

        // glControl        
        StatusParameter _glConsecNormArrival0;
        /// <summary>
        /// Consecutive counters for Norm, Late and no arrival, named to match the Norm, Late and
        /// None settings in the pre-arrival blocks.
        /// </summary>
        StatusParameter _glConsecLateArrival0;
        StatusParameter _glConsecNoArrival0;

        // gasLiftControl pid
        StatusParameter _injectionValveSource1;
        /// <summary>
        /// Apps 1 to 3 repeat app 0's gas lift status layout, block for block.
        /// </summary>
        StatusParameter _injFlowSetPointOpt1;
        StatusParameter _injPressureSetPointOpt1;
        StatusParameter _glFlowClampActive1;
        StatusParameter _glFlowPidExecCount1;
        StatusParameter _glPressPidExecCount1;
        StatusParameter _injPidControlMode1;

        // gasLiftControl valve
        StatusParameter _injValveClosed1;

        // gasLiftControl step
        StatusParameter _injStepNumber1;
        StatusParameter _injStepTimeLeft1;
        StatusParameter _injTotalTimeLeft1;
        StatusParameter _injStepsAlarm1;
        StatusParameter _injStepState1;

        StatusParameter _shutInInjectionActive1;
        StatusParameter _preArrivalInjectionActive1;
        StatusParameter _postArrivalInjectionActive1;

        // glControl        
        StatusParameter _glConsecNormArrival1;
        StatusParameter _glConsecLateArrival1;
        StatusParameter _glConsecNoArrival1;

        // gasLiftControl pid
        StatusParameter _injectionValveSource2;
        StatusParameter _injFlowSetPointOpt2;
        StatusParameter _injPressureSetPointOpt2;
        StatusParameter _glFlowClampActive2;
        StatusParameter _glFlowPidExecCount2;
        StatusParameter _glPressPidExecCount2;
        StatusParameter _injPidControlMode2;

        // gasLiftControl valve
        StatusParameter _injValveClosed2;

        // gasLiftControl step
        StatusParameter _injStepNumber2;
        StatusParameter _injStepTimeLeft2;
        StatusParameter _injTotalTimeLeft2;
        StatusParameter _injStepsAlarm2;
        StatusParameter _injStepState2;

        StatusParameter _shutInInjectionActive2;
        StatusParameter _preArrivalInjectionActive2;
        StatusParameter _postArrivalInjectionActive2;

        // glControl        
        StatusParameter _glConsecNormArrival2;
        StatusParameter _glConsecLateArrival2;
        StatusParameter _glConsecNoArrival2;

        // gasLiftControl pid
        StatusParameter _injectionValveSource3;
        StatusParameter _injFlowSetPointOpt3;
        StatusParameter _injPressureSetPointOpt3;
        StatusParameter _glFlowClampActive3;
        StatusParameter _glFlowPidExecCount3;
        StatusParameter _glPressPidExecCount3;
        StatusParameter _injPidControlMode3;

        // gasLiftControl valve
        StatusParameter _injValveClosed3;

        // gasLiftControl step
        StatusParameter _injStepNumber3;
        StatusParameter _injStepTimeLeft3;
        StatusParameter _injTotalTimeLeft3;
        StatusParameter _injStepsAlarm3;
        StatusParameter _injStepState3;

        StatusParameter _shutInInjectionActive3;
        StatusParameter _preArrivalInjectionActive3;
        StatusParameter _postArrivalInjectionActive3;

        // glControl        
        StatusParameter _glConsecNormArrival3;
        StatusParameter _glConsecLateArrival3;
        StatusParameter _glConsecNoArrival3;

        /// <summary>
        /// The n1 and n2 partial arrival time fields, two per app, pair with the unprefixed
        /// _arrivalTimePartial fields.
        /// </summary>
        StatusParameter _n1ArrivalTimePartial0;
        StatusParameter _n2ArrivalTimePartial0;
        StatusParameter _n1ArrivalTimePartial1;
        StatusParameter _n2ArrivalTimePartial1;
        StatusParameter _n1ArrivalTimePartial2;
        StatusParameter _n2ArrivalTimePartial2;
        StatusParameter _n1ArrivalTimePartial3;
        StatusParameter _n2ArrivalTimePartial3;
        /// <summary>
        /// One override-active status per app, matching the _enGlControlOverride control fields by
        /// suffix.
        /// </summary>
        StatusParameter _glControlOverrideActive0;
        StatusParameter _glControlOverrideActive1;
        StatusParameter _glControlOverrideActive2;
        StatusParameter _glControlOverrideActive3;

        /// <summary>
        /// Each app has a recovery-active flag and a recovery no-arrival count, declared in pairs
        /// by suffix.
        /// </summary>
        StatusParameter _plRecoveryActive0;
        StatusParameter _plRecNoArrivalCount0;
        StatusParameter _plRecoveryActive1;
        StatusParameter _plRecNoArrivalCount1;
        StatusParameter _plRecoveryActive2;
        StatusParameter _plRecNoArrivalCount2;
        StatusParameter _plRecoveryActive3;
        StatusParameter _plRecNoArrivalCount3;
    }
}

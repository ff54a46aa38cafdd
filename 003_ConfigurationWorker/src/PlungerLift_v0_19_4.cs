/*
 * Declares the state of the PlungerLift_v0_19_4 partial class as private fields and nothing else:
 * configuration groups and parameters, control parameters and status parameters, each in its own
 * region. No field has an initializer, so every one holds null until it is assigned, and any
 * member access before then throws NullReferenceException. Most control and status fields come in
 * four sets with the suffixes 0 to 3, laid out in the same order. Each field stands alone, so a
 * field added to one set has no counterpart in the other sets unless it is declared there as well.
 */
using System.Data.SqlClient;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_19_4 : App
    {
        #region Configuration Member Variables
        /// <summary>
        /// Fifteen ConfigGroup references, one for each settings area named in the field. Because
        /// they lack an access modifier they are private to the class, and because they lack
        /// initializers they stay null until assigned.
        /// </summary>
        ConfigGroup _modbusSettings;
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

        /// <summary>
        /// The only LogicalGroup field in these declarations. It is typed apart from the fifteen
        /// ConfigGroup fields, so code that works with ConfigGroup values cannot take it without a
        /// conversion.
        /// </summary>
        LogicalGroup _injectionStep;

        /// <summary>
        /// Modbus settings: one enable flag, then four address parameters, one for each of coils,
        /// contacts, inputs and holding.
        /// </summary>
        ConfigParameter _modbusConfigEnabled;
        ConfigParameter _coilsAddress;
        ConfigParameter _contactsAddress;
        ConfigParameter _inputsAddress;
        ConfigParameter _holdingAddress;

        /// <summary>
        /// Register parameters, one field per signal or output. The data-log coil register and the
        /// end-of-cycle register each come with an enable parameter declared just before them; the
        /// two condition coils that follow have no enable.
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

        /// <summary>
        /// Stands alone between the register and protection parameters. Its nearest names in the
        /// status region are _plungerTravel0 to _plungerTravel3, one for each index.
        /// </summary>
        ConfigParameter _plungerTravelPreset;

        /// <summary>
        /// Protection parameters mostly come as an enable followed by a limit or register, for
        /// example _enableHighEnergyProtect with _highEnergyLimit. The very-early block adds a
        /// time, a consecutive count and a separate shut-in enable, and no-arrival protection has
        /// only a count.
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
        /// Critical flow calculation inputs: units and calculation type, a fixed-temperature switch
        /// with its value, gas and liquid densities, surface tension, tubing diameter and a flow
        /// multiplier.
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

        /// <summary>
        /// Seven RangeLow/RangeHigh pairs whose stems match setting names further down, such as
        /// _minimumOffTimeRangeLow and _minimumOffTimeRangeHigh beside _minimumOffTime. Any new
        /// setting that needs a range needs both fields declared.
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
        /// Declared alone, between the range pairs and the enable-threshold-delay sets, in the same
        /// position _afterFlowDelay holds in the next group.
        /// </summary>
        ConfigParameter _afterShutInDelay;
        /// <summary>
        /// Mostly enable, threshold and delay triples. Minimum off time has no delay field, and the
        /// user flow condition has an enable and a delay but no threshold. The two difference
        /// entries put Enable at the end of the name, so searching for the "_enable" prefix misses
        /// them.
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
        ConfigParameter _tubingLineDiffPressureEnable;
        ConfigParameter _minimumTubingLinePressureDiff;
        ConfigParameter _minimumTubingLinePressureDiffDelay;
        ConfigParameter _casingLineDiffPressureEnable;
        ConfigParameter _minimumCasingLinePressureDiff;
        ConfigParameter _minimumCasingLinePressureDiffDelay;
        ConfigParameter _enableUserFlowCond;
        ConfigParameter _userFlowCondDelay;

        /// <summary>
        /// Flow optimization block: a set parameter, then seven RangeLow/RangeHigh pairs for
        /// maximum on time, minimum flow, casing pressure rise, critical flow multiplier, casing
        /// pressure, tubing pressure and casing-line difference.
        /// </summary>
        ConfigParameter _flowOptimizationSet;
        ConfigParameter _maximumOnTimeRangeLow;
        ConfigParameter _maximumOnTimeRangeHigh;
        ConfigParameter _minimumFlowRangeLow;
        ConfigParameter _minimumFlowRangeHigh;
        ConfigParameter _casingPressureRiseRangeLow;
        ConfigParameter _casingPressureRiseRangeHigh;
        ConfigParameter _criticalFlowMultiplierRangeLow;
        ConfigParameter _criticalFlowMultiplierRangeHigh;
        /// <summary>
        /// These pairs are separate fields from _casingPressureRangeLow/High and
        /// _tubingPressureRangeLow/High declared earlier. The shorter "Press" stem is the only
        /// difference in name, so an edit must pick the right pair.
        /// </summary>
        ConfigParameter _casingPressRangeLow;
        ConfigParameter _casingPressRangeHigh;
        ConfigParameter _tubingPressRangeLow;
        ConfigParameter _tubingPressRangeHigh;
        ConfigParameter _casingLinePressDiffRangeLow;
        ConfigParameter _casingLinePressDiffRangeHigh;
        /// <summary>
        /// Enable, value and delay triples follow this delay. Maximum on time has no delay, and the
        /// user shut-in condition uses the short "en" prefix with only an enable and a delay.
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
        /// <summary>
        /// A separate field from _criticialFlowMultiplier among the gas-lift parameters. Assigning
        /// either one leaves the other unchanged.
        /// </summary>
        ConfigParameter _criticalFlowMultiplier;
        ConfigParameter _criticalFlowDelay;
        ConfigParameter _enUserShutInCond;
        ConfigParameter _userShutInCondDelay;

        /// <summary>
        /// Shut-in condition parameters with short "en"/"min" prefixes. They are distinct from
        /// _enableMinimumCasingPressure, _minimumCasingPressure and the tubing fields in the
        /// flow-condition block, even though the stems match. _shutInOptimizationSet sits between
        /// the tubing and casing-line triples.
        /// </summary>
        ConfigParameter _enMinCasingPressure;
        ConfigParameter _minCasingPressure;
        ConfigParameter _minCasingPressureDelay;
        ConfigParameter _enMinTubingPressure;
        ConfigParameter _minTubingPressure;
        ConfigParameter _minTubingPressureDelay;
        ConfigParameter _shutInOptimizationSet;
        ConfigParameter _enCasingLineDiffPress;
        ConfigParameter _casingLineDiffPress;
        ConfigParameter _casingLineDiffPressDelay;

        /// <summary>
        /// Plunger control settings: an enable, an existence flag, a maximum arrival time, and
        /// early and late arrival limits.
        /// </summary>
        ConfigParameter _plungerControlEnabled;
        ConfigParameter _plungerExists;
        ConfigParameter _maxArrivalTime;
        ConfigParameter _earlyArrivalLimit;
        ConfigParameter _lateArrivalLimit;

        /// <summary>
        /// Five parameters ending in "Set", one for each of register, protection, flow, shut-in and
        /// critical flow. After them come an optimization enable, an initial state and the well
        /// depth.
        /// </summary>
        ConfigParameter _registerSet;
        ConfigParameter _protectionSet;
        ConfigParameter _flowSet;
        ConfigParameter _shutInSet;
        ConfigParameter _criticalFlowSet;
        ConfigParameter _enableOptimization;
        ConfigParameter _initialState;
        ConfigParameter _wellDepth;

        /// <summary>
        /// Simulation settings: an enable, then a base value with a Noise field for temperature and
        /// for casing, tubing and line pressure and flow. Casing and tubing pressure also have
        /// DeltaOpen and DeltaClosed, flow has a single Delta, and arrival time has Jitter in place
        /// of Noise.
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
                
        /// <summary>
        /// Gas lift limits: maximum injection flow and maximum injection pressure, plus a
        /// combine-flow parameter and its fraction, declared with the spelling shown.
        /// </summary>
        ConfigParameter _gasLiftInjectionFlowMax;
        ConfigParameter _gasLiftInjectionPressureMax;
        ConfigParameter _gasLiftCombineFlow;
        ConfigParameter _gasLiftCombineFlowFRaction;

        /// <summary>
        /// Injection register settings: three register parameters (PID output, flow and pressure),
        /// an averaging count for well flow, the control mode and a register set selector.
        /// </summary>
        ConfigParameter _injectionPidOutputReg;
        ConfigParameter _injectionFlowRegister;
        ConfigParameter _injectionPressureRegister;
        ConfigParameter _wellFlowAverageCount;
        ConfigParameter _injectionControlMode;
        ConfigParameter _injectionRegSet;
        /// <summary>
        /// Full-scale and zero-scale output parameters, declared as a pair.
        /// </summary>
        ConfigParameter _outputFullScale;
        ConfigParameter _outputZeroScale;
        /// <summary>
        /// Flow-rate and pressure control each get a gain, a reset time and a deadband, in that
        /// same order. Their setpoints are declared separately among the gas-lift parameters as
        /// _flowRateControlSetPoint and _pressureControlSetPoint.
        /// </summary>
        ConfigParameter _flowRateControlGain;
        ConfigParameter _flowRateControlResetTime;
        ConfigParameter _flowRateControlDeadband;
        ConfigParameter _pressureControlGain;
        ConfigParameter _pressureControlResetTime;
        ConfigParameter _pressureControlDeadband;
        /// <summary>
        /// Step start and step complete delays, held apart from the numbered step fields at the end
        /// of this region.
        /// </summary>
        ConfigParameter _stepStartDelay;
        ConfigParameter _stepCompleteDelay;

        /// <summary>
        /// Pre-arrival optimization settings: type, rate and multiplier, a late-arrival flag, then
        /// a count and an adjustment for each of Norm, Late and None, and finally a maximum and
        /// minimum pair.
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

        /// <summary>
        /// Gas lift group members: an enable, two settings selectors, critical-flow fields,
        /// setpoints, then shut-in injection with rate, casing min/max, delay and time.
        /// </summary>
        ConfigParameter _enGasLift;
        ConfigParameter _injStepSettings;
        ConfigParameter _injectionControlSettings;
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
        ConfigParameter _preArrivalInjectionDelay;
        ConfigParameter _preArrivalInjectionTime;
        ConfigParameter _preArrivalInjectionType;
        /// <summary>
        /// Three trios of enable, multiplier and rate, one for each of Norm, Late and None,
        /// matching the three outcome names used by the count and adjustment fields above.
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

        /// <summary>
        /// Pre-arrival optimization enable and settings, then post-arrival injection as an enable,
        /// delay, time, type, multiplier and rate, followed by an override action.
        /// </summary>
        ConfigParameter _enPreArrivalOpt;
        ConfigParameter _preArrivalInjOptSettings;
        ConfigParameter _postArrivalInjection;
        ConfigParameter _postArrivalInjectionDelay;
        ConfigParameter _postArrivalInjectionTime;
        ConfigParameter _postArrivalInjectionType;
        ConfigParameter _postArrivalInjectionMultiplier;
        ConfigParameter _postArrivalInjectionRate;
        ConfigParameter _gcControlOverrideAction;
        /// <summary>
        /// Five numbered injection steps, 00 to 04, each with the same five parameters in the same
        /// order: enable, pressure increment, pressure target, maximum flow and timeout. Another
        /// step would need all five fields declared with the next suffix.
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
        #endregion

        #region Control Member Variables
        //control
        ControlParameter _publishStats;

        /// <summary>
        /// Five plunger control parameters per index: manual override, manual state, reset control,
        /// reset stats and pause. This index-0 set is repeated for indices 1 to 3 with identical
        /// names apart from the suffix.
        /// </summary>
        ControlParameter _manualOverride0;
        ControlParameter _manualStatePlunger0;
        ControlParameter _resetControl0;
        ControlParameter _resetStats0;
        ControlParameter _pauseControl0;

        ControlParameter _manualOverride1;
        ControlParameter _manualStatePlunger1;
        ControlParameter _resetControl1;
        ControlParameter _resetStats1;
        ControlParameter _pauseControl1;

        ControlParameter _manualOverride2;
        ControlParameter _manualStatePlunger2;
        ControlParameter _resetControl2;
        ControlParameter _resetStats2;
        ControlParameter _pauseControl2;

        ControlParameter _manualOverride3;
        ControlParameter _manualStatePlunger3;
        ControlParameter _resetControl3;
        ControlParameter _resetStats3;
        ControlParameter _pauseControl3;

        /// <summary>
        /// Six gas-lift control parameters per index: mode, injection-valve override enable and
        /// value, flow-rate clamp enable and value, and an optimization reset. Indices 0 to 3
        /// follow in this order.
        /// </summary>
        ControlParameter _gasLiftMode0;
        ControlParameter _enInjVlvOverride0;
        ControlParameter _injVlvOverride0;
        ControlParameter _enFlowRateClamp0;
        ControlParameter _flowRateClamp0;
        ControlParameter _resetGasLiftOpt0;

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

        /// <summary>
        /// Four override enables, one per index, declared apart from the six-field gas-lift sets
        /// above. Their status counterparts by name are _glControlOverrideActive0 to
        /// _glControlOverrideActive3.
        /// </summary>
        ControlParameter _enGlControlOverride0;
        ControlParameter _enGlControlOverride1;
        ControlParameter _enGlControlOverride2;
        ControlParameter _enGlControlOverride3;
        #endregion

        #region Status Member Variables
        //status
        StatusParameter _cycleCount;
        /// <summary>
        /// Timing statistics: execution has max, min and average, while callback has only max and
        /// average.
        /// </summary>
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        StatusParameter _executionAvg;
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;

        /// <summary>
        /// Forty-nine status fields for index 0. The n1 and n2 prefixes repeat seven of the
        /// unprefixed fields, from flowCondition through afterFlowTime, so each of those stems
        /// appears three times per index.
        /// </summary>
        StatusParameter _controlState0;
        StatusParameter _protectionReason0;
        StatusParameter _loadRatio0;
        StatusParameter _criticalFlow0;
        StatusParameter _plungerArrived0;
        StatusParameter _totalPlungerArrivalCount0;
        StatusParameter _normalPlungerArrivalCount0;
        StatusParameter _earlyPlungerArrivalCount0;
        StatusParameter _latePlungerArrivalCount0;
        StatusParameter _noArrivalCount0;
        StatusParameter _consecutiveVeryEarlyArrivalCount0;
        StatusParameter _consecutiveNoArrivalCount0;
        StatusParameter _statsResetElapsedHours0;
        StatusParameter _statsResetElapsedMinutes0;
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
        /// Eleven fields ending in "Opt", one for each condition stem named in the flow and shut-in
        /// settings, such as minimumOffTime and criticalFlowRateMultiplier. The last three fields
        /// of the set are the flow, arrival and shut-in contacts.
        /// </summary>
        StatusParameter _minimumOffTimeOpt0;
        StatusParameter _maximumLoadRatioOpt0;
        StatusParameter _minimumTubingPressureOpt0;
        StatusParameter _minimumCasingPressureOpt0;
        StatusParameter _maximumLinePressureOpt0;
        StatusParameter _minimumTubingLinePressureOpt0;
        StatusParameter _minimumCasingLinePressureOpt0;
        StatusParameter _maximumOnTimeOpt0;
        StatusParameter _minimumFlowOpt0;
        StatusParameter _casingPressureRiseOpt0;
        StatusParameter _criticalFlowRateMultiplierOpt0;
        StatusParameter _flowContact0;
        StatusParameter _arrivalContact0;
        StatusParameter _shutInContact0;

        /// <summary>
        /// Index 1 status set; same 49 members in the same order as index 0.
        /// </summary>
        StatusParameter _controlState1;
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

        /// <summary>
        /// Index 2 status set; same members and order as index 0.
        /// </summary>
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

        /// <summary>
        /// Index 3 status set; same members and order as index 0.
        /// </summary>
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
        /// Two shut-in "Opt" fields per index, for casing and tubing pressure, named after the
        /// shut-in parameters _minCasingPressure and _minTubingPressure. They are kept outside the
        /// 49-field sets.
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
        /// Four "actual" values per index: minimum casing pressure, casing pressure rise, and the
        /// tubing-line and casing-line differences.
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
        /// One reset timestamp per index, separate from the elapsed hours and minutes fields inside
        /// each status set.
        /// </summary>
        StatusParameter _statsResetTimestamp0;
        StatusParameter _statsResetTimestamp1;
        StatusParameter _statsResetTimestamp2;
        StatusParameter _statsResetTimestamp3;

        /// <summary>
        /// One plunger travel status per index. _plungerTravelPreset is the only configuration
        /// field with the same stem.
        /// </summary>
        StatusParameter _plungerTravel0;
        StatusParameter _plungerTravel1;
        StatusParameter _plungerTravel2;
        StatusParameter _plungerTravel3;

        /// <summary>
        /// License state and type are single fields, not repeated per index.
        /// </summary>
        StatusParameter _licenseState;
        StatusParameter _licenseType;

        /// <summary>
        /// One casing-line pressure difference "Opt" field per index, whose stem matches the
        /// _casingLinePressDiffRange pair.
        /// </summary>
        StatusParameter _casingLinePressDiffOpt0;
        StatusParameter _casingLinePressDiffOpt1;
        StatusParameter _casingLinePressDiffOpt2;
        StatusParameter _casingLinePressDiffOpt3;

        /// <summary>
        /// Partial arrival times per index. Together with the n1 and n2 versions declared later,
        /// each index has three, mirroring arrivalTime, n1arrivalTime and n2arrivalTime.
        /// </summary>
        StatusParameter _arrivalTimePartial0;
        StatusParameter _arrivalTimePartial1;
        StatusParameter _arrivalTimePartial2;
        StatusParameter _arrivalTimePartial3;

        /// <summary>
        /// Version status in two triples, configuration and application, each with major, minor and
        /// build.
        /// </summary>
        StatusParameter _configVersionMajor;
        StatusParameter _configVersionMinor;
        StatusParameter _configVersionBuild;
        StatusParameter _appVersionMajor;
        StatusParameter _appVersionMinor;
        StatusParameter _appVersionBuild;

        /// <summary>
        /// Nineteen gas-lift status fields for index 0: valve source, optimized setpoints, clamp
        /// and PID counters, step progress and alarm, three injection-active flags and three
        /// consecutive-arrival counts. Indices 1 to 3 repeat this list.
        /// </summary>
        StatusParameter _injectionValveSource0;
        StatusParameter _injFlowSetPointOpt0;
        StatusParameter _injPressureSetPointOpt0;
        StatusParameter _glFlowClampActive0;
        StatusParameter _glFlowPidExecCount0;
        StatusParameter _glPressPidExecCount0;
        StatusParameter _injPidControlMode0;
        StatusParameter _injValveClosed0;
        StatusParameter _injStepNumber0;
        StatusParameter _injStepTimeLeft0;
        StatusParameter _injTotalTimeLeft0;
        StatusParameter _injStepsAlarm0;
        StatusParameter _injStepState0;
        StatusParameter _shutInInjectionActive0;
        StatusParameter _preArrivalInjectionActive0;
        StatusParameter _postArrivalInjectionActive0;
        StatusParameter _glConsecNormArrival0;
        StatusParameter _glConsecLateArrival0;
        StatusParameter _glConsecNoArrival0;

        StatusParameter _injectionValveSource1;
        StatusParameter _injFlowSetPointOpt1;
        StatusParameter _injPressureSetPointOpt1;
        StatusParameter _glFlowClampActive1;
        StatusParameter _glFlowPidExecCount1;
        StatusParameter _glPressPidExecCount1;
        StatusParameter _injPidControlMode1;
        StatusParameter _injValveClosed1;
        StatusParameter _injStepNumber1;
        StatusParameter _injStepTimeLeft1;
        StatusParameter _injTotalTimeLeft1;
        StatusParameter _injStepsAlarm1;
        StatusParameter _injStepState1;
        StatusParameter _shutInInjectionActive1;
        StatusParameter _preArrivalInjectionActive1;
        StatusParameter _postArrivalInjectionActive1;
        StatusParameter _glConsecNormArrival1;
        StatusParameter _glConsecLateArrival1;
        StatusParameter _glConsecNoArrival1;

        StatusParameter _injectionValveSource2;
        StatusParameter _injFlowSetPointOpt2;
        StatusParameter _injPressureSetPointOpt2;
        StatusParameter _glFlowClampActive2;
        StatusParameter _glFlowPidExecCount2;
        StatusParameter _glPressPidExecCount2;
        StatusParameter _injPidControlMode2;
        StatusParameter _injValveClosed2;
        StatusParameter _injStepNumber2;
        StatusParameter _injStepTimeLeft2;
        StatusParameter _injTotalTimeLeft2;
        StatusParameter _injStepsAlarm2;
        StatusParameter _injStepState2;
        StatusParameter _shutInInjectionActive2;
        StatusParameter _preArrivalInjectionActive2;
        StatusParameter _postArrivalInjectionActive2;
        StatusParameter _glConsecNormArrival2;
        StatusParameter _glConsecLateArrival2;
        StatusParameter _glConsecNoArrival2;

        StatusParameter _injectionValveSource3;
        StatusParameter _injFlowSetPointOpt3;
        StatusParameter _injPressureSetPointOpt3;
        StatusParameter _glFlowClampActive3;
        StatusParameter _glFlowPidExecCount3;
        StatusParameter _glPressPidExecCount3;
        StatusParameter _injPidControlMode3;
        StatusParameter _injValveClosed3;
        StatusParameter _injStepNumber3;
        StatusParameter _injStepTimeLeft3;
        StatusParameter _injTotalTimeLeft3;
        StatusParameter _injStepsAlarm3;
        StatusParameter _injStepState3;
        StatusParameter _shutInInjectionActive3;
        StatusParameter _preArrivalInjectionActive3;
        StatusParameter _postArrivalInjectionActive3;
        StatusParameter _glConsecNormArrival3;
        StatusParameter _glConsecLateArrival3;
        StatusParameter _glConsecNoArrival3;

        /// <summary>
        /// The n1 and n2 partial arrival times, declared per index outside the main status sets.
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
        /// One override-active status per index, matching by suffix the four _enGlControlOverride
        /// control fields.
        /// </summary>
        StatusParameter _glControlOverrideActive0;
        StatusParameter _glControlOverrideActive1;
        StatusParameter _glControlOverrideActive2;
        StatusParameter _glControlOverrideActive3;
        #endregion
    }
}

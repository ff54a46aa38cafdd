/*
 * Declares, without initializers, every group and parameter handle that PlungerLift_v0_15_31 (a
 * class deriving from App) holds for the plunger lift configuration, so each field keeps its
 * type's default until something assigns it. The fields split by type into ConfigGroup and
 * LogicalGroup containers and ConfigParameter, ControlParameter and StatusParameter handles.
 * Settings are declared once. Control and status members repeat in four parallel blocks suffixed 0
 * to 3. These blocks match only by naming, so a member added or renamed in one plunger's block has
 * to be added or renamed in the other three by hand.
 */
using System;
using Dapper;

namespace ConfigurationWorker
{
    // ==================================================================================
    // Plunger Lift v 0.15.31 Configuration
    // ==================================================================================
    partial class PlungerLift_v0_15_31 : App
    {
        // ------------------------------------------------------------------
        // Config Groups
        // ------------------------------------------------------------------
        ConfigGroup _modbusSettings;
        /// <summary>
        /// Together with _modbusSettings, these make fifteen ConfigGroup fields through _gasLift.
        /// Their names line up with the parameter sections below, for example
        /// _flowOptimizationLimits and _flowConditions with the flow optimization block, and
        /// _shutInOptimizationLimits and _shutInConditions with the shut-in block.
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
        /// <summary>
        /// _injectionStep is the only LogicalGroup-typed field. Its name matches the five injection
        /// step blocks below, numbered 00 to 04.
        /// </summary>
        LogicalGroup _injectionStep;
        
        // ------------------------------------------------------------------
        // Config Parameters (Configuration Page)
        // ------------------------------------------------------------------
        ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// Four address fields cover coils, contacts, inputs and holding registers, one per kind.
        /// They sit beside the single _modbusConfigEnabled flag, with no per-address enable.
        /// </summary>
        ConfigParameter _coilsAddress;
        ConfigParameter _contactsAddress;
        ConfigParameter _inputsAddress;
        ConfigParameter _holdingAddress;
        
        /// <summary>
        /// The sensor register fields come first: casing, tubing and line pressure, then
        /// temperature and flow. Plunger arrival and valve control follow.
        /// </summary>
        ConfigParameter _casingPressureRegister;
        ConfigParameter _tubingPressureRegister;
        ConfigParameter _linePressureRegister;
        ConfigParameter _temperatureRegister;
        ConfigParameter _flowRegister;
        ConfigParameter _plungerArrival;
        ConfigParameter _valveControlRegister;
        /// <summary>
        /// Two features come as enable-plus-register pairs: _enableDataLogCoil with
        /// _datalogCoilRegister, and _enableEndOfCycle with _endOfCycleRegister. _flowConditionCoil
        /// and _shutInConditionCoil have no enable partner. By name, they line up with the
        /// per-plunger _flowContact and _shutInContact status fields.
        /// </summary>
        ConfigParameter _enableDataLogCoil;
        ConfigParameter _datalogCoilRegister;
        ConfigParameter _enableEndOfCycle;
        ConfigParameter _endOfCycleRegister;
        ConfigParameter _flowConditionCoil;
        ConfigParameter _shutInConditionCoil;
        
        /// <summary>
        /// Protection settings mostly come as an enable flag followed by a limit. The high energy
        /// and low and high line pressure checks each have exactly one limit field.
        /// </summary>
        ConfigParameter _enableHighEnergyProtect;
        ConfigParameter _highEnergyLimit;
        ConfigParameter _enableLowLinePressureDisable;
        ConfigParameter _lowLinePressureLimit;
        ConfigParameter _enableHighLinePressureDisable;
        ConfigParameter _highLinePressureLimit;
        /// <summary>
        /// The very early protection has three companions: an arrival time, a consecutive count and
        /// _enableVeryEarlyShutIn. No-arrival protection has only a consecutive count. These counts
        /// share names with the per-plunger status fields _consecutiveVeryEarlyArrivalCount0 to 3
        /// and _consecutiveNoArrivalCount0 to 3.
        /// </summary>
        ConfigParameter _enableVeryEarlyProtection;
        ConfigParameter _veryEarlyArrivalTime;
        ConfigParameter _consecVeryEarlyArrivalCount;
        ConfigParameter _enableVeryEarlyShutIn;
        ConfigParameter _enableNoArrivalProtection;
        ConfigParameter _consecNoArrivalCount;
        /// <summary>
        /// The user protection is an enable flag paired with a register field rather than with a
        /// numeric limit.
        /// </summary>
        ConfigParameter _enableUserProtection;
        ConfigParameter _userProtectionRegister;
        
        /// <summary>
        /// _calcUnits and _calcType are followed by _useFixedTemperature, which pairs with
        /// _fixedTemperatureValue. The remaining fields in this block are fluid and tubing
        /// properties used by name in the critical flow group.
        /// </summary>
        ConfigParameter _calcUnits;
        ConfigParameter _calcType;
        ConfigParameter _useFixedTemperature;
        ConfigParameter _fixedTemperatureValue;
        ConfigParameter _gasDensity;
        ConfigParameter _liquidDensity;
        ConfigParameter _surfaceTension;
        ConfigParameter _tubingDiameter;
        /// <summary>
        /// _flowMultiplier is a separate field from the shut-in block's _criticalFlowMultiplier and
        /// from _criticialFlowMultiplier in the enable block, despite the similar names.
        /// </summary>
        ConfigParameter _flowMultiplier;
        
        // ------------------------------------------------------------------
        // Config Parameters (Optimization Pages - Flow & Shut-In)
        // ------------------------------------------------------------------
        ConfigParameter _minimumOffTimeRangeLow;
        /// <summary>
        /// The flow block opens with seven Low/High range pairs, counting _minimumOffTimeRangeLow.
        /// In the same order, they match by name the seven per-plunger status fields from
        /// _minimumOffTimeOpt through _minimumCasingLinePressureOpt. Keep that order in step when
        /// adding a pair.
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
        /// <summary>
        /// The tubing-line and casing-line pairs use "TubingLine" and "CasingLine" names. This sets
        /// them apart from the single-pressure pairs just above.
        /// </summary>
        ConfigParameter _tubingLinePressureRangeLow;
        ConfigParameter _tubingLinePressureRangeHigh;
        ConfigParameter _casingLinePressureRangeLow;
        ConfigParameter _casingLinePressureRangeHigh;
        /// <summary>
        /// _afterShutInDelay is the flow block's counterpart to _afterFlowDelay in the shut-in
        /// block. Each block has exactly one such delay.
        /// </summary>
        ConfigParameter _afterShutInDelay;
        /// <summary>
        /// Most flow conditions follow an enable, threshold, delay triple. Minimum off time is the
        /// exception, with an enable and a value but no delay field.
        /// </summary>
        ConfigParameter _enableMinimumOffTime;
        ConfigParameter _minimumOffTime;
        ConfigParameter _enableLoadRatio;
        ConfigParameter _maximumLoadRatio;
        ConfigParameter _maximumLoadRatioDelay;
        /// <summary>
        /// The tubing, casing and line pressure minimums each use the full enable, threshold, delay
        /// triple, in the same field order.
        /// </summary>
        ConfigParameter _enableMinimumTubingPressure;
        ConfigParameter _minimumTubingPressure;
        ConfigParameter _minimumTubingPressureDelay;
        ConfigParameter _enableMinimumCasingPressure;
        ConfigParameter _minimumCasingPressure;
        ConfigParameter _minimumCasingPressureDelay;
        ConfigParameter _enableMinimumLinePressure;
        ConfigParameter _minimumLinePressure;
        ConfigParameter _minimumLinePressureDelay;
        /// <summary>
        /// These two enables use a "DiffPressureEnable" suffix instead of the "_enable" prefix used
        /// elsewhere in this block. A search for "_enable" alone will not find them.
        /// </summary>
        ConfigParameter _tubingLineDiffPressureEnable;
        ConfigParameter _minimumTubingLinePressureDiff;
        ConfigParameter _minimumTubingLinePressureDiffDelay;
        ConfigParameter _casingLineDiffPressureEnable;
        ConfigParameter _minimumCasingLinePressureDiff;
        ConfigParameter _minimumCasingLinePressureDiffDelay;
        /// <summary>
        /// The user flow condition has only an enable and a delay, with no threshold field.
        /// </summary>
        ConfigParameter _enableUserFlowCond;
        ConfigParameter _userFlowCondDelay;
        /// <summary>
        /// _flowOptimizationSet is one of several "Set"-named fields. The others are
        /// _shutInOptimizationSet, _injectionRegSet, and the five in the plunger control block.
        /// Each is a separate ConfigParameter.
        /// </summary>
        ConfigParameter _flowOptimizationSet;
        
        /// <summary>
        /// The shut-in block has its own seven Low/High range pairs. The first four match by name
        /// the per-plunger status fields _maximumOnTimeOpt, _minimumFlowOpt, _casingPressureRiseOpt
        /// and _criticalFlowRateMultiplierOpt.
        /// </summary>
        ConfigParameter _maximumOnTimeRangeLow;
        ConfigParameter _maximumOnTimeRangeHigh;
        ConfigParameter _minimumFlowRangeLow;
        ConfigParameter _minimumFlowRangeHigh;
        ConfigParameter _casingPressureRiseRangeLow;
        ConfigParameter _casingPressureRiseRangeHigh;
        ConfigParameter _criticalFlowMultiplierRangeLow;
        ConfigParameter _criticalFlowMultiplierRangeHigh;
        /// <summary>
        /// _casingPressRangeLow/High and _tubingPressRangeLow/High are different fields from the
        /// flow block's _casingPressureRangeLow/High and _tubingPressureRangeLow/High. By name,
        /// they match the status fields _minCasingPresShutInOpt and _minTubingPresShutInOpt.
        /// </summary>
        ConfigParameter _casingPressRangeLow;
        ConfigParameter _casingPressRangeHigh;
        ConfigParameter _tubingPressRangeLow;
        ConfigParameter _tubingPressRangeHigh;
        /// <summary>
        /// The casing-line difference pair matches by name the per-plunger status field
        /// _casingLinePressDiffOpt.
        /// </summary>
        ConfigParameter _casingLinePressDiffRangeLow;
        ConfigParameter _casingLinePressDiffRangeHigh;
        ConfigParameter _afterFlowDelay;
        /// <summary>
        /// Maximum on time has an enable and a value but no delay. Minimum flow, casing pressure
        /// rise and critical flow each use the enable, threshold, delay triple.
        /// </summary>
        ConfigParameter _enableMaximumOnTime;
        ConfigParameter _maximumOnTime;
        ConfigParameter _enableMinimumFlow;
        ConfigParameter _minimumFlow;
        ConfigParameter _minimumFlowDelay;
        ConfigParameter _enableCasingPressureRise;
        ConfigParameter _casingPressureRise;
        ConfigParameter _casingPressureRiseDelay;
        /// <summary>
        /// The critical flow triple shares its name with the per-plunger _criticalFlow status
        /// fields, and its multiplier with _criticalFlowRateMultiplierOpt.
        /// </summary>
        ConfigParameter _enableCriticalFlow;
        ConfigParameter _criticalFlowMultiplier;
        ConfigParameter _criticalFlowDelay;
        /// <summary>
        /// The "en" prefix used from here on marks separate fields from the flow block. For
        /// example, _enMinCasingPressure and _minCasingPressure are not the flow block's
        /// _enableMinimumCasingPressure and _minimumCasingPressure.
        /// </summary>
        ConfigParameter _enUserShutInCond;
        ConfigParameter _userShutInCondDelay;
        ConfigParameter _enMinCasingPressure;
        ConfigParameter _minCasingPressure;
        ConfigParameter _minCasingPressureDelay;
        ConfigParameter _enMinTubingPressure;
        ConfigParameter _minTubingPressure;
        ConfigParameter _minTubingPressureDelay;
        /// <summary>
        /// _shutInOptimizationSet sits among the condition triples. The casing-line difference
        /// triple follows after it rather than beside the other pressure triples.
        /// </summary>
        ConfigParameter _shutInOptimizationSet;
        ConfigParameter _enCasingLineDiffPress;
        ConfigParameter _casingLineDiffPress;
        ConfigParameter _casingLineDiffPressDelay;
        
        // ------------------------------------------------------------------
        // Config Parameters (Plunger Control)
        // ------------------------------------------------------------------
        ConfigParameter _plungerControlEnabled;
        /// <summary>
        /// _plungerExists stands apart from _plungerControlEnabled. The three arrival time fields
        /// share names with the per-plunger early, late and no-arrival counters in the status
        /// blocks.
        /// </summary>
        ConfigParameter _plungerExists;
        ConfigParameter _maxArrivalTime;
        ConfigParameter _earlyArrivalLimit;
        ConfigParameter _lateArrivalLimit;
        /// <summary>
        /// These five "Set" fields are declared together. They are distinct from
        /// _flowOptimizationSet and _shutInOptimizationSet declared in the optimization blocks.
        /// </summary>
        ConfigParameter _registerSet;
        ConfigParameter _protectionSet;
        ConfigParameter _flowSet;
        ConfigParameter _shutInSet;
        ConfigParameter _criticalFlowSet;
        /// <summary>
        /// _enableOptimization, _initialState and _wellDepth close the plunger control settings.
        /// _wellDepth is the only depth-named field in the class.
        /// </summary>
        ConfigParameter _enableOptimization;
        ConfigParameter _initialState;
        ConfigParameter _wellDepth;
        
        // ------------------------------------------------------------------
        // Config Parameters (Simulation)
        // ------------------------------------------------------------------
        ConfigParameter _simulationEnabled;
        /// <summary>
        /// Each simulated quantity has a base field and a variation field. Arrival time pairs with
        /// Jitter, and temperature, pressures and flow pair with Noise.
        /// </summary>
        ConfigParameter _simulatedArrivalTime;
        ConfigParameter _simulatedArrivalJitter;
        ConfigParameter _simulatedTemperature;
        ConfigParameter _simulatedTemperatureNoise;
        ConfigParameter _simulatedCasingPressure;
        ConfigParameter _simulatedCasingPressureNoise;
        /// <summary>
        /// Casing and tubing pressure each take two deltas, one Open and one Closed. Flow takes a
        /// single Delta, while line pressure and temperature take none.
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
        
        // ------------------------------------------------------------------
        // Gas Lift Configuration Parameters
        // ------------------------------------------------------------------
        ConfigParameter _gasLiftInjectionFlowMax;
        /// <summary>
        /// Gas lift limits are a flow maximum and a pressure maximum. _gasLiftCombineFlow pairs
        /// with _gasLiftCombineFlowFRaction, spelled as declared.
        /// </summary>
        ConfigParameter _gasLiftInjectionPressureMax;
        ConfigParameter _gasLiftCombineFlow;
        ConfigParameter _gasLiftCombineFlowFRaction;
        /// <summary>
        /// Three injection register fields cover PID output, flow and pressure. _injectionRegSet
        /// sits with them, next to the group _injectionRegisterSettings.
        /// </summary>
        ConfigParameter _injectionPidOutputReg;
        ConfigParameter _injectionFlowRegister;
        ConfigParameter _injectionPressureRegister;
        /// <summary>
        /// _injectionControlMode shares its wording with the per-plunger status field
        /// _injPidControlMode.
        /// </summary>
        ConfigParameter _injectionControlMode;
        ConfigParameter _injectionRegSet;
        /// <summary>
        /// _outputFullScale and _outputZeroScale are declared as a pair, full scale first.
        /// </summary>
        ConfigParameter _outputFullScale;
        ConfigParameter _outputZeroScale;
        /// <summary>
        /// The flow rate and pressure controls take matching gain, reset time and deadband triples.
        /// By name, they pair with the per-plunger _glFlowPidExecCount and _glPressPidExecCount
        /// status counters.
        /// </summary>
        ConfigParameter _flowRateControlGain;
        ConfigParameter _flowRateControlResetTime;
        ConfigParameter _flowRateControlDeadband;
        ConfigParameter _pressureControlGain;
        ConfigParameter _pressureControlResetTime;
        ConfigParameter _pressureControlDeadband;
        /// <summary>
        /// _stepStartDelay and _stepCompleteDelay are shared by name across all five injection step
        /// blocks, which have no per-step delay fields.
        /// </summary>
        ConfigParameter _stepStartDelay;
        ConfigParameter _stepCompleteDelay;
        
        // ------------------------------------------------------------------
        // Pre-Arrival Injection Optimization Parameters
        // ------------------------------------------------------------------
        ConfigParameter _preArrivalOptType;
        ConfigParameter _preArrivalOptRate;
        ConfigParameter _preArrivalOptMultiplier;
        /// <summary>
        /// _enImmLateArrivalAdjustment is the only enable flag inside this block. The other
        /// pre-arrival enables sit further down.
        /// </summary>
        ConfigParameter _enImmLateArrivalAdjustment;
        ConfigParameter _preArrivalCountNorm;
        ConfigParameter _preArrivalCountLate;
        ConfigParameter _preArrivalCountNone;
        ConfigParameter _preArrivalAdjNorm;
        ConfigParameter _preArrivalAdjLate;
        ConfigParameter _preArrivalAdjNone;
        /// <summary>
        /// Max is declared before Min here, the opposite order to the Low/High range pairs
        /// elsewhere.
        /// </summary>
        ConfigParameter _preArrivalOptMax;
        ConfigParameter _preArrivalOptMin;
        
        // ------------------------------------------------------------------
        // Enable Configuration Parameters
        // ------------------------------------------------------------------
        ConfigParameter _enGasLift;
        ConfigParameter _injStepSettings;
        ConfigParameter _injectionControlSettings;
        ConfigParameter _criticialFlowMultiplier;
        
        // ------------------------------------------------------------------
        // Config Parameters (Shut-In, Pre-Arrival and Post-Arrival Injection)
        // ------------------------------------------------------------------
        ConfigParameter _shutInInjection;
        ConfigParameter _shutInInjectionRate;
        ConfigParameter _injectionCasingMin;
        ConfigParameter _injectionCasingMax;
        ConfigParameter _shutInInjectionDelay;
        ConfigParameter _shutInInjectionTime;
        /// <summary>
        /// Pre-arrival injection here has only delay, time and type. Its enables are split by
        /// arrival type in the block just below, unlike _shutInInjection and _postArrivalInjection,
        /// which each have one flag.
        /// </summary>
        ConfigParameter _preArrivalInjectionDelay;
        ConfigParameter _preArrivalInjectionTime;
        ConfigParameter _preArrivalInjectionType;
        
        // Per-arrival-type pre-arrival injection settings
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
        /// _enPreArrivalOpt and _preArrivalInjOptSettings pair by name with the group
        /// _preArrivalInjectionOpt and the optimization block above.
        /// </summary>
        ConfigParameter _enPreArrivalOpt;
        ConfigParameter _preArrivalInjOptSettings;
        
        /// <summary>
        /// Post-arrival injection carries the same delay, time and type fields as pre-arrival. It
        /// adds one multiplier and one rate rather than per-arrival-type sets.
        /// </summary>
        ConfigParameter _postArrivalInjection;
        ConfigParameter _postArrivalInjectionDelay;
        ConfigParameter _postArrivalInjectionTime;
        ConfigParameter _postArrivalInjectionType;
        ConfigParameter _postArrivalInjectionMultiplier;
        ConfigParameter _postArrivalInjectionRate;
        
        // Injection Step 0
        ConfigParameter _enableInjectionStep00;
        ConfigParameter _stepPressureIncrement00;
        /// <summary>
        /// Each step carries both an increment and a target, so a step's pressure has two separate
        /// settings.
        /// </summary>
        ConfigParameter _stepPressureTarget00;
        ConfigParameter _stepMaxFlow00;
        ConfigParameter _stepTimeout00;
        
        // Injection Step 1
        ConfigParameter _enableInjectionStep01;
        /// <summary>
        /// Step 01 repeats step 00's fields and order exactly.
        /// </summary>
        ConfigParameter _stepPressureIncrement01;
        ConfigParameter _stepPressureTarget01;
        ConfigParameter _stepMaxFlow01;
        ConfigParameter _stepTimeout01;
        
        // Injection Step 2
        ConfigParameter _enableInjectionStep02;
        /// <summary>
        /// Step 02 repeats step 00's fields and order exactly.
        /// </summary>
        ConfigParameter _stepPressureIncrement02;
        ConfigParameter _stepPressureTarget02;
        ConfigParameter _stepMaxFlow02;
        ConfigParameter _stepTimeout02;
        
        // Injection Step 3
        ConfigParameter _enableInjectionStep03;
        /// <summary>
        /// Step 03 repeats step 00's fields and order exactly.
        /// </summary>
        ConfigParameter _stepPressureIncrement03;
        ConfigParameter _stepPressureTarget03;
        ConfigParameter _stepMaxFlow03;
        ConfigParameter _stepTimeout03;
        
        // Injection Step 4
        ConfigParameter _enableInjectionStep04;
        /// <summary>
        /// Step 04 is the highest-numbered step declared. The per-plunger _injStepNumber status
        /// field shares the step naming.
        /// </summary>
        ConfigParameter _stepPressureIncrement04;
        ConfigParameter _stepPressureTarget04;
        ConfigParameter _stepMaxFlow04;
        ConfigParameter _stepTimeout04;
        
        // ------------------------------------------------------------------
        // Control Parameters (Common)
        // ------------------------------------------------------------------
        ControlParameter _publishStats;
        
        // Control Parameters (Plunger 0)
        ControlParameter _manualOverride0;
        /// <summary>
        /// Each plunger gets the same five control fields: override, manual state, reset control,
        /// reset stats and pause. _publishStats is the only control field without a plunger suffix.
        /// </summary>
        ControlParameter _manualStatePlunger0;
        ControlParameter _resetControl0;
        ControlParameter _resetStats0;
        ControlParameter _pauseControl0;
        
        // Control Parameters (Plunger 1)
        ControlParameter _manualOverride1;
        /// <summary>
        /// Plunger 1's control fields mirror plunger 0's in name and order.
        /// </summary>
        ControlParameter _manualStatePlunger1;
        ControlParameter _resetControl1;
        ControlParameter _resetStats1;
        ControlParameter _pauseControl1;
        
        // Control Parameters (Plunger 2)
        ControlParameter _manualOverride2;
        /// <summary>
        /// Plunger 2's control fields mirror plunger 0's in name and order.
        /// </summary>
        ControlParameter _manualStatePlunger2;
        ControlParameter _resetControl2;
        ControlParameter _resetStats2;
        ControlParameter _pauseControl2;
        
        // Control Parameters (Plunger 3)
        ControlParameter _manualOverride3;
        /// <summary>
        /// Plunger 3's control fields mirror plunger 0's in name and order.
        /// </summary>
        ControlParameter _manualStatePlunger3;
        ControlParameter _resetControl3;
        ControlParameter _resetStats3;
        ControlParameter _pauseControl3;
        
        // ------------------------------------------------------------------
        // Gas Lift Control Parameters (Plunger 0)
        // ------------------------------------------------------------------
        ControlParameter _gasLiftMode0;
        /// <summary>
        /// Each plunger gets eight gas lift control fields. Two enable-value pairs are among them:
        /// _enInjManualOverride with _injectionOverride, and _enFlowRateClamp with _flowRateClamp.
        /// The clamp pair shares its name with the _glFlowClampActive status field.
        /// </summary>
        ControlParameter _enInjManualOverride0;
        /// <summary>
        /// The flow and pressure set points pair by name with the per-plunger status fields
        /// _injFlowSetPointOpt and _injPressureSetPointOpt.
        /// </summary>
        ControlParameter _injectionFlowSetPoint0;
        ControlParameter _injectionPressureSetPoint0;
        ControlParameter _injectionOverride0;
        ControlParameter _enFlowRateClamp0;
        ControlParameter _flowRateClamp0;
        ControlParameter _resetGasLiftOpt0;
        
        // Gas Lift Control Parameters (Plunger 1)
        ControlParameter _gasLiftMode1;
        /// <summary>
        /// Plunger 1's gas lift control fields mirror plunger 0's eight in order.
        /// </summary>
        ControlParameter _enInjManualOverride1;
        ControlParameter _injectionFlowSetPoint1;
        ControlParameter _injectionPressureSetPoint1;
        ControlParameter _injectionOverride1;
        ControlParameter _enFlowRateClamp1;
        ControlParameter _flowRateClamp1;
        ControlParameter _resetGasLiftOpt1;
        
        // Gas Lift Control Parameters (Plunger 2)
        ControlParameter _gasLiftMode2;
        /// <summary>
        /// Plunger 2's gas lift control fields mirror plunger 0's eight in order.
        /// </summary>
        ControlParameter _enInjManualOverride2;
        ControlParameter _injectionFlowSetPoint2;
        ControlParameter _injectionPressureSetPoint2;
        ControlParameter _injectionOverride2;
        ControlParameter _enFlowRateClamp2;
        ControlParameter _flowRateClamp2;
        ControlParameter _resetGasLiftOpt2;
        
        // Gas Lift Control Parameters (Plunger 3)
        ControlParameter _gasLiftMode3;
        /// <summary>
        /// Plunger 3's gas lift control fields mirror plunger 0's eight in order.
        /// </summary>
        ControlParameter _enInjManualOverride3;
        ControlParameter _injectionFlowSetPoint3;
        ControlParameter _injectionPressureSetPoint3;
        ControlParameter _injectionOverride3;
        ControlParameter _enFlowRateClamp3;
        ControlParameter _flowRateClamp3;
        ControlParameter _resetGasLiftOpt3;
        
        // ------------------------------------------------------------------
        // Miscellaneous Status
        // ------------------------------------------------------------------
        StatusParameter _cycleCount;
        /// <summary>
        /// Execution timing has max, min and avg, but callback timing has only max and avg.
        /// </summary>
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        StatusParameter _executionAvg;
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;
        
        // ------------------------------------------------------------------
        // Plunger 0 Status
        // ------------------------------------------------------------------
        StatusParameter _controlState0;
        /// <summary>
        /// Each plunger's status block holds 49 fields in one fixed order, with plunger 0 as the
        /// pattern. Blocks 1 to 3 repeat that order with their own suffix.
        /// </summary>
        StatusParameter _protectionReason0;
        /// <summary>
        /// _loadRatio and _criticalFlow sit next to each other. They share names with the load
        /// ratio and critical flow settings in the configuration blocks.
        /// </summary>
        StatusParameter _loadRatio0;
        StatusParameter _criticalFlow0;
        StatusParameter _plungerArrived0;
        /// <summary>
        /// Five arrival counters come first, then two consecutive counters that share names with
        /// the very-early and no-arrival protection settings. The counters are total, normal,
        /// early, late and no arrival.
        /// </summary>
        StatusParameter _totalPlungerArrivalCount0;
        StatusParameter _normalPlungerArrivalCount0;
        StatusParameter _earlyPlungerArrivalCount0;
        StatusParameter _latePlungerArrivalCount0;
        StatusParameter _noArrivalCount0;
        StatusParameter _consecutiveVeryEarlyArrivalCount0;
        StatusParameter _consecutiveNoArrivalCount0;
        /// <summary>
        /// Elapsed time since a stats reset is split into separate hours and minutes fields. The
        /// matching _statsResetTimestamp fields are declared further down, in the diagnostic block.
        /// </summary>
        StatusParameter _statsResetElapsedHours0;
        StatusParameter _statsResetElapsedMinutes0;
        /// <summary>
        /// Seven per-cycle fields start here, running from flow condition to after-flow time.
        /// </summary>
        StatusParameter _flowCondition0;
        StatusParameter _shutInCondition0;
        StatusParameter _arrivalType0;
        StatusParameter _elapsedTimeFlow0;
        StatusParameter _elapsedTimeShutIn0;
        StatusParameter _arrivalTime0;
        StatusParameter _afterFlowTime0;
        /// <summary>
        /// The n1 and n2 prefixed fields repeat those seven fields in the same order. A field added
        /// to the seven needs n1 and n2 copies too.
        /// </summary>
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
        /// Eleven "Opt" fields follow: seven named after the flow range pairs and four after the
        /// first four shut-in range pairs.
        /// </summary>
        StatusParameter _minimumOffTimeOpt0;
        StatusParameter _maximumLoadRatioOpt0;
        StatusParameter _minimumTubingPressureOpt0;
        StatusParameter _minimumCasingPressureOpt0;
        StatusParameter _minimumLinePressureOpt0;
        StatusParameter _minimumTubingLinePressureOpt0;
        StatusParameter _minimumCasingLinePressureOpt0;
        StatusParameter _maximumOnTimeOpt0;
        StatusParameter _minimumFlowOpt0;
        StatusParameter _casingPressureRiseOpt0;
        StatusParameter _criticalFlowRateMultiplierOpt0;
        /// <summary>
        /// The three contact fields close each plunger's block: flow, arrival and shut-in.
        /// </summary>
        StatusParameter _flowContact0;
        StatusParameter _arrivalContact0;
        StatusParameter _shutInContact0;
        
        // ------------------------------------------------------------------
        // Plunger 1 Status
        // ------------------------------------------------------------------
        StatusParameter _controlState1;
        /// <summary>
        /// Plunger 1's block repeats plunger 0's 49 fields in the same order.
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
        StatusParameter _minimumLinePressureOpt1;
        StatusParameter _minimumTubingLinePressureOpt1;
        StatusParameter _minimumCasingLinePressureOpt1;
        StatusParameter _maximumOnTimeOpt1;
        StatusParameter _minimumFlowOpt1;
        StatusParameter _casingPressureRiseOpt1;
        StatusParameter _criticalFlowRateMultiplierOpt1;
        StatusParameter _flowContact1;
        StatusParameter _arrivalContact1;
        StatusParameter _shutInContact1;
        
        // ------------------------------------------------------------------
        // Plunger 2 Status
        // ------------------------------------------------------------------
        StatusParameter _controlState2;
        /// <summary>
        /// Plunger 2's block repeats plunger 0's 49 fields in the same order.
        /// </summary>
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
        StatusParameter _minimumLinePressureOpt2;
        StatusParameter _minimumTubingLinePressureOpt2;
        StatusParameter _minimumCasingLinePressureOpt2;
        StatusParameter _maximumOnTimeOpt2;
        StatusParameter _minimumFlowOpt2;
        StatusParameter _casingPressureRiseOpt2;
        StatusParameter _criticalFlowRateMultiplierOpt2;
        StatusParameter _flowContact2;
        StatusParameter _arrivalContact2;
        StatusParameter _shutInContact2;
        
        // ------------------------------------------------------------------
        // Plunger 3 Status
        // ------------------------------------------------------------------
        StatusParameter _controlState3;
        /// <summary>
        /// Plunger 3's block repeats plunger 0's 49 fields in the same order.
        /// </summary>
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
        StatusParameter _minimumLinePressureOpt3;
        StatusParameter _minimumTubingLinePressureOpt3;
        StatusParameter _minimumCasingLinePressureOpt3;
        StatusParameter _maximumOnTimeOpt3;
        StatusParameter _minimumFlowOpt3;
        StatusParameter _casingPressureRiseOpt3;
        StatusParameter _criticalFlowRateMultiplierOpt3;
        StatusParameter _flowContact3;
        StatusParameter _arrivalContact3;
        StatusParameter _shutInContact3;
        
        // ------------------------------------------------------------------
        // Shut-In Optimization Output Parameters (Read-Only)
        // ------------------------------------------------------------------
        StatusParameter _minCasingPresShutInOpt0;
        /// <summary>
        /// There are two fields per plunger, casing then tubing, ordered plunger by plunger rather
        /// than grouped by quantity.
        /// </summary>
        StatusParameter _minTubingPresShutInOpt0;
        StatusParameter _minCasingPresShutInOpt1;
        StatusParameter _minTubingPresShutInOpt1;
        StatusParameter _minCasingPresShutInOpt2;
        StatusParameter _minTubingPresShutInOpt2;
        StatusParameter _minCasingPresShutInOpt3;
        StatusParameter _minTubingPresShutInOpt3;
        
        // ------------------------------------------------------------------
        // Flow Optimization Actual Values (Read-Only)
        // ------------------------------------------------------------------
        StatusParameter _actualMinCasingPressure0;
        /// <summary>
        /// Four fields per plunger appear here, ordered plunger by plunger: minimum casing
        /// pressure, casing pressure rise, tubing-line difference and casing-line difference.
        /// </summary>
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
        
        // ------------------------------------------------------------------
        // Diagnostic/Support Status Parameters
        // ------------------------------------------------------------------
        StatusParameter _statsResetTimestamp0;
        /// <summary>
        /// Timestamps for plungers 0 to 3 come first, then travel for 0 to 3, then the two license
        /// fields, which have no plunger suffix.
        /// </summary>
        StatusParameter _statsResetTimestamp1;
        StatusParameter _statsResetTimestamp2;
        StatusParameter _statsResetTimestamp3;
        StatusParameter _plungerTravel0;
        StatusParameter _plungerTravel1;
        StatusParameter _plungerTravel2;
        StatusParameter _plungerTravel3;
        StatusParameter _licenseState;
        StatusParameter _licenseType;
        
        // ------------------------------------------------------------------
        // Algorithm Transparency Status
        // ------------------------------------------------------------------
        StatusParameter _casingLinePressDiffOpt0;
        /// <summary>
        /// One field per plunger. Its name matches the shut-in casing-line difference range pair.
        /// </summary>
        StatusParameter _casingLinePressDiffOpt1;
        StatusParameter _casingLinePressDiffOpt2;
        StatusParameter _casingLinePressDiffOpt3;
        
        // ------------------------------------------------------------------
        // Partial Cycle Timing Diagnostics
        // ------------------------------------------------------------------
        StatusParameter _arrivalTimePartial0;
        /// <summary>
        /// One field per plunger. It is kept separate from the per-cycle _arrivalTime fields and
        /// their n1 and n2 copies.
        /// </summary>
        StatusParameter _arrivalTimePartial1;
        StatusParameter _arrivalTimePartial2;
        StatusParameter _arrivalTimePartial3;
        
        // ------------------------------------------------------------------
        // Version Diagnostics
        // ------------------------------------------------------------------
        StatusParameter _configVersionMajor;
        /// <summary>
        /// Config and app versions each split into major, minor and build, as six separate status
        /// fields.
        /// </summary>
        StatusParameter _configVersionMinor;
        StatusParameter _configVersionBuild;
        StatusParameter _appVersionMajor;
        StatusParameter _appVersionMinor;
        StatusParameter _appVersionBuild;
        
        // ------------------------------------------------------------------
        // Gas Lift Control Status Indicators (Plunger 0)
        // ------------------------------------------------------------------
        StatusParameter _injectionValveSource0;
        /// <summary>
        /// Each plunger's gas lift status block holds 19 fields in a fixed order. Plunger 0 is the
        /// pattern, and blocks 1 to 3 repeat it.
        /// </summary>
        StatusParameter _injFlowSetPointOpt0;
        StatusParameter _injPressureSetPointOpt0;
        StatusParameter _glFlowClampActive0;
        StatusParameter _glFlowPidExecCount0;
        StatusParameter _glPressPidExecCount0;
        StatusParameter _injPidControlMode0;
        /// <summary>
        /// _injValveClosed is declared separately from _injectionValveSource at the top of the
        /// block.
        /// </summary>
        StatusParameter _injValveClosed0;
        /// <summary>
        /// Five step fields follow: step number, time left in the step, total time left, an alarm
        /// and a state.
        /// </summary>
        StatusParameter _injStepNumber0;
        StatusParameter _injStepTimeLeft0;
        StatusParameter _injTotalTimeLeft0;
        StatusParameter _injStepsAlarm0;
        StatusParameter _injStepState0;
        /// <summary>
        /// The shut-in and post-arrival active flags share names with the single enables
        /// _shutInInjection and _postArrivalInjection. Pre-arrival has no single enable of that
        /// form.
        /// </summary>
        StatusParameter _shutInInjectionActive0;
        StatusParameter _preArrivalInjectionActive0;
        StatusParameter _postArrivalInjectionActive0;
        /// <summary>
        /// The three consecutive counters use Norm, Late and No, matching the pre-arrival count and
        /// adjustment fields' Norm, Late and None.
        /// </summary>
        StatusParameter _glConsecNormArrival0;
        StatusParameter _glConsecLateArrival0;
        StatusParameter _glConsecNoArrival0;
        
        // Gas Lift Control Status Indicators (Plunger 1)
        StatusParameter _injectionValveSource1;
        /// <summary>
        /// Plunger 1's gas lift status mirrors plunger 0's 19 fields in order.
        /// </summary>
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
        
        // Gas Lift Control Status Indicators (Plunger 2)
        StatusParameter _injectionValveSource2;
        /// <summary>
        /// Plunger 2's gas lift status mirrors plunger 0's 19 fields in order.
        /// </summary>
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
        
        // Gas Lift Control Status Indicators (Plunger 3)
        StatusParameter _injectionValveSource3;
        /// <summary>
        /// Plunger 3's gas lift status mirrors plunger 0's 19 fields in order.
        /// </summary>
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
    }
}

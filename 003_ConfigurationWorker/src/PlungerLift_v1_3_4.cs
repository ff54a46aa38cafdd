/*
 * Declares the private fields of PlungerLift_v1_3_4, a class deriving from App, and nothing else.
 * There are sixteen ConfigGroup fields, one LogicalGroup field, and long runs of ConfigParameter,
 * ControlParameter and StatusParameter fields. None of the fields has an initializer, so each
 * holds its type's default value until class code assigns it. Most control and status fields come
 * in four sets, suffixed 0 through 3, that follow the same order. The injection-step configuration
 * fields come in five sets, suffixed 00 through 04.
 */
namespace ConfigurationWorker
{
    partial class PlungerLift_v1_3_4 : App
    {
        /// <summary>
        /// The sixteen ConfigGroup fields run from here to _varInjSettings. The declarations do not
        /// tie any ConfigParameter below to a ConfigGroup. Any link between a group and its
        /// parameters has to be made by code that assigns them.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _registerSettings;
        private ConfigGroup _protectionSettings;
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
        private ConfigGroup _varInjSettings;

        /// <summary>
        /// This is the only LogicalGroup field. It has no index suffix, while the step parameters
        /// it is named for come in five numbered sets (00 to 04) further down.
        /// </summary>
        private LogicalGroup _injectionStep;

        /// <summary>
        /// This run has one enable flag followed by four fields that end in Address. These five are
        /// set apart from the register run below only by a blank line, which has no meaning to the
        /// compiler.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        /// <summary>
        /// The fields ending in Register have no enable partner until _enableDataLogCoil. From
        /// there, enable fields pair with the field after them, for example _enableEndOfCycle with
        /// _endOfCycleRegister.
        /// </summary>
        private ConfigParameter _casingPressureRegister;
        private ConfigParameter _tubingPressureRegister;
        private ConfigParameter _linePressureRegister;
        private ConfigParameter _temperatureRegister;
        private ConfigParameter _flowRegister;
        private ConfigParameter _plungerArrival;
        private ConfigParameter _valveControlRegister;
        /// <summary>
        /// The two names differ in case ("DataLog" against "datalog"). C# identifiers are
        /// case-sensitive, so each name must be written exactly as declared.
        /// </summary>
        private ConfigParameter _enableDataLogCoil;
        private ConfigParameter _datalogCoilRegister;
        private ConfigParameter _enableEndOfCycle;
        private ConfigParameter _endOfCycleRegister;
        private ConfigParameter _flowConditionCoil;
        private ConfigParameter _shutInConditionCoil;
        private ConfigParameter _plungerTravelPreset;
        /// <summary>
        /// These are three enable/limit pairs. In each, the enable field comes directly before the
        /// value it is named for.
        /// </summary>
        private ConfigParameter _enableHighEnergyProtect;
        private ConfigParameter _highEnergyLimit;
        private ConfigParameter _enableLowLinePressureDisable;
        private ConfigParameter _lowLinePressureLimit;
        private ConfigParameter _enableHighLinePressureDisable;
        private ConfigParameter _highLinePressureLimit;
        /// <summary>
        /// This very-early set has four fields: an enable, a time, a consecutive count and a
        /// separate shut-in enable. The no-arrival set that follows has only an enable and a count.
        /// </summary>
        private ConfigParameter _enableVeryEarlyProtection;
        private ConfigParameter _veryEarlyArrivalTime;
        private ConfigParameter _consecVeryEarlyArrivalCount;
        private ConfigParameter _enableVeryEarlyShutIn;
        private ConfigParameter _enableNoArrivalProtection;
        private ConfigParameter _consecNoArrivalCount;
        /// <summary>
        /// Here the user protection enable is paired with a register field rather than a limit
        /// value.
        /// </summary>
        private ConfigParameter _enableUserProtection;
        private ConfigParameter _userProtectionRegister;
        /// <summary>
        /// The calculation settings start here. The only enable-style field in them is
        /// _useFixedTemperature, which pairs with _fixedTemperatureValue. The rest are single
        /// values with no flag.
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
        private ConfigParameter _maxDls;
        /// <summary>
        /// The fields from here to _casingLinePressureRangeHigh come in Low/High pairs, and the Low
        /// field of each pair always comes first. A new range setting should add both fields,
        /// keeping that order.
        /// </summary>
        private ConfigParameter _minimumOffTimeRangeLow;
        private ConfigParameter _minimumOffTimeRangeHigh;
        private ConfigParameter _loadRatioRangeLow;
        private ConfigParameter _loadRatioRangeHigh;
        private ConfigParameter _tubingPressureRangeLow;
        private ConfigParameter _tubingPressureRangeHigh;
        private ConfigParameter _casingPressureRangeLow;
        private ConfigParameter _casingPressureRangeHigh;
        private ConfigParameter _linePressureRangeLow;
        private ConfigParameter _linePressureRangeHigh;
        /// <summary>
        /// These two pairs are named for tubing-line and casing-line combinations. They are
        /// separate fields from the single-pressure ranges above.
        /// </summary>
        private ConfigParameter _tubingLinePressureRangeLow;
        private ConfigParameter _tubingLinePressureRangeHigh;
        private ConfigParameter _casingLinePressureRangeLow;
        private ConfigParameter _casingLinePressureRangeHigh;
        /// <summary>
        /// This delay is a single field with no enable partner. The delays further down are each
        /// bound into an enable/value/delay triple.
        /// </summary>
        private ConfigParameter _afterShutInDelay;
        /// <summary>
        /// Minimum off time has an enable and a value but no delay. Each of the next six settings
        /// has all three: an enable, a value and a delay.
        /// </summary>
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
        /// Here the word Enable comes at the end of the name, in _tubingLineDiffPressureEnable and
        /// _casingLineDiffPressureEnable, unlike the _enable prefix used above. Searches for enable
        /// fields must allow for both forms.
        /// </summary>
        private ConfigParameter _tubingLineDiffPressureEnable;
        private ConfigParameter _minimumTubingLinePressureDiff;
        private ConfigParameter _minimumTubingLinePressureDiffDelay;
        private ConfigParameter _casingLineDiffPressureEnable;
        private ConfigParameter _minimumCasingLinePressureDiff;
        private ConfigParameter _minimumCasingLinePressureDiffDelay;
        /// <summary>
        /// The user flow condition has an enable and a delay but no value field.
        /// </summary>
        private ConfigParameter _enableUserFlowCond;
        private ConfigParameter _userFlowCondDelay;
        /// <summary>
        /// These are two single fields placed between the flow-condition triples and the second
        /// range series. Neither has a Low/High partner.
        /// </summary>
        private ConfigParameter _flowOptimizationSet;
        private ConfigParameter _minimumOffTimeRec;
        /// <summary>
        /// A second run of Low/High pairs starts here. Again the Low field comes before the High
        /// field in each pair.
        /// </summary>
        private ConfigParameter _maximumOnTimeRangeLow;
        private ConfigParameter _maximumOnTimeRangeHigh;
        private ConfigParameter _minimumFlowRangeLow;
        private ConfigParameter _minimumFlowRangeHigh;
        private ConfigParameter _casingPressureRiseRangeLow;
        private ConfigParameter _casingPressureRiseRangeHigh;
        private ConfigParameter _criticalFlowMultiplierRangeLow;
        private ConfigParameter _criticalFlowMultiplierRangeHigh;
        /// <summary>
        /// _casingPressRangeLow/High and _tubingPressRangeLow/High are separate fields from
        /// _casingPressureRangeLow/High and _tubingPressureRangeLow/High above. Assigning one pair
        /// does not change the other.
        /// </summary>
        private ConfigParameter _casingPressRangeLow;
        private ConfigParameter _casingPressRangeHigh;
        private ConfigParameter _tubingPressRangeLow;
        private ConfigParameter _tubingPressRangeHigh;
        private ConfigParameter _casingLinePressDiffRangeLow;
        private ConfigParameter _casingLinePressDiffRangeHigh;
        /// <summary>
        /// _afterFlowDelay stands alone. It is followed by a pair (maximum on time) and then three
        /// enable/value/delay triples.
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
        private ConfigParameter _criticalFlowMultiplier;
        private ConfigParameter _criticalFlowDelay;
        /// <summary>
        /// From here the enable fields use the shorter _en prefix.
        /// </summary>
        private ConfigParameter _enUserShutInCond;
        private ConfigParameter _userShutInCondDelay;
        /// <summary>
        /// _enMinCasingPressure, _minCasingPressure and _minCasingPressureDelay are separate fields
        /// from _enableMinimumCasingPressure, _minimumCasingPressure and
        /// _minimumCasingPressureDelay above. The same holds for the tubing triple below and its
        /// _enableMinimumTubingPressure counterpart.
        /// </summary>
        private ConfigParameter _enMinCasingPressure;
        private ConfigParameter _minCasingPressure;
        private ConfigParameter _minCasingPressureDelay;
        private ConfigParameter _enMinTubingPressure;
        private ConfigParameter _minTubingPressure;
        private ConfigParameter _minTubingPressureDelay;
        /// <summary>
        /// This single field sits between the tubing triple and the casing-line triple, with no
        /// partners.
        /// </summary>
        private ConfigParameter _shutInOptimizationSet;
        /// <summary>
        /// This casing-line triple is separate from _casingLineDiffPressureEnable,
        /// _minimumCasingLinePressureDiff and _minimumCasingLinePressureDiffDelay declared earlier.
        /// </summary>
        private ConfigParameter _enCasingLineDiffPress;
        private ConfigParameter _casingLineDiffPress;
        private ConfigParameter _casingLineDiffPressDelay;
        /// <summary>
        /// These are two flags: one for control and one for existence.
        /// </summary>
        private ConfigParameter _plungerControlEnabled;
        private ConfigParameter _plungerExists;
        /// <summary>
        /// This is a maximum time followed by an early limit and a late limit, all single values
        /// with no enable field.
        /// </summary>
        private ConfigParameter _maxArrivalTime;
        private ConfigParameter _earlyArrivalLimit;
        private ConfigParameter _lateArrivalLimit;
        /// <summary>
        /// These five fields end in Set. The declarations do not link them to the ConfigGroup
        /// fields whose names they resemble.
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
        /// This is a recovery-mode enable followed by its no-arrival count.
        /// </summary>
        private ConfigParameter _enRecoveryMode;
        private ConfigParameter _recModeNoArrivalCount;
        /// <summary>
        /// After the enable flag, most simulated values are paired with a Noise field. Casing and
        /// tubing pressure each also have DeltaOpen and DeltaClosed. Flow has a single Delta. Line
        /// pressure and temperature have no delta.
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
        /// The gas-lift configuration run starts here: two Max values, then a combine flag and its
        /// fraction.
        /// </summary>
        private ConfigParameter _gasLiftInjectionFlowMax;
        private ConfigParameter _gasLiftInjectionPressureMax;
        private ConfigParameter _gasLiftCombineFlow;
        /// <summary>
        /// This name is used as it stands. Any reference to it must match its exact casing.
        /// </summary>
        private ConfigParameter _gasLiftCombineFlowFRaction;
        /// <summary>
        /// These are three fields ending in Reg or Register, then a control mode and a register
        /// set.
        /// </summary>
        private ConfigParameter _injectionPidOutputReg;
        private ConfigParameter _injectionFlowRegister;
        private ConfigParameter _injectionPressureRegister;
        private ConfigParameter _injectionControlMode;
        private ConfigParameter _injectionRegSet;
        /// <summary>
        /// This is a full-scale value followed by a zero-scale value, with the full-scale field
        /// first.
        /// </summary>
        private ConfigParameter _outputFullScale;
        private ConfigParameter _outputZeroScale;
        /// <summary>
        /// The flow-rate controller has gain, reset time and deadband, in that order. The pressure
        /// controller below and the _varInj PID fields further down follow the same
        /// gain/reset/deadband order.
        /// </summary>
        private ConfigParameter _flowRateControlGain;
        private ConfigParameter _flowRateControlResetTime;
        private ConfigParameter _flowRateControlDeadband;
        private ConfigParameter _pressureControlGain;
        private ConfigParameter _pressureControlResetTime;
        private ConfigParameter _pressureControlDeadband;
        /// <summary>
        /// These are a single average count and two step delays: a start delay and a complete
        /// delay.
        /// </summary>
        private ConfigParameter _wellFlowAverageCount;
        private ConfigParameter _stepStartDelay;
        private ConfigParameter _stepCompleteDelay;
        /// <summary>
        /// Pre-arrival optimization has a type, a rate and a multiplier, then an enable for
        /// immediate late-arrival adjustment.
        /// </summary>
        private ConfigParameter _preArrivalOptType;
        private ConfigParameter _preArrivalOptRate;
        private ConfigParameter _preArrivalOptMultiplier;
        private ConfigParameter _enImmLateArrivalAdjustment;
        /// <summary>
        /// The Count fields and the Adj fields each come in the order Norm, Late, None. Keeping
        /// that order makes the three sets line up.
        /// </summary>
        private ConfigParameter _preArrivalCountNorm;
        private ConfigParameter _preArrivalCountLate;
        private ConfigParameter _preArrivalCountNone;
        private ConfigParameter _preArrivalAdjNorm;
        private ConfigParameter _preArrivalAdjLate;
        private ConfigParameter _preArrivalAdjNone;
        /// <summary>
        /// Max is declared before Min for this bound pair, which is the reverse of the
        /// Low-before-High order used in the range pairs.
        /// </summary>
        private ConfigParameter _preArrivalOptMax;
        private ConfigParameter _preArrivalOptMin;
        /// <summary>
        /// This single gas-lift enable is followed by two fields that end in Settings.
        /// </summary>
        private ConfigParameter _enGasLift;
        private ConfigParameter _injStepSettings;
        private ConfigParameter _injectionControlSettings;
        /// <summary>
        /// _criticialFlowMultiplier is a separate field from _criticalFlowMultiplier declared
        /// earlier. Each is read and written only under its own exact name.
        /// </summary>
        private ConfigParameter _criticialFlowMultiplier;
        private ConfigParameter _maxFlowCritical;
        /// <summary>
        /// These are the two set-point fields, flow rate first and then pressure.
        /// </summary>
        private ConfigParameter _flowRateControlSetPoint;
        private ConfigParameter _pressureControlSetPoint;
        /// <summary>
        /// Shut-in injection has a flag, a rate, a casing Min/Max pair, then a delay and a time.
        /// </summary>
        private ConfigParameter _shutInInjection;
        private ConfigParameter _shutInInjectionRate;
        private ConfigParameter _injectionCasingMin;
        private ConfigParameter _injectionCasingMax;
        private ConfigParameter _shutInInjectionDelay;
        private ConfigParameter _shutInInjectionTime;
        /// <summary>
        /// Pre-arrival injection has a delay, a time and a type. Then come three
        /// enable/multiplier/rate trios in the order Norm, Late, None, matching the order of the
        /// Count and Adj fields above.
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
        /// This is a pre-arrival optimization enable and its settings field.
        /// </summary>
        private ConfigParameter _enPreArrivalOpt;
        private ConfigParameter _preArrivalInjOptSettings;
        /// <summary>
        /// Post-arrival injection has the same delay, time and type fields as pre-arrival
        /// injection. It has a single multiplier and rate instead of three trios.
        /// </summary>
        private ConfigParameter _postArrivalInjection;
        private ConfigParameter _postArrivalInjectionDelay;
        private ConfigParameter _postArrivalInjectionTime;
        private ConfigParameter _postArrivalInjectionType;
        private ConfigParameter _postArrivalInjectionMultiplier;
        private ConfigParameter _postArrivalInjectionRate;
        /// <summary>
        /// This is a control-override action, followed by a sales-valve enable and its action.
        /// </summary>
        private ConfigParameter _glControlOverrideAction;
        private ConfigParameter _enSalesValveAction;
        private ConfigParameter _glSalesValveAction;
        /// <summary>
        /// The variable-injection run starts with a settings field and a Min/Max rate pair, with
        /// Min first.
        /// </summary>
        private ConfigParameter _glVarInjSettings;
        private ConfigParameter _varMinInjRate;
        private ConfigParameter _varMaxInjRate;
        private ConfigParameter _varInjPidGain;
        private ConfigParameter _varInjPidResetTime;
        private ConfigParameter _varInjPidDeadband;
        /// <summary>
        /// The critical-flow part has a multiplier, an enable and an average. The well-flow part
        /// has only an enable and an average.
        /// </summary>
        private ConfigParameter _varInjCritFlowMult;
        private ConfigParameter _varInjCritFlowEn;
        private ConfigParameter _varInjCritFlowAvg;
        private ConfigParameter _varInjWellFlowEn;
        private ConfigParameter _varInjWellFlowAvg;
        /// <summary>
        /// There are five injection-step sets, suffixed 00 to 04. Each has five fields in the same
        /// order: enable, pressure increment, pressure target, max flow and timeout. A new step
        /// needs all five fields with a two-digit suffix.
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

        /// <summary>
        /// This is the only ControlParameter without an index suffix.
        /// </summary>
        private ControlParameter _publishStats;
        /// <summary>
        /// There are four plunger control sets, suffixed 0 to 3. Each has five fields in the same
        /// order: manual override, manual plunger state, reset control, reset stats and pause.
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
        /// There are four gas-lift control sets, suffixed 0 to 3. Each has six fields in the same
        /// order: mode, injection-valve override enable and value, flow-rate clamp enable and
        /// value, and a reset.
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
        /// The four gas-lift control-override enables are declared together here, not inside the
        /// per-index gas-lift sets above.
        /// </summary>
        private ControlParameter _enGlControlOverride0;
        private ControlParameter _enGlControlOverride1;
        private ControlParameter _enGlControlOverride2;
        private ControlParameter _enGlControlOverride3;
        /// <summary>
        /// This is one shut-in/flow pair for each index 0 to 3, with shut-in first.
        /// </summary>
        private ControlParameter _advShutIn0;
        private ControlParameter _advFlow0;
        private ControlParameter _advShutIn1;
        private ControlParameter _advFlow1;
        private ControlParameter _advShutIn2;
        private ControlParameter _advFlow2;
        private ControlParameter _advShutIn3;
        private ControlParameter _advFlow3;

        /// <summary>
        /// These six status fields have no index suffix. Execution has Max, Min and Avg fields;
        /// callback has only Max and Avg.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        /// <summary>
        /// This is the 49-field status block for index 0. The blocks for indexes 1, 2 and 3 repeat
        /// the same 49 names in the same order, with only the suffix changed.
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
        /// <summary>
        /// These seven fields describe the current cycle. The n1 and n2 sets that follow repeat the
        /// same seven names in the same order.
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
        /// These fields end in Opt. Their names match the flow- and shut-in-condition settings
        /// above, apart from the Opt suffix and the index.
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
        /// This is the status block for index 1, in the same order as index 0.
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
        /// This is the status block for index 2, in the same order as index 0.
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
        /// This is the status block for index 3, in the same order as index 0.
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
        /// These fields are not part of the 49-field blocks. Each index has a casing field and a
        /// tubing field, with casing first.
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
        /// Each index has four fields whose names begin with actual, declared together for that
        /// index before the next index starts.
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
        /// The remaining per-index fields from here on are grouped by name across indexes 0 to 3,
        /// not by index.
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
        /// These two license fields have no index suffix.
        /// </summary>
        private StatusParameter _licenseState;
        private StatusParameter _licenseType;
        private StatusParameter _casingLinePressDiffOpt0;
        private StatusParameter _casingLinePressDiffOpt1;
        private StatusParameter _casingLinePressDiffOpt2;
        private StatusParameter _casingLinePressDiffOpt3;
        /// <summary>
        /// The partial arrival-time fields for the current cycle are here. Their n1 and n2
        /// counterparts are declared later, as a pair per index.
        /// </summary>
        private StatusParameter _arrivalTimePartial0;
        private StatusParameter _arrivalTimePartial1;
        private StatusParameter _arrivalTimePartial2;
        private StatusParameter _arrivalTimePartial3;
        /// <summary>
        /// There are two version triples, config and app. Each is ordered Major, Minor, Build.
        /// </summary>
        private StatusParameter _configVersionMajor;
        private StatusParameter _configVersionMinor;
        private StatusParameter _configVersionBuild;
        private StatusParameter _appVersionMajor;
        private StatusParameter _appVersionMinor;
        private StatusParameter _appVersionBuild;
        /// <summary>
        /// This is the 19-field gas-lift status block for index 0. The blocks for indexes 1, 2 and
        /// 3 repeat the same names in the same order.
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
        /// <summary>
        /// This is the gas-lift status block for index 1, in the same order as index 0.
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
        /// This is the gas-lift status block for index 2, in the same order as index 0.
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
        /// This is the gas-lift status block for index 3, in the same order as index 0.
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
        /// Each index has an n1 and an n2 field, matching the n1 and n2 prefixes of the history
        /// fields in the main status blocks.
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
        /// The control-override active flags are declared once per index here, outside the gas-lift
        /// status blocks.
        /// </summary>
        private StatusParameter _glControlOverrideActive0;
        private StatusParameter _glControlOverrideActive1;
        private StatusParameter _glControlOverrideActive2;
        private StatusParameter _glControlOverrideActive3;
        /// <summary>
        /// Each index has a recovery-active flag followed by a recovery no-arrival count.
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
        /// Each index has three variable-injection status fields: average critical flow, average
        /// well flow and a PID execution count.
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
    }
}

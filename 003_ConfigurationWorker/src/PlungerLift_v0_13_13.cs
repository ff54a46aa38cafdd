/*
 * Declares the state of the PlungerLift_v0_13_13 app, which derives from App. Dict fields are
 * exposed through read-only properties, ConfigGroup and ConfigParameter fields hold settings,
 * ControlParameter fields hold commands, and StatusParameter fields hold reported values. Apart
 * from the getters, these are only declarations: each field keeps its type's default until
 * something assigns it. Settings are declared once, while most control and status fields repeat
 * for indices 0 to 3, so a per-index change has to be made in all four sets. The section headings
 * only group lines for reading and do not attach any parameter to a ConfigGroup.
 */
using Dapper;
using System;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_13_13 : App
    {
        //------------------ Array Pointers ------------------
        private AppConfigInfo _appInfo;

        /// <summary>
        /// This Dict shares its stem with the ControlParameter fields _manualOverride0 to
        /// _manualOverride3 further down. The types differ, so when renaming or searching on the
        /// stem, check which of the five fields is meant.
        /// </summary>
        private Dict _manualOverride;
        /// <summary>
        /// Exposed as ManualPosition. No control or status field below shares this stem.
        /// </summary>
        private Dict _manualPosition;
        /// <summary>
        /// Both this field and _resetStats share stems with the per-index ControlParameter fields
        /// _resetControl0..3 and _resetStats0..3, yet each is a single Dict.
        /// </summary>
        private Dict _resetControl;
        private Dict _resetStats;
        /// <summary>
        /// The Dict suffix separates this field from the ConfigParameter _calcType. Its property is
        /// CriticalVelocityCalculationType, a name that shares neither stem.
        /// </summary>
        private Dict _calcTypeDict;
        /// <summary>
        /// Three different members carry this stem: this Dict, the ConfigGroup _flowConditions and
        /// the status fields _flowCondition0..3. This one is exposed as FlowConditions.
        /// </summary>
        private Dict _flowConditionsDict;
        /// <summary>
        /// Mirrors _flowConditionsDict for shut-in: it is distinct from the ConfigGroup
        /// _shutInConditions and from the status fields _shutInCondition0..3.
        /// </summary>
        private Dict _shutInConditionsDict;
        /// <summary>
        /// This plural Dict is separate from the per-index StatusParameter fields _controlState0 to
        /// _controlState3.
        /// </summary>
        private Dict _controlStates;
        /// <summary>
        /// This plural Dict is separate from the per-index StatusParameter fields
        /// _protectionReason0 to _protectionReason3.
        /// </summary>
        private Dict _protectionReasons;
        private Dict _plungerArrivalTypes;
        /// <summary>
        /// Exposed as CriticalFlowUnits. It is not the ConfigParameter _calcUnits declared under
        /// the critical flow calculation settings.
        /// </summary>
        private Dict _critUnits;
        /// <summary>
        /// This single Dict sits beside the per-index ControlParameter fields _pauseControl0 to
        /// _pauseControl3.
        /// </summary>
        private Dict _pauseControl;
        /// <summary>
        /// The property for this field is ConditionsOverride, not ConfigOverride, so a search by
        /// property name will not find it.
        /// </summary>
        private Dict _configOverride;
        /// <summary>
        /// The Sp suffix is dropped in the property name: it is exposed as EnableCondition.
        /// </summary>
        private Dict _enableConditionSp;
        /// <summary>
        /// This plural Dict is exposed as InitialState, which is also the stem of the
        /// ConfigParameter _initialState under plunger control settings.
        /// </summary>
        private Dict _initialStates;
        /// <summary>
        /// These three Dicts are exposed as GasLiftOperatingMode, InjectionControlModes and
        /// InjectionTypes. No field declared here shares their stems.
        /// </summary>
        private Dict _gasLiftModes;
        private Dict _injectionControlModes;
        private Dict _injectionTypes;
        /// <summary>
        /// Exposed as LicenseStates without the pl prefix. _licenseTypes below is exposed as
        /// LicenseTypes. Both sit beside the StatusParameter fields _licenseState and _licenseType.
        /// </summary>
        private Dict _plLicenseStates;
        private Dict _licenseTypes;

        /// <summary>
        /// Each getter returns the field as it is, with no null check or lazy creation, so a read
        /// before assignment yields the field's default. There are no setters, so callers cannot
        /// swap a field through these properties.
        /// </summary>
        public Dict ManualOverride { get { return _manualOverride; } }
        public Dict ManualPosition { get { return _manualPosition; } }
        public Dict ResetControl { get { return _resetControl; } }
        public Dict ResetStats { get { return _resetStats; } }
        /// <summary>
        /// Several property names do not follow their fields: this one, CriticalFlowUnits,
        /// ConditionsOverride, EnableCondition, InitialState, GasLiftOperatingMode and
        /// LicenseStates. Keep each mapping when renaming either side.
        /// </summary>
        public Dict CriticalVelocityCalculationType { get { return _calcTypeDict; } }
        public Dict FlowConditions { get { return _flowConditionsDict; } }
        public Dict ShutInConditions { get { return _shutInConditionsDict; } }
        public Dict ControlStates { get { return _controlStates; } }
        public Dict ProtectionReasons { get { return _protectionReasons; } }
        public Dict PlungerArrivalTypes { get { return _plungerArrivalTypes; } }
        public Dict CriticalFlowUnits { get { return _critUnits; } }
        public Dict PauseControl { get { return _pauseControl; } }
        public Dict ConditionsOverride { get { return _configOverride; } }
        public Dict EnableCondition { get { return _enableConditionSp; } }
        public Dict InitialState { get { return _initialStates; } }
        public Dict GasLiftOperatingMode { get { return _gasLiftModes; } }
        public Dict InjectionControlModes { get { return _injectionControlModes; } }
        public Dict InjectionTypes { get { return _injectionTypes; } }
        public Dict LicenseStates { get { return _plLicenseStates; } }
        public Dict LicenseTypes { get { return _licenseTypes; } }

        //------------------ Config Objects ------------------
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// There are ten ConfigGroup fields, from _modbusSettings above to _simulationSettings.
        /// Their names mirror the ten headings that follow, but membership of a parameter in a
        /// group is not set by these declarations.
        /// </summary>
        private ConfigGroup _registerSettings;
        private ConfigGroup _protectionSettings;
        private ConfigGroup _criticalFlowCalc;
        private ConfigGroup _flowOptimizationLimits;
        /// <summary>
        /// This ConfigGroup shares its name root with the Dict _flowConditionsDict.
        /// _shutInConditions and _shutInConditionsDict pair the same way, so be careful which one a
        /// change touches.
        /// </summary>
        private ConfigGroup _flowConditions;
        private ConfigGroup _shutInOptimizationLimits;
        private ConfigGroup _shutInConditions;
        private ConfigGroup _plungerControlSettings;
        private ConfigGroup _simulationSettings;

        //------------------ Config Structures ------------------
        
        //---- Modbus Settings ----
        private ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// Four address fields follow the _modbusConfigEnabled flag above, one each for coils,
        /// contacts, inputs and holding registers.
        /// </summary>
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        //---- Registers ----
        private ConfigParameter _casingPressureRegister;
        /// <summary>
        /// Most of these end in Register, but _plungerArrival and _enableDataLogCoil do not.
        /// _enableDataLogCoil is spelled with a capital L, while _datalogCoilRegister uses a
        /// lower-case l, which matters for case-sensitive search.
        /// </summary>
        private ConfigParameter _tubingPressureRegister;
        private ConfigParameter _linePressureRegister;
        private ConfigParameter _temperatureRegister;
        private ConfigParameter _flowRegister;
        private ConfigParameter _plungerArrival;
        private ConfigParameter _valveControlRegister;
        private ConfigParameter _enableDataLogCoil;
        private ConfigParameter _datalogCoilRegister;
        /// <summary>
        /// Enable flag followed by its register field, the same shape as the data-log pair above.
        /// </summary>
        private ConfigParameter _enableEndOfCycle;
        private ConfigParameter _endOfCycleRegister;
        private ConfigParameter _flowConditionCoil;
        private ConfigParameter _shutInConditionCoil;

        //---- Protection Settings ----
        private ConfigParameter _enableHighEnergyProtect;
        /// <summary>
        /// Protections are declared as enable flags, each followed by its limit, time or count
        /// field. _enableVeryEarlyShutIn has no value field of its own.
        /// </summary>
        private ConfigParameter _highEnergyLimit;
        private ConfigParameter _enableLowLinePressureDisable;
        private ConfigParameter _lowLinePressureLimit;
        private ConfigParameter _enableHighLinePressureDisable;
        private ConfigParameter _highLinePressureLimit;
        private ConfigParameter _enableVeryEarlyProtection;
        private ConfigParameter _veryEarlyArrivalTime;
        /// <summary>
        /// This setting differs from the StatusParameter fields
        /// _consecutiveVeryEarlyArrivalCount0..3, which hold reported counts per index.
        /// _consecNoArrivalCount pairs the same way with _consecutiveNoArrivalCount0..3.
        /// </summary>
        private ConfigParameter _consecVeryEarlyArrivalCount;
        private ConfigParameter _enableVeryEarlyShutIn;
        private ConfigParameter _enableNoArrivalProtection;
        private ConfigParameter _consecNoArrivalCount;
        private ConfigParameter _enableUserProtection;
        /// <summary>
        /// This register field is declared under protection settings, not under the Registers
        /// heading with the other register fields.
        /// </summary>
        private ConfigParameter _userProtectionRegister;

        //---- Critical Flow Calc ----
        private ConfigParameter _calcUnits;
        /// <summary>
        /// This ConfigParameter is separate from the Dict _calcTypeDict exposed as
        /// CriticalVelocityCalculationType.
        /// </summary>
        private ConfigParameter _calcType;
        private ConfigParameter _useFixedTemperature;
        private ConfigParameter _fixedTemperatureValue;
        private ConfigParameter _gasDensity;
        private ConfigParameter _liquidDensity;
        private ConfigParameter _surfaceTension;
        private ConfigParameter _tubingDiameter;
        /// <summary>
        /// Separate from _criticalFlowMultiplier under the shut-in conditions and from the range
        /// pair _criticalFlowMultiplierRangeLow/High.
        /// </summary>
        private ConfigParameter _flowMultiplier;

        ////---- Opt Limits ----

        //Flow
        private ConfigParameter _minimumOffTimeRangeLow;
        /// <summary>
        /// Seven Low/High pairs for flow: minimum off time, load ratio, tubing, casing, line,
        /// tubing-line and casing-line pressure. Each pair is two independent fields; nothing here
        /// enforces Low ≤ High.
        /// </summary>
        private ConfigParameter _minimumOffTimeRangeHigh;
        private ConfigParameter _loadRatioRangeLow;
        private ConfigParameter _loadRatioRangeHigh;
        /// <summary>
        /// These flow fields spell out Pressure. The shut-in fields _tubingPressRangeLow/High and
        /// _casingPressRangeLow/High use Press and are different fields.
        /// </summary>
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

        ////---- Flow Conditions ----

        //Flow
        private ConfigParameter _afterShutInDelay;
        /// <summary>
        /// Most flow conditions come as an enable flag, a value and a Delay field.
        /// _enableMinimumOffTime has no delay, _enableUserFlowCond has only a delay, and
        /// _afterShutInDelay stands alone.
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
        private ConfigParameter _enableMinimumLinePressure;
        private ConfigParameter _minimumLinePressure;
        private ConfigParameter _minimumLinePressureDelay;
        /// <summary>
        /// The two differential-pressure enables end in Enable instead of starting with it, so a
        /// search for fields with the enable prefix misses them.
        /// </summary>
        private ConfigParameter _tubingLineDiffPressureEnable;
        private ConfigParameter _minimumTubingLinePressureDiff;
        private ConfigParameter _minimumTubingLinePressureDiffDelay;
        private ConfigParameter _casingLineDiffPressureEnable;
        private ConfigParameter _minimumCasingLinePressureDiff;
        private ConfigParameter _minimumCasingLinePressureDiffDelay;
        private ConfigParameter _enableUserFlowCond;
        private ConfigParameter _userFlowCondDelay;

        ////---- Opt Limits ----

        //Shut-In

        private ConfigParameter _flowOptimizationSet;
        /// <summary>
        /// Seven Low/High pairs for shut-in: maximum on time, minimum flow, casing pressure rise,
        /// critical flow multiplier, casing pressure, tubing pressure and casing-line pressure
        /// difference.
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
        /// The Press spelling keeps these apart from the flow range fields
        /// _casingPressureRangeLow/High. Swapping them compiles without error.
        /// </summary>
        private ConfigParameter _casingPressRangeLow;
        private ConfigParameter _casingPressRangeHigh;
        private ConfigParameter _tubingPressRangeLow;
        private ConfigParameter _tubingPressRangeHigh;
        private ConfigParameter _casingLinePressDiffRangeLow;
        private ConfigParameter _casingLinePressDiffRangeHigh;

        ////---- Flow Conditions ----

        //Shut-In
        private ConfigParameter _afterFlowDelay;
        /// <summary>
        /// Shut-in conditions follow the same enable, value, delay pattern. _enableMaximumOnTime
        /// has no delay, _afterFlowDelay stands alone, and the user condition has only a delay.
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
        private ConfigParameter _enUserShutInCond;
        private ConfigParameter _userShutInCondDelay;
        /// <summary>
        /// These use the en and min abbreviations. The similar flow fields
        /// _enableMinimumCasingPressure and _minimumCasingPressure are different members.
        /// </summary>
        private ConfigParameter _enMinCasingPressure;
        private ConfigParameter _minCasingPressure;
        private ConfigParameter _minCasingPressureDelay;
        private ConfigParameter _enMinTubingPressure;
        private ConfigParameter _minTubingPressure;
        private ConfigParameter _minTubingPressureDelay;
        private ConfigParameter _shutInOptimizationSet;
        private ConfigParameter _enCasingLineDiffPress;
        private ConfigParameter _casingLineDiffPress;
        private ConfigParameter _casingLineDiffPressDelay;

        //---- Plunger Control Settings ----
        private ConfigParameter _plungerControlEnabled;
        /// <summary>
        /// _registerSet through _criticalFlowSet are five Set fields. The other two Set fields,
        /// _flowOptimizationSet and _shutInOptimizationSet, are declared with the shut-in fields.
        /// </summary>
        private ConfigParameter _plungerExists;
        private ConfigParameter _maxArrivalTime;
        private ConfigParameter _earlyArrivalLimit;
        private ConfigParameter _lateArrivalLimit;
        private ConfigParameter _registerSet;
        private ConfigParameter _protectionSet;
        private ConfigParameter _flowSet;
        private ConfigParameter _shutInSet;
        private ConfigParameter _criticalFlowSet;
        private ConfigParameter _enableOptimization;
        /// <summary>
        /// Single ConfigParameter; the plural Dict _initialStates is the one exposed as
        /// InitialState.
        /// </summary>
        private ConfigParameter _initialState;

        //---- Simulation Settings ----
        private ConfigParameter _wellDepth;
        /// <summary>
        /// Declared under the simulation heading. It is the only field there without a simulated or
        /// enabled stem.
        /// </summary>
        private ConfigParameter _simulationEnabled;
        private ConfigParameter _simulatedArrivalTime;
        private ConfigParameter _simulatedArrivalJitter;
        private ConfigParameter _simulatedTemperature;
        private ConfigParameter _simulatedTemperatureNoise;
        /// <summary>
        /// Each simulated signal has a value and a Noise field. Casing and tubing pressure add
        /// DeltaOpen/DeltaClosed, flow has a single Delta, and line pressure and temperature have
        /// no delta.
        /// </summary>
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

        //------------------ Control Structures ------------------
        private ControlParameter _publishStats;
        /// <summary>
        /// _publishStats is declared once. After it, five control fields repeat for each index 0 to
        /// 3: override, manual state, reset control, reset stats and pause.
        /// </summary>
        private ControlParameter _manualOverride0;
        private ControlParameter _manualStatePlunger0;
        private ControlParameter _resetControl0;
        private ControlParameter _resetStats0;
        private ControlParameter _pauseControl0;
        /// <summary>
        /// The index 1 set has the same five fields as index 0. Indices 2 and 3 follow in the same
        /// order.
        /// </summary>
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

        //------------------ Info Structures ------------------
        private StatusParameter _cycleCount;
        /// <summary>
        /// Execution timing has max, min and avg fields, while callback timing has only max and
        /// avg. These and _cycleCount are declared once, not per index.
        /// </summary>
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        /// <summary>
        /// Each index 0 to 3 has a block of 49 status fields in the same order, from _controlState
        /// to _shutInContact. A field added to one block needs its match in the other three.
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
        /// <summary>
        /// Hours and minutes are two separate fields. _statsResetTimestamp0..3 is declared apart,
        /// after the four blocks.
        /// </summary>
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
        /// The n1 and n2 sets each repeat the same seven stems as the fields just above: flow
        /// condition, shut-in condition, arrival type, elapsed flow and shut-in time, arrival time
        /// and after-flow time.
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
        /// The eleven Opt fields per block match the flow range pairs and four of the shut-in pairs
        /// by name. The shut-in casing, tubing and casing-line Opt fields are declared after the
        /// four blocks.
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
        /// Three contact fields close each per-index block.
        /// </summary>
        private StatusParameter _flowContact0;
        private StatusParameter _arrivalContact0;
        private StatusParameter _shutInContact0;
        /// <summary>
        /// Index 1 block, same 49 fields and order as index 0.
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
        /// Index 2 block, same 49 fields and order as index 0.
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
        /// Index 3 block, same 49 fields and order as index 0.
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
        /// From here on, per-index fields are grouped by kind across indices 0 to 3 rather than by
        /// index. Here that means two fields per index, casing then tubing.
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
        /// Four actual-value fields per index, declared index by index.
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
        /// One stats reset timestamp per index. The elapsed hours and minutes for each index are
        /// inside the per-index blocks.
        /// </summary>
        private StatusParameter _statsResetTimestamp0;
        private StatusParameter _statsResetTimestamp1;
        private StatusParameter _statsResetTimestamp2;
        private StatusParameter _statsResetTimestamp3;
        /// <summary>
        /// One plunger travel field per index, kept outside the per-index blocks.
        /// </summary>
        private StatusParameter _plungerTravel0;
        private StatusParameter _plungerTravel1;
        private StatusParameter _plungerTravel2;
        private StatusParameter _plungerTravel3;
        /// <summary>
        /// Single StatusParameter fields, separate from the Dicts _plLicenseStates and
        /// _licenseTypes.
        /// </summary>
        private StatusParameter _licenseState;
        private StatusParameter _licenseType;
        /// <summary>
        /// These Opt fields match the shut-in range pair _casingLinePressDiffRangeLow/High by name.
        /// </summary>
        private StatusParameter _casingLinePressDiffOpt0;
        private StatusParameter _casingLinePressDiffOpt1;
        private StatusParameter _casingLinePressDiffOpt2;
        private StatusParameter _casingLinePressDiffOpt3;
        /// <summary>
        /// Separate from _arrivalTime0..3 and the n1/n2 arrival time fields inside the per-index
        /// blocks.
        /// </summary>
        private StatusParameter _arrivalTimePartial0;
        private StatusParameter _arrivalTimePartial1;
        private StatusParameter _arrivalTimePartial2;
        private StatusParameter _arrivalTimePartial3;
        /// <summary>
        /// Major, minor and build fields are declared separately, once each for the config version
        /// and, below, for the app version.
        /// </summary>
        private StatusParameter _configVersionMajor;
        private StatusParameter _configVersionMinor;
        private StatusParameter _configVersionBuild;
        private StatusParameter _appVersionMajor;
        private StatusParameter _appVersionMinor;
        private StatusParameter _appVersionBuild;

    }
}

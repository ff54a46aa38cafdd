/*
 * Holds, as declarations only, the state of a class deriving from App: a single AppConfigInfo
 * field, twenty lookup dictionaries exposed through read-only properties, ten configuration
 * groups, and the configuration, control and status parameters beneath them. The fields fall into
 * four kinds by type: Dict, ConfigGroup with ConfigParameter, ControlParameter, and
 * StatusParameter. Per-well controls and statuses repeat one pattern for wells told apart by the
 * name suffixes 0 to 3. No initializer or method body appears among these declarations, so every
 * field keeps its type's default value until assigned, and each property passes through whatever
 * its backing field holds when it is read.
 */
using System.Linq;
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_14_1 : App
    {
        /// <summary>
        /// The only AppConfigInfo field, separate from the lookup, configuration, control and
        /// status groups below; it keeps its type's default until assigned.
        /// </summary>
        private AppConfigInfo _appInfo;

        // General Lookup dictionaries
        public Dict ManualOverride => _manualOverride;
        public Dict ManualPosition => _manualPosition;
        public Dict ResetControl => _resetControl;
        public Dict ResetStats => _resetStats;
        /// <summary>
        /// CriticalVelocityCalculationType is backed by _calcTypeDict, and CriticalFlowUnits
        /// further down by _critUnits, so property and field names share little text; match them
        /// through these getters rather than by searching for a name.
        /// </summary>
        public Dict CriticalVelocityCalculationType => _calcTypeDict;
        public Dict FlowConditions => _flowConditionsDict;
        public Dict ShutInConditions => _shutInConditionsDict;
        public Dict ControlStates => _controlStates;
        public Dict ProtectionReasons => _protectionReasons;
        public Dict PlungerArrivalTypes => _plungerArrivalTypes;
        public Dict CriticalFlowUnits => _critUnits;
        public Dict PauseControl => _pauseControl;
        /// <summary>
        /// ConditionsOverride reads _configOverride, not a field named after the property, so the
        /// value it returns changes only when _configOverride does.
        /// </summary>
        public Dict ConditionsOverride => _configOverride;
        /// <summary>
        /// EnableCondition maps to _enableConditionSp; the field name carries a suffix the property
        /// drops.
        /// </summary>
        public Dict EnableCondition => _enableConditionSp;
        public Dict InitialState => _initialStates;
        /// <summary>
        /// GasLiftOperatingMode, InjectionControlModes and InjectionTypes follow the same getter
        /// pattern, backed by _gasLiftModes, _injectionControlModes and _injectionTypes.
        /// </summary>
        public Dict GasLiftOperatingMode => _gasLiftModes;
        public Dict InjectionControlModes => _injectionControlModes;
        public Dict InjectionTypes => _injectionTypes;
        /// <summary>
        /// LicenseStates maps to _plLicenseStates, whose prefix the property name lacks, while
        /// LicenseTypes below maps to _licenseTypes with matching names.
        /// </summary>
        public Dict LicenseStates => _plLicenseStates;
        public Dict LicenseTypes => _licenseTypes;

        #region Lookup Dictionaries

        /// <summary>
        /// The twenty private Dict fields pair one-to-one with the twenty properties above, in the
        /// same order, so adding a lookup means adding a field here and a matching getter in the
        /// same position to keep the two lists in step.
        /// </summary>
        private Dict _manualOverride;           // normal, manual
        private Dict _manualPosition;           // off, plunger
        private Dict _resetControl;             // normal, reset started
        /// <summary>
        /// _resetStats carries the same example entries as _resetControl but is a separate field
        /// exposed separately through ResetStats, so the two lookups can hold different contents.
        /// </summary>
        private Dict _resetStats;               // normal, reset started
        private Dict _calcTypeDict;             // Estimated, Measured
        private Dict _flowConditionsDict;       // shut-in,flowing,xfer2sh,xfer2flow
        /// <summary>
        /// _shutInConditionsDict lists the same four example entries as _flowConditionsDict in a
        /// different order; the two are distinct fields behind ShutInConditions and FlowConditions,
        /// and nothing here ties one to the other.
        /// </summary>
        private Dict _shutInConditionsDict;     // flowing,shutin,xfer2flow,xfer2sh
        private Dict _controlStates;            // Idle, PlungerFalling...
        private Dict _protectionReasons;        // None, HighEnergy...
        private Dict _plungerArrivalTypes;      // None, Normal, Early, Late, VeryEarly
        private Dict _critUnits;                // MetersPerSecond, MmetersPerSecond
        private Dict _pauseControl;             // Play, Pause
        private Dict _configOverride;           // None, EnableOn, EnableOff
        private Dict _enableConditionSp;        // True, False, Condition sp
        private Dict _initialStates;            // PlungerUp... OpenedWithPlunger
        private Dict _gasLiftModes;             // Disabled,Analog,Thief
        private Dict _injectionControlModes;    // ClosedAllTime, OpenAllTime, OpenedOnSchedule, etc
        private Dict _injectionTypes;           // Bypass, Eductor, etc
        private Dict _plLicenseStates;          // Invalid, Valid, Grace
        private Dict _licenseTypes;             // Invalid, Valid, Trial
        
        #endregion
        #region Configuration

        /// <summary>
        /// Ten ConfigGroup fields; the ConfigParameter fields below come in blocks under their own
        /// heading comments, but the declarations set up no link between any group and the
        /// parameters listed after it.
        /// </summary>
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// _registerSettings has no heading of its own below; the register parameters sit in the
        /// Modbus block, and a separate _registerSet parameter appears among the plunger control
        /// settings.
        /// </summary>
        private ConfigGroup _registerSettings;
        private ConfigGroup _protectionSettings;
        private ConfigGroup _criticalFlowCalc;
        private ConfigGroup _flowOptimizationLimits;
        private ConfigGroup _flowConditions;
        private ConfigGroup _shutInOptimizationLimits;
        private ConfigGroup _shutInConditions;
        private ConfigGroup _plungerControlSettings;
        private ConfigGroup _simulationSettings;

        // Modbus
        private ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// The Modbus block holds eighteen parameters: the overall enable flag, four base addresses
        /// (coils, contacts, inputs, holding), then per-signal register entries, two of them
        /// preceded by an enable flag, as _enableDataLogCoil with _datalogCoilRegister and
        /// _enableEndOfCycle with _endOfCycleRegister.
        /// </summary>
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;
        private ConfigParameter _casingPressureRegister;
        private ConfigParameter _tubingPressureRegister;
        private ConfigParameter _linePressureRegister;
        private ConfigParameter _temperatureRegister;
        private ConfigParameter _flowRegister;
        private ConfigParameter _plungerArrival;
        private ConfigParameter _valveControlRegister;
        private ConfigParameter _enableDataLogCoil;
        private ConfigParameter _datalogCoilRegister;
        private ConfigParameter _enableEndOfCycle;
        private ConfigParameter _endOfCycleRegister;
        private ConfigParameter _flowConditionCoil;
        private ConfigParameter _shutInConditionCoil;

        // Protection
        private ConfigParameter _enableHighEnergyProtect;
        /// <summary>
        /// Protection parameters mostly come as an enable flag followed by its limit or count, as
        /// _enableHighEnergyProtect then _highEnergyLimit; the very-early group adds a second flag,
        /// _enableVeryEarlyShutIn, after its time and count, and _enableUserProtection pairs with a
        /// register rather than a limit.
        /// </summary>
        private ConfigParameter _highEnergyLimit;
        private ConfigParameter _enableLowLinePressureDisable;
        private ConfigParameter _lowLinePressureLimit;
        private ConfigParameter _enableHighLinePressureDisable;
        private ConfigParameter _highLinePressureLimit;
        private ConfigParameter _enableVeryEarlyProtection;
        private ConfigParameter _veryEarlyArrivalTime;
        private ConfigParameter _consecVeryEarlyArrivalCount;
        private ConfigParameter _enableVeryEarlyShutIn;
        private ConfigParameter _enableNoArrivalProtection;
        private ConfigParameter _consecNoArrivalCount;
        private ConfigParameter _enableUserProtection;
        private ConfigParameter _userProtectionRegister;

        // Critical Flow
        private ConfigParameter _calcUnits;
        /// <summary>
        /// Critical flow holds nine parameters; _useFixedTemperature and _fixedTemperatureValue
        /// form a flag and value pair, and _calcUnits and _calcType resemble the CriticalFlowUnits
        /// and CriticalVelocityCalculationType lookups in naming only, since nothing here binds
        /// them.
        /// </summary>
        private ConfigParameter _calcType;
        private ConfigParameter _useFixedTemperature;
        private ConfigParameter _fixedTemperatureValue;
        private ConfigParameter _gasDensity;
        private ConfigParameter _liquidDensity;
        private ConfigParameter _surfaceTension;
        private ConfigParameter _tubingDiameter;
        private ConfigParameter _flowMultiplier;

        // Flow Conditions optimization limits
        private ConfigParameter _minimumOffTimeRangeLow;
        /// <summary>
        /// Flow-condition limits come in seven Low/High pairs, each named after one flow parameter
        /// below: minimum off time, load ratio, tubing, casing and line pressure, and the
        /// tubing-line and casing-line differences. Every pair declares Low before High.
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

        // Flow Conditions optimization parameters
        private ConfigParameter _afterShutInDelay;
        /// <summary>
        /// Most flow conditions follow an enable, threshold, delay triple, as _enableLoadRatio,
        /// _maximumLoadRatio, _maximumLoadRatioDelay; minimum off time has no delay, the user
        /// condition has no threshold, and the block opens with _afterShutInDelay and closes with
        /// _flowOptimizationSet, neither part of a triple.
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
        /// Here and for the casing-line pair the enable flag carries a trailing Enable rather than
        /// a leading one, so a search for names starting with _enable misses these two.
        /// </summary>
        private ConfigParameter _tubingLineDiffPressureEnable;
        private ConfigParameter _minimumTubingLinePressureDiff;
        private ConfigParameter _minimumTubingLinePressureDiffDelay;
        private ConfigParameter _casingLineDiffPressureEnable;
        private ConfigParameter _minimumCasingLinePressureDiff;
        private ConfigParameter _minimumCasingLinePressureDiffDelay;
        private ConfigParameter _enableUserFlowCond;
        private ConfigParameter _userFlowCondDelay;
        private ConfigParameter _flowOptimizationSet;

        // Shut In Conditions optimization limits
        private ConfigParameter _maximumOnTimeRangeLow;
        /// <summary>
        /// Shut-in limits are again seven Low/High pairs, named after maximum on time, minimum
        /// flow, casing pressure rise, critical flow multiplier, casing pressure, tubing pressure
        /// and the casing-line difference.
        /// </summary>
        private ConfigParameter _maximumOnTimeRangeHigh;
        private ConfigParameter _minimumFlowRangeLow;
        private ConfigParameter _minimumFlowRangeHigh;
        private ConfigParameter _casingPressureRiseRangeLow;
        private ConfigParameter _casingPressureRiseRangeHigh;
        private ConfigParameter _criticalFlowMultiplierRangeLow;
        private ConfigParameter _criticalFlowMultiplierRangeHigh;
        private ConfigParameter _casingPressRangeLow;
        /// <summary>
        /// The _casingPressRange and _tubingPressRange pairs here are separate fields from the flow
        /// block's _casingPressureRange and _tubingPressureRange pairs; the names differ only in
        /// Press versus Pressure.
        /// </summary>
        private ConfigParameter _casingPressRangeHigh;
        private ConfigParameter _tubingPressRangeLow;
        private ConfigParameter _tubingPressRangeHigh;
        private ConfigParameter _casingLinePressDiffRangeLow;
        private ConfigParameter _casingLinePressDiffRangeHigh;

        // Shut In Conditions optimization parameters
        private ConfigParameter _afterFlowDelay;
        /// <summary>
        /// Shut-in conditions mix two enable prefixes, _enable and the shorter _en, and follow the
        /// flow block's enable, threshold, delay pattern, with maximum on time lacking a delay and
        /// the user condition lacking a threshold; _shutInOptimizationSet sits mid-list rather than
        /// at the end.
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
        private ConfigParameter _enMinCasingPressure;
        /// <summary>
        /// _minCasingPressure and _minTubingPressure here are distinct from the flow block's
        /// _minimumCasingPressure and _minimumTubingPressure, differing only by the shortened
        /// prefix.
        /// </summary>
        private ConfigParameter _minCasingPressure;
        private ConfigParameter _minCasingPressureDelay;
        private ConfigParameter _enMinTubingPressure;
        private ConfigParameter _minTubingPressure;
        private ConfigParameter _minTubingPressureDelay;
        private ConfigParameter _shutInOptimizationSet;
        private ConfigParameter _enCasingLineDiffPress;
        private ConfigParameter _casingLineDiffPress;
        private ConfigParameter _casingLineDiffPressDelay;

        // Plunger Control Settings
        private ConfigParameter _plungerControlEnabled;
        /// <summary>
        /// Plunger control gathers the overall enable, plunger presence, three arrival times
        /// (maximum, early, late), five ...Set parameters named after configuration sections, the
        /// optimization enable, the initial state and the well depth.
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
        private ConfigParameter _initialState;
        private ConfigParameter _wellDepth;

        // Simulation
        private ConfigParameter _simulationEnabled;
        /// <summary>
        /// Simulation parameters mostly pair a base value with a Noise member; casing and tubing
        /// pressure add separate DeltaOpen and DeltaClosed members, flow has a single
        /// _simulatedFlowDelta, line pressure and temperature have no delta, and arrival time pairs
        /// with Jitter instead of Noise.
        /// </summary>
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

        #endregion
        #region Controls

        // General
        private ControlParameter _publishStats;

        // Well 0
        private ControlParameter _manualOverride0;
        /// <summary>
        /// Each well gets the same five controls, told apart by the digit suffix; _publishStats is
        /// the only control shared across wells, so a new per-well control needs four declarations,
        /// one per suffix, to keep the blocks aligned.
        /// </summary>
        private ControlParameter _manualStatePlunger0;
        private ControlParameter _resetControl0;
        private ControlParameter _resetStats0;
        private ControlParameter _pauseControl0;

        // Well 1
        private ControlParameter _manualOverride1;
        private ControlParameter _manualStatePlunger1;
        private ControlParameter _resetControl1;
        private ControlParameter _resetStats1;
        private ControlParameter _pauseControl1;

        // Well 2
        private ControlParameter _manualOverride2;
        private ControlParameter _manualStatePlunger2;
        private ControlParameter _resetControl2;
        private ControlParameter _resetStats2;
        private ControlParameter _pauseControl2;

        // Well 3
        private ControlParameter _manualOverride3;
        private ControlParameter _manualStatePlunger3;
        private ControlParameter _resetControl3;
        private ControlParameter _resetStats3;
        private ControlParameter _pauseControl3;

        #endregion
        #region Statuses

        // General statuses
        private StatusParameter _cycleCount;
        /// <summary>
        /// Six general statuses: a cycle counter, maximum, minimum and average for execution, and
        /// maximum and average for callbacks, with no callback minimum.
        /// </summary>
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;

        // Well 0
        private StatusParameter _controlState0;
        /// <summary>
        /// Each per-well block holds the same forty-nine statuses in the same order, differing only
        /// in the suffix; stats-reset elapsed time is split into separate hour and minute statuses.
        /// </summary>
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
        /// The n1 set mirrors the seven unprefixed members above one-for-one, and n2 below does the
        /// same, so changing one member means changing all three sets in every well.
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
        /// These eleven ...Opt statuses are named after the seven flow thresholds and the first
        /// four shut-in ones; criticalFlowRateMultiplierOpt differs in name from the
        /// _criticalFlowMultiplier parameter, and the remaining shut-in ...Opt statuses are
        /// declared after the well blocks.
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
        private StatusParameter _flowContact0;
        private StatusParameter _arrivalContact0;
        private StatusParameter _shutInContact0;

        // Well 1
        private StatusParameter _controlState1;
        /// <summary>
        /// Well 1 repeats the Well 0 block member for member with suffix 1; Wells 2 and 3 below do
        /// the same.
        /// </summary>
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

        // Well 2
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

        // Well 3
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
        /// From here to the end of the region the fields cover all four wells despite following the
        /// Well 3 heading; these two statuses complete the shut-in ...Opt set and are interleaved
        /// by well rather than grouped by member.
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
        /// Four statuses per well, interleaved by well: minimum casing pressure, casing pressure
        /// rise, and the tubing-line and casing-line differences.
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
        /// Each well's _statsResetTimestamp sits apart from its elapsed hours and minutes statuses,
        /// and _plungerTravel follows, each as four fields, one per suffix.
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
        /// _licenseState and _licenseType are single statuses, not per well, named alongside the
        /// LicenseStates and LicenseTypes lookups.
        /// </summary>
        private StatusParameter _licenseState;
        private StatusParameter _licenseType;
        /// <summary>
        /// _casingLinePressDiffOpt finishes the shut-in ...Opt set, named after the
        /// _casingLinePressDiff parameter.
        /// </summary>
        private StatusParameter _casingLinePressDiffOpt0;
        private StatusParameter _casingLinePressDiffOpt1;
        private StatusParameter _casingLinePressDiffOpt2;
        private StatusParameter _casingLinePressDiffOpt3;
        /// <summary>
        /// _arrivalTimePartial is declared apart from each well's _arrivalTime status and its n1
        /// and n2 variants.
        /// </summary>
        private StatusParameter _arrivalTimePartial0;
        private StatusParameter _arrivalTimePartial1;
        private StatusParameter _arrivalTimePartial2;
        private StatusParameter _arrivalTimePartial3;
        /// <summary>
        /// Version statuses come as two Major, Minor, Build triples, the first for configuration
        /// and the second for the app, each part held in its own status field rather than as one
        /// combined value.
        /// </summary>
        private StatusParameter _configVersionMajor;
        private StatusParameter _configVersionMinor;
        private StatusParameter _configVersionBuild;
        private StatusParameter _appVersionMajor;
        private StatusParameter _appVersionMinor;
        private StatusParameter _appVersionBuild;

        #endregion
    }
}

/*
 * Holds the state of a plunger-lift application class that derives from App, as private instance
 * fields with no initializers, so each field stays null until code in the class assigns it. Twenty
 * lookup dictionaries are exposed through get-only properties. Configuration groups and
 * configuration parameters hold settings declared once. Control and status parameters are mostly
 * declared in four parallel instances, told apart by the suffixes 0 to 3. A few values exist once
 * rather than per instance, such as the cycle and execution statistics, the license values and the
 * version numbers.
 */
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_14_2 : App
    {
        /// <summary>
        /// Application configuration information of type AppConfigInfo, held as a plain field with
        /// no property exposing it.
        /// </summary>
        AppConfigInfo _appInfo;
        #region Dictionaries

        /// <summary>
        /// Each dictionary field below is paired with one get-only property further down. Property
        /// names do not always echo field names, so search by field name when tracing where a
        /// lookup is filled.
        /// </summary>
        Dict _manualOverride;
        Dict _manualPosition;
        Dict _resetControl;
        Dict _resetStats;
        /// <summary>
        /// Exposed as CriticalVelocityCalculationType, not under a name that matches the field.
        /// </summary>
        Dict _calcTypeDict;
        /// <summary>
        /// Distinct from the ConfigGroup field _flowConditions declared below. The Dict suffix is
        /// the only thing telling the two apart, and the same holds for _shutInConditionsDict and
        /// _shutInConditions.
        /// </summary>
        Dict _flowConditionsDict;
        Dict _shutInConditionsDict;
        Dict _controlStates;
        Dict _protectionReasons;
        Dict _plungerArrivalTypes;
        /// <summary>
        /// Exposed as CriticalFlowUnits.
        /// </summary>
        Dict _critUnits;
        Dict _pauseControl;
        /// <summary>
        /// Exposed as ConditionsOverride, and the next field is exposed as EnableCondition.
        /// </summary>
        Dict _configOverride;
        Dict _enableConditionSp;
        /// <summary>
        /// Plural name for the lookup; the ConfigParameter _initialState is a separate field.
        /// </summary>
        Dict _initialStates;
        Dict _gasLiftModes;
        Dict _injectionControlModes;
        Dict _injectionTypes;
        /// <summary>
        /// Exposed as LicenseStates. The status fields _licenseState and _licenseType are separate
        /// StatusParameter fields.
        /// </summary>
        Dict _plLicenseStates;
        Dict _licenseTypes;

        /// <summary>
        /// Each property is expression-bodied, so it reads the field on every access. It returns
        /// null before the field is assigned and reflects any later reassignment. With no setter,
        /// callers can read the reference but cannot replace it.
        /// </summary>
        public Dict ManualOverride => _manualOverride;

        public Dict ManualPosition => _manualPosition;

        public Dict ResetControl => _resetControl;

        public Dict ResetStats => _resetStats;

        public Dict CriticalVelocityCalculationType => _calcTypeDict;

        public Dict FlowConditions => _flowConditionsDict;

        public Dict ShutInConditions => _shutInConditionsDict;

        public Dict ControlStates => _controlStates;

        public Dict ProtectionReasons => _protectionReasons;

        public Dict PlungerArrivalTypes => _plungerArrivalTypes;

        public Dict CriticalFlowUnits => _critUnits;

        public Dict PauseControl => _pauseControl;

        public Dict ConditionsOverride => _configOverride;

        public Dict EnableCondition => _enableConditionSp;

        public Dict InitialState => _initialStates;

        public Dict GasLiftOperatingMode => _gasLiftModes;

        public Dict InjectionControlModes => _injectionControlModes;

        public Dict InjectionTypes => _injectionTypes;

        public Dict LicenseStates => _plLicenseStates;

        public Dict LicenseTypes => _licenseTypes;
        #endregion Dictionaries

        #region Config Groups
        /// <summary>
        /// Ten configuration groups. These declarations do not link any ConfigParameter to a group.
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

        #endregion Config Groups

        #region Config Parameters
        /// <summary>
        /// Modbus settings: an enable flag, then four base addresses whose names follow the coil,
        /// contact, input and holding register tables of Modbus.
        /// </summary>
        ConfigParameter _modbusConfigEnabled;
        ConfigParameter _coilsAddress;
        ConfigParameter _contactsAddress;
        ConfigParameter _inputsAddress;
        ConfigParameter _holdingAddress;
        /// <summary>
        /// One register parameter per signal. Enable flags such as _enableDataLogCoil and
        /// _enableEndOfCycle sit directly before the register they pair with by name.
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
        /// Protection settings follow an enable flag followed by its limit, time or count. Examples
        /// are _enableHighEnergyProtect with _highEnergyLimit, and _enableNoArrivalProtection with
        /// _consecNoArrivalCount.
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
        /// Inputs named for the critical flow calculation: units, calculation type, a fixed
        /// temperature with its flag, two densities, surface tension, tubing diameter and a
        /// multiplier. Units and type match the CriticalFlowUnits and
        /// CriticalVelocityCalculationType lookups by name only.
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
        /// Low and high bounds are separate parameters for each quantity, so any ordering between a
        /// Low and its High is not captured by these declarations.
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
        /// Settings from here repeat an enable, threshold and delay triple for each pressure check.
        /// _tubingLineDiffPressureEnable and _casingLineDiffPressureEnable put Enable last in their
        /// names but still lead their triples.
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
        ConfigParameter _enableMinimumLinePressure;
        ConfigParameter _minimumLinePressure;
        ConfigParameter _minimumLinePressureDelay;
        ConfigParameter _tubingLineDiffPressureEnable;
        ConfigParameter _minimumTubingLinePressureDiff;
        ConfigParameter _minimumTubingLinePressureDiffDelay;
        ConfigParameter _casingLineDiffPressureEnable;
        ConfigParameter _minimumCasingLinePressureDiff;
        ConfigParameter _minimumCasingLinePressureDiffDelay;
        ConfigParameter _enableUserFlowCond;
        ConfigParameter _userFlowCondDelay;
        /// <summary>
        /// Flow optimization fields: a set value, then low and high range pairs for on time, flow,
        /// casing pressure rise and critical flow multiplier.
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
        /// Separate from _casingPressureRangeLow and _tubingPressureRangeLow above. The shortened
        /// Press spelling is what distinguishes these pairs, so make sure the intended pair is the
        /// one edited.
        /// </summary>
        ConfigParameter _casingPressRangeLow;
        ConfigParameter _casingPressRangeHigh;
        ConfigParameter _tubingPressRangeLow;
        ConfigParameter _tubingPressRangeHigh;
        ConfigParameter _casingLinePressDiffRangeLow;
        ConfigParameter _casingLinePressDiffRangeHigh;
        /// <summary>
        /// Flow condition settings, again in enable, threshold and delay order. The exception is
        /// _maximumOnTime, which has no delay field of its own.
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
        /// <summary>
        /// The abbreviated En prefix marks this block. _enMinCasingPressure and
        /// _enMinTubingPressure are distinct from _enableMinimumCasingPressure and
        /// _enableMinimumTubingPressure above, and each group has its own thresholds and delays.
        /// </summary>
        ConfigParameter _enUserShutInCond;
        ConfigParameter _userShutInCondDelay;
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
        /// Plunger control settings: two flags, then a maximum arrival time and early and late
        /// arrival limits. The limits share names with the early and late arrival counts kept per
        /// instance in the status region.
        /// </summary>
        ConfigParameter _plungerControlEnabled;
        ConfigParameter _plungerExists;
        ConfigParameter _maxArrivalTime;
        ConfigParameter _earlyArrivalLimit;
        ConfigParameter _lateArrivalLimit;
        /// <summary>
        /// Five set parameters named for register, protection, flow, shut-in and critical flow.
        /// They are followed by the optimization flag, the initial state (which matches the
        /// InitialState lookup by name) and the well depth.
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
        /// Each simulated measurement has a base value and a noise value. Casing and tubing
        /// pressures add separate open and closed deltas, flow has a single delta, and line
        /// pressure and temperature have none. Arrival time pairs with a jitter instead.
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
        #endregion Config Parameters

        #region ControlParameters
        /// <summary>
        /// A single control parameter shared by the class, not repeated per instance.
        /// </summary>
        ControlParameter _publishStats;

        //Only first instance of each group has this
        ControlParameter _manualOverride0;

        /// <summary>
        /// Each instance holds the same five control parameters, and the field names differ only by
        /// the trailing digit. A new instance therefore needs all five.
        /// </summary>
        private ControlParameter _manualStatePlunger0;
        private ControlParameter _resetControl0;
        private ControlParameter _resetStats0;
        private ControlParameter _pauseControl0;

        //only 2nd instance of each group
        ControlParameter _manualOverride1;

        private ControlParameter _manualStatePlunger1;
        private ControlParameter _resetControl1;
        private ControlParameter _resetStats1;
        private ControlParameter _pauseControl1;

        /// <summary>
        /// The third and fourth instances carry no comment of their own but mirror the first two
        /// field for field.
        /// </summary>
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


        #endregion ControlParameters

        #region Status Parameters
        /// <summary>
        /// Application-wide statistics declared once: a cycle count; maximum, minimum and average
        /// execution figures; and maximum and average callback figures.
        /// </summary>
        StatusParameter _cycleCount;
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        StatusParameter _executionAvg;
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;
        /// <summary>
        /// Start of the first per-instance block. Each of the four blocks (suffixes 0 to 3)
        /// declares the same 49 fields in the same order. A field added to one block must be added
        /// to all four to keep them aligned.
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
        /// <summary>
        /// The seven fields from _flowCondition0 through _afterFlowTime0 form one group. The n1 and
        /// n2 groups below repeat these same seven names in the same order.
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
        /// Eleven Opt fields, one per limit, such as minimum off time or critical flow rate
        /// multiplier. More Opt fields for each instance are declared after the fourth block rather
        /// than here.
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
        /// Three contact status values per instance, named for flow, arrival and shut-in.
        /// </summary>
        StatusParameter _flowContact0;
        StatusParameter _arrivalContact0;
        StatusParameter _shutInContact0;

        /// <summary>
        /// Second instance, matching the first block field for field.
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

        /// <summary>
        /// Third instance, same layout as the first two.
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

        /// <summary>
        /// Fourth instance. Any field added per instance also needs a counterpart here and in the
        /// lines after this block.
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

        /// <summary>
        /// Per-instance fields declared outside the four blocks: two shut-in Opt values each, for
        /// casing and tubing pressure. These are kept apart from _minimumCasingPressureOpt and
        /// _minimumTubingPressureOpt inside the blocks.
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
        /// Four actual-value fields per instance, one line per instance, with the suffix giving the
        /// instance.
        /// </summary>
        StatusParameter _actualMinCasingPressure0, _actualCasingPressureRise0, _actualTubingLineDiff0, _actualCasingLineDiff0;
        StatusParameter _actualMinCasingPressure1, _actualCasingPressureRise1, _actualTubingLineDiff1, _actualCasingLineDiff1;
        StatusParameter _actualMinCasingPressure2, _actualCasingPressureRise2, _actualTubingLineDiff2, _actualCasingLineDiff2;
        StatusParameter _actualMinCasingPressure3, _actualCasingPressureRise3, _actualTubingLineDiff3, _actualCasingLineDiff3;
        /// <summary>
        /// A reset timestamp per instance, kept apart from the elapsed hours and minutes fields
        /// inside each block.
        /// </summary>
        StatusParameter _statsResetTimestamp0, _statsResetTimestamp1, _statsResetTimestamp2, _statsResetTimestamp3;

        /// <summary>
        /// The remaining per-instance fields are grouped by kind, each line holding all four
        /// instances. Adding an instance means extending each of these lines.
        /// </summary>
        StatusParameter _plungerTravel0, _plungerTravel1, _plungerTravel2, _plungerTravel3;
        /// <summary>
        /// License state and type, declared once. They match the LicenseStates and LicenseTypes
        /// lookups by name.
        /// </summary>
        StatusParameter _licenseState, _licenseType;
        StatusParameter _casingLinePressDiffOpt0, _casingLinePressDiffOpt1, _casingLinePressDiffOpt2, _casingLinePressDiffOpt3;
        /// <summary>
        /// A partial arrival time per instance, separate from _arrivalTime and its n1 and n2
        /// counterparts in the blocks.
        /// </summary>
        StatusParameter _arrivalTimePartial0, _arrivalTimePartial1, _arrivalTimePartial2, _arrivalTimePartial3;
        #endregion Status Parameters

        /// <summary>
        /// Version numbers, declared outside any region: three parts for the configuration version
        /// and three for the application version, each a separate status parameter.
        /// </summary>
        StatusParameter _configVersionMajor;
        StatusParameter _configVersionMinor;
        StatusParameter _configVersionBuild;
        StatusParameter _appVersionMajor;
        StatusParameter _appVersionMinor;
        StatusParameter _appVersionBuild;

    }
}

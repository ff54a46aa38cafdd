#pragma warning disable 1591

// ReSharper disable once CheckNamespace


namespace ConfigurationWorker
{
  internal partial class PlungerLift_v0_8_12 : App
  {
    /// <summary>
    /// Ten groups, in the same order as the ConfigParameter blocks below: modbus, register,
    /// protection, critical flow calculation, flow limits, flow conditions, shut-in limits, shut-in
    /// conditions, plunger control and simulation. Groups and blocks are linked here only by name
    /// and position, so a new block should also get a matching group field here.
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

    /// <summary>
    /// A single enable flag, declared apart from the four address fields that follow it.
    /// </summary>
    private ConfigParameter _modbusConfigEnabled;

    /// <summary>
    /// Four address fields, one for each Modbus data table named here: coils, contacts, inputs and
    /// holding.
    /// </summary>
    private ConfigParameter _coilsAddress;
    private ConfigParameter _contactsAddress;
    private ConfigParameter _inputsAddress;
    private ConfigParameter _holdingAddress;

    /// <summary>
    /// The first five fields cover casing, tubing and line pressure, temperature and flow, followed
    /// by plunger arrival and valve control. Data log and end of cycle each pair an enable flag
    /// with a register, and the flag comes first. The block ends with one coil for the flow
    /// condition and one for the shut-in condition.
    /// </summary>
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

    /// <summary>
    /// Most protections pair an enable flag with a limit. Very early protection instead has an
    /// arrival time and a consecutive count, plus its own shut-in flag. No-arrival protection has
    /// only a consecutive count. The per-index status fields _consecutiveVeryEarlyArrivalCount and
    /// _consecutiveNoArrivalCount use the same wording.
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
    private ConfigParameter _enableVeryEarlyShutIn;
    private ConfigParameter _enableNoArrivalProtection;
    private ConfigParameter _consecNoArrivalCount;

    /// <summary>
    /// _calcUnits and _calcType share their naming with the _critUnits and _calcTypeDict
    /// dictionaries declared further down. _useFixedTemperature is a flag paired with
    /// _fixedTemperatureValue. The remaining fields are single values with no enable flag.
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
    /// Seven Low/High pairs followed by _afterShutInDelay. Each pair names a quantity that appears
    /// again as a threshold in the flow-condition block: minimum off time, load ratio, tubing,
    /// casing and line pressure, and the tubing-line and casing-line differences. Keep each Low
    /// field next to its High field when editing.
    /// </summary>
    private ConfigParameter _minimumOffTimeRangeLow;
    private ConfigParameter _minimumOffTimeRangeHigh;
    private ConfigParameter _loadRatioRangeLow;
    private ConfigParameter _loadRatioRangeHigh;
    private ConfigParameter _tubingPressureRangeLow;
    private ConfigParameter _tubingPressureRangeHigh;
    /// <summary>
    /// This pair is "Pressure" and belongs to the flow limits. _casingPressRangeLow/High in the
    /// shut-in limits is a separate pair, spelled "Press".
    /// </summary>
    private ConfigParameter _casingPressureRangeLow;
    private ConfigParameter _casingPressureRangeHigh;
    private ConfigParameter _linePressureRangeLow;
    private ConfigParameter _linePressureRangeHigh;
    private ConfigParameter _tubingLinePressureRangeLow;
    private ConfigParameter _tubingLinePressureRangeHigh;
    private ConfigParameter _casingLinePressureRangeLow;
    private ConfigParameter _casingLinePressureRangeHigh;
    private ConfigParameter _afterShutInDelay;

    /// <summary>
    /// Most entries are triples of enable flag, threshold and delay. Minimum off time has no delay
    /// field. The two differential entries put "Enable" at the end of the name instead of the
    /// start. The user flow condition has an enable flag and a delay but no threshold.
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
    private ConfigParameter _tubingLineDiffPressureEnable;
    private ConfigParameter _minimumTubingLinePressureDiff;
    private ConfigParameter _minimumTubingLinePressureDiffDelay;
    private ConfigParameter _casingLineDiffPressureEnable;
    private ConfigParameter _minimumCasingLinePressureDiff;
    private ConfigParameter _minimumCasingLinePressureDiffDelay;
    private ConfigParameter _enableUserFlowCond;
    private ConfigParameter _userFlowCondDelay;
    /// <summary>
    /// Closes the flow-condition block. It is declared apart from the five *Set fields and
    /// _enableOptimization further down, just as _shutInOptimizationSet closes the shut-in block.
    /// </summary>
    private ConfigParameter _flowOptimizationSet;

    /// <summary>
    /// Six Low/High pairs followed by _afterFlowDelay. The first four pairs (maximum on time,
    /// minimum flow, casing pressure rise and critical flow multiplier) have matching triples in
    /// the shut-in condition block.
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
    /// The casing and tubing pairs are spelled "Press" here, which keeps them distinct from the
    /// "Pressure" pairs of the flow limits that track the same measurements.
    /// </summary>
    private ConfigParameter _casingPressRangeLow;
    private ConfigParameter _casingPressRangeHigh;
    private ConfigParameter _tubingPressRangeLow;
    private ConfigParameter _tubingPressRangeHigh;
    private ConfigParameter _afterFlowDelay;

    /// <summary>
    /// Again mostly enable, value and delay triples. Maximum on time has no delay field. The user
    /// shut-in condition has an enable flag and a delay but no value. The casing and tubing entries
    /// use the _enMin/_min prefixes, unlike _enableMinimum/_minimum in the flow block, so a search
    /// for one naming style misses the other.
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
    private ConfigParameter _minCasingPressure;
    private ConfigParameter _minCasingPressureDelay;
    private ConfigParameter _enMinTubingPressure;
    private ConfigParameter _minTubingPressure;
    private ConfigParameter _minTubingPressureDelay;
    private ConfigParameter _shutInOptimizationSet;

    /// <summary>
    /// One enable flag, one flag for whether a plunger exists, and three arrival time limits. The
    /// early and late limits share their wording with the per-index early and late arrival
    /// counters.
    /// </summary>
    private ConfigParameter _plungerControlEnabled;
    private ConfigParameter _plungerExists;
    private ConfigParameter _maxArrivalTime;
    private ConfigParameter _earlyArrivalLimit;
    private ConfigParameter _lateArrivalLimit;

    /// <summary>
    /// Five *Set fields whose names match the register, protection, flow, shut-in and critical flow
    /// blocks. They are declared apart from those blocks.
    /// </summary>
    private ConfigParameter _registerSet;
    private ConfigParameter _protectionSet;
    private ConfigParameter _flowSet;
    private ConfigParameter _shutInSet;
    private ConfigParameter _criticalFlowSet;

    /// <summary>
    /// A single flag. It is distinct from the two *OptimizationSet fields declared inside the
    /// condition blocks.
    /// </summary>
    private ConfigParameter _enableOptimization;

    /// <summary>
    /// Arrival time is paired with jitter. Temperature, casing, tubing and line pressure and flow
    /// each have a base value and a noise value. Casing and tubing pressure also have separate open
    /// and closed deltas, flow has one delta, and temperature and line pressure have no delta.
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
    /// The only ControlParameter without an index suffix, so it exists once rather than once per
    /// set.
    /// </summary>
    private ControlParameter _publishStats;

    /// <summary>
    /// First of four control sets, suffixed 0 to 3, each holding the same five members in the same
    /// order. Four of the names match the _manualOverride, _resetControl, _resetStats and
    /// _pauseControl dictionaries. A change to one set has to be repeated in the other three to
    /// keep them aligned.
    /// </summary>
    private ControlParameter _manualOverride0;
    private ControlParameter _manualStatePlunger0;
    private ControlParameter _resetControl0;
    private ControlParameter _resetStats0;
    private ControlParameter _pauseControl0;

    /// <summary>
    /// Set 1, with the same five members and order as set 0.
    /// </summary>
    private ControlParameter _manualOverride1;
    private ControlParameter _manualStatePlunger1;
    private ControlParameter _resetControl1;
    private ControlParameter _resetStats1;
    private ControlParameter _pauseControl1;

    /// <summary>
    /// Set 2, with the same layout as sets 0 and 1.
    /// </summary>
    private ControlParameter _manualOverride2;
    private ControlParameter _manualStatePlunger2;
    private ControlParameter _resetControl2;
    private ControlParameter _resetStats2;
    private ControlParameter _pauseControl2;

    /// <summary>
    /// Set 3, the last control set, with the same layout again.
    /// </summary>
    private ControlParameter _manualOverride3;
    private ControlParameter _manualStatePlunger3;
    private ControlParameter _resetControl3;
    private ControlParameter _resetStats3;
    private ControlParameter _pauseControl3;

    /// <summary>
    /// Six status fields that exist once, not per index. Execution has maximum, minimum and
    /// average, while callback has only maximum and average.
    /// </summary>
    private StatusParameter _cycleCount;
    private StatusParameter _executionMax;
    private StatusParameter _executionMin;
    private StatusParameter _executionAvg;
    private StatusParameter _callbackMax;
    private StatusParameter _callbackAvg;

    /// <summary>
    /// Start of the status fields for index 0. These summary fields hold control state and
    /// protection reason (named like the _controlStates and _protectionReasons dictionaries), load
    /// ratio and critical flow. They are followed by the arrival counters and by the time since the
    /// last stats reset, split into separate hour and minute fields.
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
    /// A seven-field record appears three times: unprefixed, with _n1 and with _n2. Each copy holds
    /// flow condition, shut-in condition, arrival type, elapsed flow time, elapsed shut-in time,
    /// arrival time and after-flow time. All three copies must keep the same order and members.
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
    /// Eleven Opt fields. The first seven match the seven flow-limit pairs, and the last four match
    /// the first four shut-in pairs. The Opt fields for the remaining two shut-in pairs, casing and
    /// tubing, are declared after index 3 instead of here.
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
    /// Three contact fields. Their flow and shut-in names echo the flow and shut-in condition coils
    /// in the register block.
    /// </summary>
    private StatusParameter _flowContact0;
    private StatusParameter _arrivalContact0;
    private StatusParameter _shutInContact0;

    /// <summary>
    /// Status fields for index 1, laid out exactly like index 0: summary and counters, three cycle
    /// records, eleven Opt fields and three contacts.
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
    /// Status fields for index 2, in the same layout and order as indexes 0 and 1.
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
    /// Status fields for index 3, the last set, in the same layout again.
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
    /// Two shut-in Opt fields per index, interleaved by index after all four status blocks rather
    /// than placed inside each block. Adding, renaming or removing a per-index Opt field means
    /// editing both the block for that index and this list.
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
    /// Fourteen dictionaries. Several of them share names with the control parameters, the status
    /// fields or the calculation settings above. Each one is exposed through the property of the
    /// same position below.
    /// </summary>
    private Dict _manualOverride;
    private Dict _manualPosition;
    private Dict _resetControl;
    private Dict _resetStats;
    private Dict _calcTypeDict;
    private Dict _flowConditionsDict;
    private Dict _shutInConditionsDict;
    private Dict _controlStates;
    private Dict _protectionReasons;
    private Dict _plungerArrivalTypes;
    private Dict _critUnits;
    private Dict _pauseControl;
    private Dict _configOverride;
    private Dict _enableConditionSp;

    /// <summary>
    /// Each property only returns its field and has no setter, so code outside the class cannot
    /// replace the reference. Four property names differ from their fields:
    /// CriticalVelocityCalculationType returns _calcTypeDict, CriticalFlowUnits returns _critUnits,
    /// ConditionsOverride returns _configOverride, and EnableCondition returns _enableConditionSp.
    /// </summary>
    public Dict ManualOverride { get { return _manualOverride; } }
    public Dict ManualPosition { get { return _manualPosition; } }
    public Dict ResetControl { get { return _resetControl; } }
    public Dict ResetStats { get { return _resetStats; } }
    public Dict CriticalVelocityCalculationType { get { return _calcTypeDict; } }
    public Dict FlowConditions { get { return _flowConditionsDict; } }
    public Dict ShutInConditions { get { return _shutInConditionsDict; } }
    public Dict ControlStates { get { return _controlStates; } }
    public Dict ProtectionReasons { get { return _protectionReasons; } }
    public Dict PlungerArrivalTypes { get { return _plungerArrivalTypes; } }
    public Dict CriticalFlowUnits { get { return _critUnits; } }
    public Dict PauseControl { get { return _pauseControl; } }
    /// <summary>
    /// Note the naming change: the field is _configOverride, but the property calls it
    /// ConditionsOverride. Search by either name when tracing where the dictionary is used.
    /// </summary>
    public Dict ConditionsOverride { get { return _configOverride; } }
    public Dict EnableCondition { get { return _enableConditionSp; } }
  }
}

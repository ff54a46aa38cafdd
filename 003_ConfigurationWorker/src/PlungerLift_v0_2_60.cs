/*
 * Holds the state of a plunger-lift configuration app: fixed tables that map integer codes to
 * display text, plus fields for configuration groups, configuration parameters, control parameters
 * and status parameters. Each code table is a Dict whose Dictionary is a SortedDictionary<int,
 * string>, so its entries are kept in ascending key order whatever order they are written in.
 * Control and status fields come in per-well sets whose names end in a digit from 0 to 3,
 * alongside a few shared fields with no digit. Only the code tables are initialized here; every
 * other field is declared without an initializer and keeps its type's default value until
 * something assigns it.
 */
using System.Collections.Generic;

namespace ConfigurationWorker
{
  partial class PlungerLift_v0_2_60 : App
  {
    #region Params

    /// <summary>
    /// No initializer, so this field stays at the default value of AppConfigInfo until it is
    /// assigned.
    /// </summary>
    private AppConfigInfo _appInfo;

    /// <summary>
    /// Two-entry table keyed 0 and 1, giving an on/off choice between automatic operation and
    /// manual control; any other integer has no entry in the SortedDictionary.
    /// </summary>
    private Dict _manualOverride = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 0, "Automatic operation" },
      { 1, "Manual control" }
    } };

    /// <summary>
    /// Keys 0 and 1 select close or open, using the same 0/1 scheme as the manual override table
    /// above.
    /// </summary>
    private Dict _manualPosition = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 0, "Close plunger" },
      { 1, "Open plunger" }
    } };

    /// <summary>
    /// Key 0 means no action and key 1 requests the reset; the statistics table below uses the same
    /// 0/1 pattern.
    /// </summary>
    private Dict _resetControl = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 0, "No operation" },
      { 1, "Reset control" }
    } };

    /// <summary>
    /// Same 0/1 layout as the control reset table, with its own text for key 1.
    /// </summary>
    private Dict _resetStats = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 0, "No operation" },
      { 1, "Reset statistics" }
    } };

    /// <summary>
    /// Unlike the 0/1 tables above, this one is keyed 100 and 200, so a stored value of 0 or 1
    /// finds no entry here.
    /// </summary>
    private Dict _calcTypeDict = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 100, "Evolving during flow" },
      { 200, "Averaging during flow" }
    } };

    /// <summary>
    /// Fourteen codes in bands by hundreds: 100 is the single passing entry, 200 to 270 form one
    /// band and 300 to 340 another, spaced by 10. A code between listed keys, such as 205, has no
    /// entry, since SortedDictionary matches keys exactly.
    /// </summary>
    private Dict _flowConditionsDict = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 100, "Meets all flow conditions" },
      { 200, "Process variable below setpoint" },
      { 210, "Elapsed flow time below minimum" },
      { 220, "Calculated load ratio too high" },
      { 230, "Tubing pressure too low" },
      { 240, "Casing pressure too low" },
      { 250, "Line pressure too low" },
      { 260, "Tubing to line pressure diff too low" },
      { 270, "Casing to line pressure diff too low" },
      { 300, "Process variable not above setpoint" },
      { 310, "Maximum on-time exceeded" },
      { 320, "Flow rate below minimum" },
      { 330, "Casing pressure rise exceeded" },
      { 340, "Calculated critical flow too high" }
    } };

    /// <summary>
    /// Built in the same banded layout as the flow table: 100 passes, 200 to 250 and 300 to 320
    /// step by 10. Keys 200 and 300 carry the same text in both tables, but most others differ, for
    /// example 220 reads "Calculated load ratio too high" in the flow table and "Casing pressure
    /// too low" here. So a code must be read against the table it belongs to.
    /// </summary>
    private Dict _shutInConditionsDict = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 100, "Meets all shut-in conditions" },
      { 200, "Process variable below setpoint" },
      { 210, "Time since flow closure too low" },
      { 220, "Casing pressure too low" },
      { 230, "Line pressure too low" },
      { 240, "Tubing to line pressure diff too low" },
      { 250, "Casing to line pressure diff too low" },
      { 300, "Process variable not above setpoint" },
      { 310, "Minimum off-time not exceeded" },
      { 320, "Estimated plunger location not at the surface" }
    } };

    /// <summary>
    /// Twenty-two states keyed from 100 to 1400, mostly in steps of 50 but with gaps: there is no
    /// entry for 150, 350, 400, 650 or 700, so those values have no text. From 750 upward every
    /// step of 50 through 1400 is present.
    /// </summary>
    private Dict _controlStates = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 100, "Automatic control enabled" },
      { 200, "Manual overrride" },
      { 250, "Optimization disabled" },
      { 300, "Plunger arrived during shut-in" },
      { 450, "Early plunger arrival" },
      { 500, "Normal plunger arrival" },
      { 550, "Late plunger arrival" },
      { 600, "Plunger not confirmed" },
      { 750, "IP auto protection" },
      { 800, "Tubing low protection" },
      { 850, "Casing low protection" },
      { 900, "Plunger arrival without confirmation" },
      { 950, "Excessive arrival rate" },
      { 1000, "Open delay after low protection" },
      { 1050, "Plunger arrived after low protection" },
      { 1100, "High energy protection" },
      { 1150, "Low line pressure protection" },
      { 1200, "Downhole fault protection" },
      { 1250, "Late plunger arrival warning" },
      { 1300, "Late arrival threshold warning" },
      { 1350, "Tubing open alarm" },
      { 1400, "Tubing pressure disagrees with plunger position" }
    } };

    /// <summary>
    /// Five reasons keyed 100, 200, 300, 500 and 600; there is no entry for 400, so a reason code
    /// of 400 would have no text.
    /// </summary>
    private Dict _protectionReasons = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 100, "The plunger motion is not as expected" },
      { 200, "The tubing or the sensor may be frozen" },
      { 300, "The casing or the sensor may be frozen" },
      { 500, "The plunger has not arrived in the time expected" },
      { 600, "The plunger arrived too soon" }
    } };

    /// <summary>
    /// Five arrival outcomes keyed 100 to 500 in even steps of 100 with no gaps.
    /// </summary>
    private Dict _plungerArrivalTypes = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 100, "No shut in state change detected" },
      { 200, "Early arrival detected" },
      { 300, "Normal arrival detected" },
      { 400, "Late arrival detected" },
      { 500, "Arrival not detected" }
    } };

    /// <summary>
    /// Six flow-rate units keyed 100 to 600: keys 100 to 300 are the Scf/Day family with growing
    /// prefixes, and keys 400 to 600 are the scmd family in the same rising order.
    /// </summary>
    private Dict _critUnits = new Dict() { Dictionary = new SortedDictionary<int, string>()
    {
      { 100, "Scf/Day" },
      { 200, "MScf/Day" },
      { 300, "MMScf/Day" },
      { 400, "scmd" },
      { 500, "kscmd" },
      { 600, "Mscmd" }
    } };

    /// <summary>
    /// Ten configuration groups, each declared with no initializer, so each keeps ConfigGroup's
    /// default value until assigned.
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
    /// Configuration parameters, none initialized here. Many are named in pairs: an enable flag
    /// with the value it governs, as _enableMinimumOffTime with _minimumOffTime, or
    /// _enableHighEnergyDisable with _highEnergyLimit.
    /// </summary>
    private ConfigParameter _modbusConfigEnabled;
    private ConfigParameter _coilsAddress;
    private ConfigParameter _contactsAddress;
    private ConfigParameter _inputsAddress;
    private ConfigParameter _holdingAddress;
    /// <summary>
    /// Register fields named after the measured quantities (casing, tubing and line pressure,
    /// temperature, flow), following the four address fields above.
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
    private ConfigParameter _enableHighEnergyDisable;
    private ConfigParameter _highEnergyLimit;
    private ConfigParameter _enableLowLinePressureDisable;
    private ConfigParameter _lowLinePressureLimit;
    private ConfigParameter _enableHighLinePressureDisable;
    private ConfigParameter _highLinePressureLimit;
    /// <summary>
    /// Names match the calculation tables above: _calcUnits by name matches _critUnits and
    /// _calcType matches _calcTypeDict, though nothing in these declarations links them.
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
    /// Range pairs: each limit name appears twice, once ending in RangeLow and once in RangeHigh,
    /// for example _minimumOffTimeRangeLow and _minimumOffTimeRangeHigh. The same limit name also
    /// appears later as a plain value field with an enable flag.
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
    private ConfigParameter _tubingLinePressureRangeLow;
    private ConfigParameter _tubingLinePressureRangeHigh;
    private ConfigParameter _casingLinePressureRangeLow;
    private ConfigParameter _casingLinePressureRangeHigh;
    /// <summary>
    /// From here the shut-in limits follow the enable-plus-value pattern, one pair per entry in the
    /// RangeLow/RangeHigh list above; the tubing and casing line-difference pairs put "Enable" at
    /// the end of the flag name instead of the start.
    /// </summary>
    private ConfigParameter _afterShutInDelay;
    private ConfigParameter _enableMinimumOffTime;
    private ConfigParameter _minimumOffTime;
    private ConfigParameter _enableLoadRatio;
    private ConfigParameter _maximumLoadRatio;
    private ConfigParameter _enableMinimumTubingPressure;
    private ConfigParameter _minimumTubingPressure;
    private ConfigParameter _enableMinimumCasingPressure;
    private ConfigParameter _minimumCasingPressure;
    private ConfigParameter _enableMinimumLinePressure;
    private ConfigParameter _minimumLinePressure;
    private ConfigParameter _tubingLineDiffPressureEnable;
    private ConfigParameter _minimumTubingLinePressureDiff;
    private ConfigParameter _casingLineDiffPressureEnable;
    private ConfigParameter _minimumCasingLinePressureDiff;
    private ConfigParameter _flowOptimizationSet;
    /// <summary>
    /// Range pairs for the flow-side limits, laid out like the shut-in range pairs above, with
    /// enable-plus-value pairs following from _enableMaximumOnTime onward.
    /// </summary>
    private ConfigParameter _maximumOnTimeRangeLow;
    private ConfigParameter _maximumOnTimeRangeHigh;
    private ConfigParameter _minimumFlowRangeLow;
    private ConfigParameter _minimumFlowRangeHigh;
    private ConfigParameter _casingPressureRiseRangeLow;
    private ConfigParameter _casingPressureRiseRangeHigh;
    private ConfigParameter _criticalFlowMultiplierRangeLow;
    private ConfigParameter _criticalFlowMultiplierRangeHigh;
    private ConfigParameter _afterFlowDelay;
    private ConfigParameter _enableMaximumOnTime;
    private ConfigParameter _maximumOnTime;
    private ConfigParameter _enableMinimumFlow;
    private ConfigParameter _minimumFlow;
    private ConfigParameter _enableCasingPressureRise;
    private ConfigParameter _casingPressureRise;
    private ConfigParameter _enableCriticalFlow;
    private ConfigParameter _criticalFlowMultiplier;
    private ConfigParameter _shutInOptimizationSet;
    /// <summary>
    /// Flags and limits for plunger handling, the early and late arrival limits, and a set of
    /// fields whose names end in "Set" for the register, protection, flow, shut-in and critical
    /// flow groups.
    /// </summary>
    private ConfigParameter _plungerControlEnabled;
    private ConfigParameter _plungerExists;
    private ConfigParameter _earlyArrivalLimit;
    private ConfigParameter _lateArrivalLimit;
    private ConfigParameter _registerSet;
    private ConfigParameter _protectionSet;
    private ConfigParameter _flowSet;
    private ConfigParameter _shutInSet;
    private ConfigParameter _criticalFlowSet;
    private ConfigParameter _enableOptimization;
    /// <summary>
    /// Simulation parameters: each simulated quantity has a base value and a matching Noise field,
    /// and casing and tubing pressure add separate DeltaOpen and DeltaClosed fields, while flow has
    /// a single Delta and line pressure none.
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
    /// _publishStats is the only control parameter without a well digit; the sixteen fields after
    /// it are four sets of the same four names, ending in 0, 1, 2 and 3.
    /// </summary>
    private ControlParameter _publishStats;
    /// <summary>
    /// The four names in each set match the four 0/1 tables at the top: manual override, manual
    /// plunger state, control reset and statistics reset.
    /// </summary>
    private ControlParameter _manualOverride0;
    private ControlParameter _manualStatePlunger0;
    private ControlParameter _resetControl0;
    private ControlParameter _resetStats0;
    private ControlParameter _manualOverride1;
    private ControlParameter _manualStatePlunger1;
    private ControlParameter _resetControl1;
    private ControlParameter _resetStats1;
    private ControlParameter _manualOverride2;
    private ControlParameter _manualStatePlunger2;
    private ControlParameter _resetControl2;
    private ControlParameter _resetStats2;
    private ControlParameter _manualOverride3;
    private ControlParameter _manualStatePlunger3;
    private ControlParameter _resetControl3;
    private ControlParameter _resetStats3;

    /// <summary>
    /// Six shared status fields with no well digit: a cycle count, execution maximum, minimum and
    /// average, and callback maximum and average, with no callback minimum.
    /// </summary>
    private StatusParameter _cycleCount;
    private StatusParameter _executionMax;
    private StatusParameter _executionMin;
    private StatusParameter _executionAvg;
    private StatusParameter _callbackMax;
    private StatusParameter _callbackAvg;

    // Well 0
    private StatusParameter _controlState0;
    /// <summary>
    /// The four well blocks list the same 44 status names in the same order, each ending in its own
    /// well digit, so a per-well field added to one block has no counterpart in the others unless
    /// it is declared in all four.
    /// </summary>
    private StatusParameter _protectionReason0;
    private StatusParameter _loadRatio0;
    private StatusParameter _criticalFlow0;
    private StatusParameter _totalPlungerArrivalCount0;
    private StatusParameter _normalPlungerArrivalCount0;
    private StatusParameter _earlyPlungerArrivalCount0;
    private StatusParameter _latePlungerArrivalCount0;
    private StatusParameter _noArrivalCount0;
    /// <summary>
    /// Condition and arrival fields here have the same names as the Dict tables at the top:
    /// _flowConditionsDict, _shutInConditionsDict and _plungerArrivalTypes.
    /// </summary>
    private StatusParameter _flowCondition0;
    private StatusParameter _shutInCondition0;
    private StatusParameter _arrivalType0;
    private StatusParameter _elapsedTimeFlow0;
    private StatusParameter _elapsedTimeShutIn0;
    private StatusParameter _arrivalTime0;
    private StatusParameter _afterFlowTime0;
    /// <summary>
    /// These seven fields repeat the seven names just above, from flowCondition to afterFlowTime,
    /// with an n1 prefix; the next seven repeat them again with an n2 prefix.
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
    /// Eleven fields, each named after a configured limit with an Opt suffix, such as
    /// _minimumOffTime and _minimumOffTimeOpt0; the critical flow one becomes
    /// _criticalFlowRateMultiplierOpt0.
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
    /// Three contact fields for flow, arrival and shut-in close each well block.
    /// </summary>
    private StatusParameter _flowContact0;
    private StatusParameter _arrivalContact0;
    private StatusParameter _shutInContact0;

    // Well 1
    private StatusParameter _controlState1;
    /// <summary>
    /// Well 1 block, the same 44 names as the well 0 block, each ending in 1.
    /// </summary>
    private StatusParameter _protectionReason1;
    private StatusParameter _loadRatio1;
    private StatusParameter _criticalFlow1;
    private StatusParameter _totalPlungerArrivalCount1;
    private StatusParameter _normalPlungerArrivalCount1;
    private StatusParameter _earlyPlungerArrivalCount1;
    private StatusParameter _latePlungerArrivalCount1;
    private StatusParameter _noArrivalCount1;
    private StatusParameter _flowCondition1;
    private StatusParameter _shutInCondition1;
    private StatusParameter _arrivalType1;
    private StatusParameter _elapsedTimeFlow1;
    private StatusParameter _elapsedTimeShutIn1;
    private StatusParameter _arrivalTime1;
    private StatusParameter _afterFlowTime1;
    /// <summary>
    /// n1 and n2 history fields for well 1, in the same order as for well 0.
    /// </summary>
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
    /// <summary>
    /// Eleven Opt fields for well 1, matching the well 0 list name for name.
    /// </summary>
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
    /// <summary>
    /// Well 2 block, the same 44 names again, each ending in 2.
    /// </summary>
    private StatusParameter _protectionReason2;
    private StatusParameter _loadRatio2;
    private StatusParameter _criticalFlow2;
    private StatusParameter _totalPlungerArrivalCount2;
    private StatusParameter _normalPlungerArrivalCount2;
    private StatusParameter _earlyPlungerArrivalCount2;
    private StatusParameter _latePlungerArrivalCount2;
    private StatusParameter _noArrivalCount2;
    private StatusParameter _flowCondition2;
    private StatusParameter _shutInCondition2;
    private StatusParameter _arrivalType2;
    private StatusParameter _elapsedTimeFlow2;
    private StatusParameter _elapsedTimeShutIn2;
    private StatusParameter _arrivalTime2;
    private StatusParameter _afterFlowTime2;
    /// <summary>
    /// n1 and n2 fields for well 2, in the same seven-name order.
    /// </summary>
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
    /// <summary>
    /// Well 3 block, the last of the four, with each of the same 44 names ending in 3.
    /// </summary>
    private StatusParameter _protectionReason3;
    private StatusParameter _loadRatio3;
    private StatusParameter _criticalFlow3;
    private StatusParameter _totalPlungerArrivalCount3;
    private StatusParameter _normalPlungerArrivalCount3;
    private StatusParameter _earlyPlungerArrivalCount3;
    private StatusParameter _latePlungerArrivalCount3;
    private StatusParameter _noArrivalCount3;
    private StatusParameter _flowCondition3;
    private StatusParameter _shutInCondition3;
    private StatusParameter _arrivalType3;
    private StatusParameter _elapsedTimeFlow3;
    private StatusParameter _elapsedTimeShutIn3;
    private StatusParameter _arrivalTime3;
    private StatusParameter _afterFlowTime3;
    /// <summary>
    /// n1 and n2 fields for well 3, ordered as in the other three wells.
    /// </summary>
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
    /// <summary>
    /// The closing three contact fields for well 3 match the final three fields of every other well
    /// block.
    /// </summary>
    private StatusParameter _flowContact3;
    private StatusParameter _arrivalContact3;
    private StatusParameter _shutInContact3;

    #endregion
  }
}

/*
 * Holds the state of a plunger lift app set up for four plungers, numbered 0 to 3. It keeps one
 * AppConfigInfo, eleven Dict tables, ten config groups with their config parameters, seventeen
 * control parameters and 186 status parameters. It also has helpers that pack an app number, a
 * group number and an index into one numeric parameter id. Control and status parameters share two
 * fixed pseudo group numbers, 127 and 126, and are told apart by index. A config group id is just
 * its group number. No field has an initializer, so each reference holds null until it is
 * assigned.
 */
namespace ConfigurationWorker {
    internal partial class PlungerLift_v0_3_2 : App {
        
        /// <summary>
        /// _appInfo is the only AppConfigInfo field, and it starts as null like every other field
        /// here, so reading a member through it before assignment throws a NullReferenceException.
        /// </summary>
        private AppConfigInfo _appInfo;
        
        /// <summary>
        /// The eleven Dict fields from here through _critUnits are not tied to any plunger index.
        /// Four of them share stems with the per-index control parameters: _manualOverride,
        /// _manualPosition, _resetControl and _resetStats.
        /// </summary>
        private Dict _manualOverride;
        
        private Dict _manualPosition;
        
        private Dict _resetControl;
        
        private Dict _resetStats;
        
        /// <summary>
        /// Only these three Dict fields carry a Dict suffix. Without it, _calcTypeDict would
        /// collide with the _calcType parameter, and the other two would collide with the
        /// _flowConditions and _shutInConditions groups, because C# does not allow two fields in
        /// one class to share a name.
        /// </summary>
        private Dict _calcTypeDict;
        
        private Dict _flowConditionsDict;
        
        private Dict _shutInConditionsDict;
        
        /// <summary>
        /// _controlStates, _protectionReasons and _plungerArrivalTypes share stems with the
        /// per-plunger _controlStateN, _protectionReasonN and _arrivalTypeN status fields. Like
        /// every field here, they are declared without values.
        /// </summary>
        private Dict _controlStates;
        
        private Dict _protectionReasons;
        
        private Dict _plungerArrivalTypes;
        
        private Dict _critUnits;
        
        /// <summary>
        /// Ten config groups follow, each with its own run of config parameters further down. Their
        /// order here matches the order of those runs, from Modbus settings through simulation
        /// settings.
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
        /// _modbusConfigEnabled is a single parameter on its own, ahead of the four address
        /// parameters. Their names cover the four Modbus data areas: coils, contacts, inputs and
        /// holding registers.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        
        private ConfigParameter _coilsAddress;
        
        private ConfigParameter _contactsAddress;
        
        private ConfigParameter _inputsAddress;
        
        private ConfigParameter _holdingAddress;
        
        /// <summary>
        /// Seven register parameters name one input each: casing, tubing and line pressure,
        /// temperature, flow and plunger arrival, plus the valve control output. _plungerArrival
        /// alone lacks the Register suffix.
        /// </summary>
        private ConfigParameter _casingPressureRegister;
        
        private ConfigParameter _tubingPressureRegister;
        
        private ConfigParameter _linePressureRegister;
        
        private ConfigParameter _temperatureRegister;
        
        private ConfigParameter _flowRegister;
        
        private ConfigParameter _plungerArrival;
        
        private ConfigParameter _valveControlRegister;
        
        /// <summary>
        /// The data log coil has both an enable flag and its own register parameter, so the
        /// register value is kept even while the flag is off.
        /// </summary>
        private ConfigParameter _enableDataLogCoil;
        
        private ConfigParameter _datalogCoilRegister;
        
        /// <summary>
        /// Three protection checks follow, each as an enable flag plus a limit. One is a high limit
        /// on energy, one a low limit on line pressure and one a high limit on line pressure.
        /// Unlike the shut-in checks further down, none of the three has a delay parameter.
        /// </summary>
        private ConfigParameter _enableHighEnergyDisable;
        
        private ConfigParameter _highEnergyLimit;
        
        private ConfigParameter _enableLowLinePressureDisable;
        
        private ConfigParameter _lowLinePressureLimit;
        
        private ConfigParameter _enableHighLinePressureDisable;
        
        private ConfigParameter _highLinePressureLimit;
        
        /// <summary>
        /// The critical flow calculation inputs follow: units, a type selector, a fixed-temperature
        /// switch with its value, gas and liquid density, surface tension, tubing diameter and a
        /// flow multiplier.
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
        /// Seven low/high range pairs follow, one for each shut-in check below, from minimum off
        /// time to the casing-line pressure difference. Each pair's stem matches the check it
        /// bounds, and also matches one of the Opt status fields of each plunger.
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
        /// _afterShutInDelay is a single value that stands apart from the per-check delays below.
        /// It has no enable flag and no range pair.
        /// </summary>
        private ConfigParameter _afterShutInDelay;
        
        /// <summary>
        /// The shut-in checks each come as an enable flag, a threshold and a delay. The one
        /// exception is minimum off time, which has no delay parameter, so its run holds only two
        /// fields.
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
        /// The two pressure-difference checks put Enable at the end of the name, as in
        /// _tubingLineDiffPressureEnable, while the other checks put it first. The threshold and
        /// delay fields keep the usual order.
        /// </summary>
        private ConfigParameter _tubingLineDiffPressureEnable;
        
        private ConfigParameter _minimumTubingLinePressureDiff;
        
        private ConfigParameter _minimumTubingLinePressureDiffDelay;
        
        private ConfigParameter _casingLineDiffPressureEnable;
        
        private ConfigParameter _minimumCasingLinePressureDiff;
        
        private ConfigParameter _minimumCasingLinePressureDiffDelay;
        
        /// <summary>
        /// _flowOptimizationSet is one of two optimization set parameters. The other,
        /// _shutInOptimizationSet, closes the shut-in side of the flow checks block.
        /// </summary>
        private ConfigParameter _flowOptimizationSet;
        
        /// <summary>
        /// Four low/high range pairs follow for the flow-side checks: maximum on time, minimum
        /// flow, casing pressure rise and the critical flow multiplier.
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
        /// _afterFlowDelay mirrors _afterShutInDelay for the flow side. It is one value with no
        /// enable flag.
        /// </summary>
        private ConfigParameter _afterFlowDelay;
        
        /// <summary>
        /// Maximum on time has only an enable flag and a value. Minimum flow, casing pressure rise
        /// and critical flow each add a delay parameter, so the run has eleven fields rather than
        /// twelve.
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
        
        private ConfigParameter _shutInOptimizationSet;
        
        /// <summary>
        /// Plunger control is switched by _plungerControlEnabled, and _plungerExists is a separate
        /// parameter. Arrival is judged against two bounds, an early limit and a late limit, which
        /// are counted per plunger in the early and late arrival count status fields.
        /// </summary>
        private ConfigParameter _plungerControlEnabled;
        
        private ConfigParameter _plungerExists;
        
        private ConfigParameter _earlyArrivalLimit;
        
        private ConfigParameter _lateArrivalLimit;
        
        /// <summary>
        /// These six parameters have Set or Enable names. The first four share stems with the
        /// register, protection, flow and shut-in groups, and _criticalFlowSet shares a stem with
        /// the critical flow fields.
        /// </summary>
        private ConfigParameter _registerSet;
        
        private ConfigParameter _protectionSet;
        
        private ConfigParameter _flowSet;
        
        private ConfigParameter _shutInSet;
        
        private ConfigParameter _criticalFlowSet;
        
        private ConfigParameter _enableOptimization;
        
        /// <summary>
        /// Simulation settings: _simulationEnabled, then arrival time, temperature, the three
        /// pressures and flow. Each simulated value is paired with a Noise parameter.
        /// </summary>
        private ConfigParameter _simulationEnabled;
        
        private ConfigParameter _simulatedArrivalTime;
        
        private ConfigParameter _simulatedArrivalJitter;
        
        private ConfigParameter _simulatedTemperature;
        
        private ConfigParameter _simulatedTemperatureNoise;
        
        private ConfigParameter _simulatedCasingPressure;
        
        private ConfigParameter _simulatedCasingPressureNoise;
        
        /// <summary>
        /// Casing and tubing pressure each have two delta parameters, one named Open and one named
        /// Closed. Line pressure has none, and flow has a single _simulatedFlowDelta.
        /// </summary>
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
        /// _publishStats is the only control parameter without a numeric suffix. The sixteen that
        /// follow are four fields repeated for indexes 0 to 3.
        /// </summary>
        private ControlParameter _publishStats;
        
        /// <summary>
        /// Each index has the same four controls: manual override, manual plunger state, reset
        /// control and reset stats. The stems match the four Dict fields declared at the top of the
        /// class.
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
        /// Six status parameters are not tied to an index: the cycle count, then maximum, minimum
        /// and average execution, and maximum and average callback. Callback has no minimum field.
        /// </summary>
        private StatusParameter _cycleCount;
        
        private StatusParameter _executionMax;
        
        private StatusParameter _executionMin;
        
        private StatusParameter _executionAvg;
        
        private StatusParameter _callbackMax;
        
        private StatusParameter _callbackAvg;
        
        /// <summary>
        /// Plunger 0's block of 45 status fields starts here. Blocks 1, 2 and 3 repeat the same 45
        /// names in the same order, so a change to one block needs the same change in the other
        /// three.
        /// </summary>
        private StatusParameter _controlState0;
        
        private StatusParameter _protectionReason0;
        
        private StatusParameter _loadRatio0;
        
        private StatusParameter _criticalFlow0;
        
        /// <summary>
        /// These six fields pair an arrival flag with five arrival counts. The early and late
        /// counts share stems with _earlyArrivalLimit and _lateArrivalLimit.
        /// </summary>
        private StatusParameter _plungerArrived0;
        
        private StatusParameter _totalPlungerArrivalCount0;
        
        private StatusParameter _normalPlungerArrivalCount0;
        
        private StatusParameter _earlyPlungerArrivalCount0;
        
        private StatusParameter _latePlungerArrivalCount0;
        
        private StatusParameter _noArrivalCount0;
        
        /// <summary>
        /// Seven cycle fields follow: flow condition, shut-in condition, arrival type, flow and
        /// shut-in elapsed times, arrival time and after-flow time. The n1 and n2 groups below
        /// repeat these seven names with the prefix added.
        /// </summary>
        private StatusParameter _flowCondition0;
        
        private StatusParameter _shutInCondition0;
        
        private StatusParameter _arrivalType0;
        
        private StatusParameter _elapsedTimeFlow0;
        
        private StatusParameter _elapsedTimeShutIn0;
        
        private StatusParameter _arrivalTime0;
        
        private StatusParameter _afterFlowTime0;
        
        /// <summary>
        /// The n1 group has the same seven fields, in the same order, as the unprefixed group
        /// above.
        /// </summary>
        private StatusParameter _n1flowCondition0;
        
        private StatusParameter _n1shutInCondition0;
        
        private StatusParameter _n1arrivalType0;
        
        private StatusParameter _n1elapsedTimeFlow0;
        
        private StatusParameter _n1elapsedTimeShutIn0;
        
        private StatusParameter _n1arrivalTime0;
        
        private StatusParameter _n1afterFlowTime0;
        
        /// <summary>
        /// The n2 group is the third copy of the seven cycle fields, again in the same order.
        /// </summary>
        private StatusParameter _n2flowCondition0;
        
        private StatusParameter _n2shutInCondition0;
        
        private StatusParameter _n2arrivalType0;
        
        private StatusParameter _n2elapsedTimeFlow0;
        
        private StatusParameter _n2elapsedTimeShutIn0;
        
        private StatusParameter _n2arrivalTime0;
        
        private StatusParameter _n2afterFlowTime0;
        
        /// <summary>
        /// Eleven Opt status fields follow, one per check that has a low/high range pair.
        /// _criticalFlowRateMultiplierOpt0 adds Rate to its stem, which the _criticalFlowMultiplier
        /// config parameter does not have.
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
        /// The block ends with three contact status fields: flow, arrival and shut-in.
        /// </summary>
        private StatusParameter _flowContact0;
        
        private StatusParameter _arrivalContact0;
        
        private StatusParameter _shutInContact0;
        
        /// <summary>
        /// Plunger 1's block has the same 45 fields as plunger 0's, in the same order.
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
        /// Plunger 2's block has the same 45 fields, in the same order.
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
        /// Plunger 3's block is the last of the four and ends the field list.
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
        /// The pseudo groups that number the control and status parameters.
        /// </summary>
        private enum Outputs { CONTROL = 127 }

        /// <summary>
        /// STATUS is 126, one below CONTROL's 127, so status and control ids always differ in the
        /// group bits. For example, index 0 gives a group part of 126 &lt;&lt; 14 = 2064384 for
        /// status and 127 &lt;&lt; 14 = 2080768 for control.
        /// </summary>
        private enum Inputs { STATUS = 126 }

        /// <summary>
        /// Ids are (AppNumber &lt;&lt; 24) | (group &lt;&lt; 14) | index, e.g. group 128 index 0 gives
        /// 52428800.
        /// </summary>
        private static int GoPointParameterId(int group, int index)
        {
            // The index sits in bits 0 to 13 and the group in bits 14 to 23, with the app number
            // above them. The fields are combined with OR, so an index of 16384 or more, or a
            // group of 1024 or more, spills into the next field's bits. Index 16384 in group 126,
            // for instance, yields the same group bits as index 0 in group 127.
            return ((int)AppNumbers.PlungerLift << 24) | (group << 14) | index;
        }

        /// <summary>
        /// This overload takes Outputs, so callers can pass Outputs.CONTROL without casting. The
        /// result is cast to uint, which keeps the same bit pattern, so an id with bit 31 set comes
        /// back as a large unsigned value instead of a negative one.
        /// </summary>
        private static uint GoPointParameterId(Outputs group, int index)
        {
            return (uint)GoPointParameterId((int)group, index);
        }

        /// <summary>
        /// This is the Inputs counterpart of the overload above, used for Inputs.STATUS. It applies
        /// the same bit packing and the same uint cast.
        /// </summary>
        private static uint GoPointParameterId(Inputs group, int index)
        {
            return (uint)GoPointParameterId((int)group, index);
        }

        /// <summary>
        /// A config group's id is its group number.
        /// </summary>
        private static int GoPointConfigGroupId(int group)
        {
            // The group number is returned as-is and does not include the app number, unlike
            // parameter ids. Two apps that use the same group number therefore get the same config
            // group id.
            return group;
        }
    }
}

using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_3_4 : App
    {
       #region Instance fields
        /// <summary>
        /// The config groups below hold the parameters declared further down, grouped the same way
        /// as the section comments.
        /// </summary>
        private AppConfigInfo _appInfo;

        // Register Set Configuration
        private ConfigGroup _modbusSettings;
        private ConfigGroup _registerSettings;

        // Flow Protection Settings
        private ConfigGroup _protectionSettings;

        // Critical Flow/Velocity Calculation Settings
        private ConfigGroup _criticalFlowCalc;

        // Flow Optimization Settings
        private ConfigGroup _flowOptimizationLimits;
        private ConfigGroup _flowConditions;

        // Shut-In Optimization Settings
        private ConfigGroup _shutInOptimizationLimits;
        private ConfigGroup _shutInConditions;

        // Miscellaneous Plunger Control Parameters
        private ConfigGroup _plungerControlSettings;
        private ConfigGroup _simulationSettings;

        // Modbus Settings
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        // Register Remapping
        private ConfigParameter _casingPressureRegister;
        private ConfigParameter _tubingPressureRegister;
        private ConfigParameter _linePressureRegister;
        private ConfigParameter _temperatureRegister;
        private ConfigParameter _flowRegister;
        private ConfigParameter _plungerArrival;
        private ConfigParameter _valveControlRegister;
        private ConfigParameter _enableDataLogCoil;
        private ConfigParameter _datalogCoilRegister;

        // Flow Protection Settings
        private ConfigParameter _enableHighEnergyDisable;
        private ConfigParameter _highEnergyLimit;
        private ConfigParameter _enableLowLinePressureDisable;   
        private ConfigParameter _lowLinePressureLimit;
        private ConfigParameter _enableHighLinePressureDisable;
        private ConfigParameter _highLinePressureLimit;

        // Critical Calculation Settings
        private ConfigParameter _calcUnits;
        private ConfigParameter _calcType;
        private ConfigParameter _useFixedTemperature;
        private ConfigParameter _fixedTemperatureValue;
        private ConfigParameter _gasDensity;
        private ConfigParameter _liquidDensity;
        private ConfigParameter _surfaceTension;
        private ConfigParameter _tubingDiameter;
        private ConfigParameter _flowMultiplier;

        // Flow Optimization Limits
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

        // Shut-In Optimization Limits
        private ConfigParameter _maximumOnTimeRangeLow;
        private ConfigParameter _maximumOnTimeRangeHigh;
        private ConfigParameter _minimumFlowRangeLow;
        private ConfigParameter _minimumFlowRangeHigh;
        private ConfigParameter _casingPressureRiseRangeLow;
        private ConfigParameter _casingPressureRiseRangeHigh;
        private ConfigParameter _criticalFlowMultiplierRangeLow;
        private ConfigParameter _criticalFlowMultiplierRangeHigh;

        // Flow Optimization Conditions
        private ConfigParameter _afterShutInDelay;
        /// <summary>
        /// Most conditions come as an enable switch, a value and, for some, a delay. The enable
        /// switch is declared first in each set.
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


        // Shut-In Optimization Conditions
        private ConfigParameter _flowOptimizationSet;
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

        // Plunger Control
        private ConfigParameter _plungerControlEnabled;
        private ConfigParameter _plungerExists;
        private ConfigParameter _earlyArrivalLimit;
        private ConfigParameter _lateArrivalLimit;

        // Configuration Sets(Read)
        private ConfigParameter _registerSet;
        private ConfigParameter _protectionSet;
        private ConfigParameter _flowSet;
        private ConfigParameter _shutInSet;
        private ConfigParameter _criticalFlowSet;
        private ConfigParameter _enableOptimization;

        // Plunger Simulation/Performance Evaluation Parameters
        private ConfigParameter _shutInOptimizationSet;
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

        // Control Parameters
        private ControlParameter _publishStats;
        /// <summary>
        /// Each plunger has four controls: manual override, manual state, reset control and reset
        /// stats. They are numbered 0 to 3 by plunger, the same way as the status fields.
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

        // Status Parameters
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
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
        private StatusParameter _flowCondition0;
        private StatusParameter _shutInCondition0;
        private StatusParameter _arrivalType0;
        private StatusParameter _elapsedTimeFlow0;
        private StatusParameter _elapsedTimeShutIn0;
        private StatusParameter _arrivalTime0;
        private StatusParameter _afterFlowTime0;
        /// <summary>
        /// The n1 and n2 fields mirror the unprefixed flow condition, shut-in condition, arrival
        /// type, elapsed-time, arrival-time and after-flow fields one for one. Keep the three
        /// groups aligned when adding a field to any of them.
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
        /// These Opt readings line up with the flow and shut-in optimization conditions declared
        /// further up, one per optimized setting.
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

        /// <summary>
        /// Plunger 1 repeats the status layout of plunger 0 field for field. Anything added to one
        /// plunger's block needs the matching field in the other three blocks.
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
        /// Plunger 2 uses the same status layout as plungers 0, 1 and 3.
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
        /// Plunger 3 is the last of the four plunger blocks, matching plungers 0 to 2.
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
        /// These four tables gather the per-plunger control switches declared above. The fields
        /// ending in 0 to 3 belong to the plunger of that number, so a change to one plunger's set
        /// has to be made to all four sets to keep them in step.
        /// </summary>
        private Dict _manualOverride;
        private Dict _manualPosition;
        private Dict _resetControl;
        private Dict _resetStats;

        /// <summary>
        /// These tables back the read-only properties below. Each one is a lookup used to present a
        /// configured or reported value, such as a calculation type, a condition, a control state
        /// or an arrival type.
        /// </summary>
        private Dict _calcTypeDict;
        private Dict _flowConditionsDict;
        private Dict _shutInConditionsDict;
        private Dict _controlStates;
        private Dict _protectionReasons;
        private Dict _plungerArrivalTypes;
        private Dict _critUnits;
        #endregion Instance fields

        /// <summary>
        /// Each property returns the field itself, so callers get whatever instance the field holds
        /// at the moment of the call. If the field has not been assigned yet, the property returns
        /// null.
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
    }
}

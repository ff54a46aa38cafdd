using System;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_18_0 : App
    {
        #region Configuration Groups

        // Modbus Settings
        ConfigGroup _modbusSettings;

        // Register Settings
        ConfigGroup _registerSettings;

        // Protection Settings
        ConfigGroup _protectionSettings;

        // Critical Flow Calc
        ConfigGroup _criticalFlowCalc;

        // Flow Optimization Limits
        ConfigGroup _flowOptimizationLimits;

        // Flow Conditions
        ConfigGroup _flowConditions;

        // Shut-In Optimization Limits
        ConfigGroup _shutInOptimizationLimits;

        // Shut-In Conditions
        ConfigGroup _shutInConditions;

        // Plunger Control Settings
        ConfigGroup _plungerControlSettings;

        // Simulation Settings
        ConfigGroup _simulationSettings;

        // Injection Register Settings
        ConfigGroup _injectionRegisterSettings;

        // Injection Control
        ConfigGroup _injectionControl;

        // Gas Injection Step Settings
        ConfigGroup _gasInjectionStepSettings;

        // Pre-Arrival Injection Optimization
        ConfigGroup _preArrivalInjectionOpt;

        // Gas Lift Settings
        ConfigGroup _gasLift;

        // Injection Step Settings
        LogicalGroup _injectionStep;

        #endregion

        #region Parameters

        #region Modbus Settings

        // Modbus Config Enable
        ConfigParameter _modbusConfigEnabled;

        // Coil Data Address
        ConfigParameter _coilsAddress;

        // Contact Data Address
        ConfigParameter _contactsAddress;

        // Input Data Address
        ConfigParameter _inputsAddress;

        // Holding Data Address
        ConfigParameter _holdingAddress;

        #endregion

        #region Register Settings

        // Casing Pressure Register
        ConfigParameter _casingPressureRegister;

        // Tubing Pressure Register
        ConfigParameter _tubingPressureRegister;

        // Line Pressure Register
        ConfigParameter _linePressureRegister;

        // Temperature Register
        ConfigParameter _temperatureRegister;

        // Flow Rate Register
        ConfigParameter _flowRegister;

        // Plunger Arrival Register
        ConfigParameter _plungerArrival;

        // Plunger Valve Control Register
        ConfigParameter _valveControlRegister;        

        // Data Log Coil - Enabled
        ConfigParameter _enableDataLogCoil;

        // Data Log Coil - Register
        ConfigParameter _datalogCoilRegister;

        #endregion

        #region Protection Settings

        // Flow Control Enabled - Arrival Inhibited Until End of Cycle
        ConfigParameter _enableEndOfCycle;

        // Flow Control Enabled - End-of-Cycle Register
        ConfigParameter _endOfCycleRegister;

        // Flow Control Enabled - Flow Condition Recognized Register
        ConfigParameter _flowConditionCoil;

        // Flow Control Enabled - Shut-In Condition Recognized Register
        ConfigParameter _shutInConditionCoil;

        // Plunger Travel Management - Preset
        ConfigParameter _plungerTravelPreset;

        // High Energy Protection - Enabled
        ConfigParameter _enableHighEnergyProtect;

        // High Energy Protection - High Energy Limit
        ConfigParameter _highEnergyLimit;

        // Low Line Pressure Disable Protection - Enabled
        ConfigParameter _enableLowLinePressureDisable;

        // Low Line Pressure Disable Protection - Low Line Pressure Limit
        ConfigParameter _lowLinePressureLimit;

        // High Line Pressure Disable Protection - Enabled
        ConfigParameter _enableHighLinePressureDisable;

        // High Line Pressure Disable Protection - High Line Pressure Limit
        ConfigParameter _highLinePressureLimit;

        // Very-Early Plunger Protection - Enabled
        ConfigParameter _enableVeryEarlyProtection;

        // Very-Early Plunger Protection - Very Early Arrival Time
        ConfigParameter _veryEarlyArrivalTime;

        // Very-Early Plunger Protection - Consecutive Very-Early Arrival Count
        ConfigParameter _consecVeryEarlyArrivalCount;

        // Very-Early Plunger Protection - Very Early Shut-In
        ConfigParameter _enableVeryEarlyShutIn;

        // No-Arrival Protection - Enabled
        ConfigParameter _enableNoArrivalProtection;

        // No-Arrival Protection - Consecutive No-Arrival Count
        ConfigParameter _consecNoArrivalCount;

        // User Protection - Enabled
        ConfigParameter _enableUserProtection;

        // User Protection - Register
        ConfigParameter _userProtectionRegister;

        #endregion

        #region Critical Flow Calc

        // Calculation Units
        ConfigParameter _calcUnits;

        // Calculation Type
        ConfigParameter _calcType;

        // Use Fixed Well Tempertaure
        ConfigParameter _useFixedTemperature;

        // Fixed Well Temperature Value
        ConfigParameter _fixedTemperatureValue;

        // Gas Density
        ConfigParameter _gasDensity;

        // Liquid Density
        ConfigParameter _liquidDensity;

        // Surface Tension
        ConfigParameter _surfaceTension;

        // Tubing Inner Diameter
        ConfigParameter _tubingDiameter;

        // Flow Multiplier
        ConfigParameter _flowMultiplier;

        #endregion

        #region Flow Optimization Limits

        // Minimum Off Time - Range Low
        ConfigParameter _minimumOffTimeRangeLow;

        // Minimum Off Time - Range High
        ConfigParameter _minimumOffTimeRangeHigh;

        // Maximum Load Ratio - Range Low
        ConfigParameter _loadRatioRangeLow;

        // Maximum Load Ratio - Range High
        ConfigParameter _loadRatioRangeHigh;

        // Minimum Tubing Pressure - Range Low
        ConfigParameter _tubingPressureRangeLow;

        // Minimum Tubing Pressure - Range High
        ConfigParameter _tubingPressureRangeHigh;

        // Minimum Casing Pressure - Range Low
        ConfigParameter _casingPressureRangeLow;

        // Minimum Casing Pressure - Range High
        ConfigParameter _casingPressureRangeHigh;

        // Maximum Line Pressure - Range Low
        ConfigParameter _linePressureRangeLow;

        // Maximum Line Pressure - Range High
        ConfigParameter _linePressureRangeHigh;

        // Minimum Tubing Line Pressure Diff - Range Low 
        ConfigParameter _tubingLinePressureRangeLow;

        // Minimum Tubing Line Pressure Diff - Range High 
        ConfigParameter _tubingLinePressureRangeHigh;

        // Minimum Casing Line Pressure Diff - Range Low 
        ConfigParameter _casingLinePressureRangeLow;

        // Minimum Casing Line Pressure Diff - Range High 
        ConfigParameter _casingLinePressureRangeHigh;

        // After-Shut-In Delay
        ConfigParameter _afterShutInDelay;

        // Minimum Off-Time - Enabled
        ConfigParameter _enableMinimumOffTime;

        // Minimum Off-Time - Minimum Off-Time
        ConfigParameter _minimumOffTime;

        // Maximum Load-Ratio - Enabled
        ConfigParameter _enableLoadRatio;

        // Maximum Load-Ratio - Maximum Load-Ratio
        ConfigParameter _maximumLoadRatio;

        // Maximum Load-Ratio - After-Shut-In Delay
        ConfigParameter _maximumLoadRatioDelay;

        // Minimum Tubing Pressure - Enabled
        ConfigParameter _enableMinimumTubingPressure;

        // Minimum Tubing Pressure - Minimum Tubing Pressure
        ConfigParameter _minimumTubingPressure;

        // Minimum Tubing Pressure - After-Shut-In Delay
        ConfigParameter _minimumTubingPressureDelay;

        // Minimum Casing Pressure - Enabled
        ConfigParameter _enableMinimumCasingPressure;

        // Minimum Casing Pressure - Minimum Casing Pressure
        ConfigParameter _minimumCasingPressure;

        // Minimum Casing Pressure - After-Shut-In Delay
        ConfigParameter _minimumCasingPressureDelay;

        // Maximum Line Pressure - Enabled
        ConfigParameter _enableMaximumLinePressure;

        // Maximum Line Pressure - Maximum Line Pressure
        ConfigParameter _maximumLinePressure;

        // Maximum Line Pressure - After-Shut-In Delay
        ConfigParameter _maximumLinePressureDelay;

        // Minimum Tubing Line Pressure Differential - Enabled
        ConfigParameter _tubingLineDiffPressureEnable;

        // Minimum Tubing Line Pressure Differential - Minimum
        ConfigParameter _minimumTubingLinePressureDiff;

        // Minimum Tubing Line Pressure Differential - After-Shut-In Delay
        ConfigParameter _minimumTubingLinePressureDiffDelay;

        // Minimum Casing Line Pressure Differential - Enabled
        ConfigParameter _casingLineDiffPressureEnable;

        // Minimum Casing Line Pressure Differential - Minimum
        ConfigParameter _minimumCasingLinePressureDiff;

        // Minimum Casing Line Pressure Differential - After-Shut-In Delay
        ConfigParameter _minimumCasingLinePressureDiffDelay;

        // User Flow Condition - Enabled
        ConfigParameter _enableUserFlowCond;

        // User Flow Condition - Delay
        ConfigParameter _userFlowCondDelay;

        #endregion

        #region Flow Conditions

        // Enable Optimization
        ConfigParameter _flowOptimizationSet;

        // Maximum On-Time - Range Low
        ConfigParameter _maximumOnTimeRangeLow;

        // Maximum On-Time - Range High
        ConfigParameter _maximumOnTimeRangeHigh;

        // Minimum Flow Rate - Range Low
        ConfigParameter _minimumFlowRangeLow;

        // Minimum Flow Rate - Range High
        ConfigParameter _minimumFlowRangeHigh;

        // Casing Pressure Rise - Range Low
        ConfigParameter _casingPressureRiseRangeLow;

        // Casing Pressure Rise - Range High
        ConfigParameter _casingPressureRiseRangeHigh;

        // Critical Flow Multiplier - Range Low
        ConfigParameter _criticalFlowMultiplierRangeLow;

        // Critical Flow Multiplier - Range High
        ConfigParameter _criticalFlowMultiplierRangeHigh;

        // Casing Pressure - Range Low
        ConfigParameter _casingPressRangeLow;

        // Casing Pressure - Range High
        ConfigParameter _casingPressRangeHigh;

        // Tubing Pressure - Range Low
        ConfigParameter _tubingPressRangeLow;

        // Tubing Pressure - Range High
        ConfigParameter _tubingPressRangeHigh;

        // Casing Line Pressure Diff - Range Low
        ConfigParameter _casingLinePressDiffRangeLow;

        // Casing Line Pressure Diff - Range High
        ConfigParameter _casingLinePressDiffRangeHigh;

        // After-Flow Delay
        ConfigParameter _afterFlowDelay;

        // Maximum On-Time - Enabled
        ConfigParameter _enableMaximumOnTime;

        // Maximum On-Time - Maximum On-Time
        ConfigParameter _maximumOnTime;

        // Minimum Flow Rate - Enabled
        ConfigParameter _enableMinimumFlow;

        // Minimum Flow Rate - Minimum Flow Rate
        ConfigParameter _minimumFlow;

        // Minimum Flow Rate - After-Shut-In Delay
        ConfigParameter _minimumFlowDelay;

        // Casing Pressure Rise - Enabled
        ConfigParameter _enableCasingPressureRise;

        // Casing Pressure Rise - Casing Pressure Rise
        ConfigParameter _casingPressureRise;

        // Casing Pressure Rise - After-Flow Delay
        ConfigParameter _casingPressureRiseDelay;

        // Critical Flow Multiplier - Enabled
        ConfigParameter _enableCriticalFlow;

        // Critical Flow Multiplier - Multiplier
        ConfigParameter _criticalFlowMultiplier;

        // Critical Flow Multiplier - After-Shut-In Delay
        ConfigParameter _criticalFlowDelay;

        // User Shut In Condition - Enabled
        ConfigParameter _enUserShutInCond;

        // User Shut In Condition - Delay
        ConfigParameter _userShutInCondDelay;

        #endregion

        #region Shut-In Optimization Limits

        // Minimum Casing Pressure Advance - Enabled
        ConfigParameter _enMinCasingPressure;

        // Minimum Casing Pressure Advance - Minimum Casing Pressure
        ConfigParameter _minCasingPressure;

        // Minimum Casing Pressure Advance - After-Flow Delay
        ConfigParameter _minCasingPressureDelay;

        // Tubing Pressure Rise Advance - Enabled
        ConfigParameter _enMinTubingPressure;

        // Tubing Pressure Rise Advance - Minimum Tubing Pressure
        ConfigParameter _minTubingPressure;

        // Tubing Pressure Rise Advance - After-Flow Delay
        ConfigParameter _minTubingPressureDelay;

        #endregion

        #region Shut-In Conditions

        // Enable Optimization
        ConfigParameter _shutInOptimizationSet;

        // Casing-to-Line Pressure Difference - Enabled
        ConfigParameter _enCasingLineDiffPress;

        // Casing-to-Line Pressure Difference - Minimum Differential
        ConfigParameter _casingLineDiffPress;

        // Casing-to-Line Pressure Difference - After-Flow Delay
        ConfigParameter _casingLineDiffPressDelay;

        #endregion

        #region Plunger Control Settings

        // Plunger Control Enable
        ConfigParameter _plungerControlEnabled;

        // Plunger Assembly Exists
        ConfigParameter _plungerExists;

        // Maximum Plunger Arrival Time
        ConfigParameter _maxArrivalTime;

        // Early Plunger Arrival Limit
        ConfigParameter _earlyArrivalLimit;

        // Late Plunger Arrival Limit        
        ConfigParameter _lateArrivalLimit;

        // Register Settings Set
        ConfigParameter _registerSet;

        // Protection Settings Set
        ConfigParameter _protectionSet;

        // Flow Conditions Set
        ConfigParameter _flowSet;

        // Shut-In Conditions Set
        ConfigParameter _shutInSet;

        // Critical Flow Calc Set
        ConfigParameter _criticalFlowSet;

        // Enable Optimization
        ConfigParameter _enableOptimization;

        // Initial State
        ConfigParameter _initialState;

        // Well Depth
        ConfigParameter _wellDepth;

        #endregion

        #region Simulation Settings

        // Simulation Enabled
        ConfigParameter _simulationEnabled;

        // Simulated Arrival Time
        ConfigParameter _simulatedArrivalTime;

        // Simulated Arrival Jitter
        ConfigParameter _simulatedArrivalJitter;

        // Simulated Temperature
        ConfigParameter _simulatedTemperature;

        // Simulated Temperature Noise
        ConfigParameter _simulatedTemperatureNoise;

        // Simulated Casing Pressure
        ConfigParameter _simulatedCasingPressure;

        // Simulated Casing Pressure Noise
        ConfigParameter _simulatedCasingPressureNoise;

        // Simulated Casing Pressure Delta - Open
        ConfigParameter _simulatedCasingPressureDeltaOpen;

        // Simulated Casing Pressure Delta - Closed
        ConfigParameter _simulatedCasingPressureDeltaClosed;

        // Simulated Tubing Pressure
        ConfigParameter _simulatedTubingPressure;

        // Simulated Tubing Pressure Noise
        ConfigParameter _simulatedTubingPressureNoise;

        // Simulated Tubing Pressure Delta - Open
        ConfigParameter _simulatedTubingPressureDeltaOpen;

        // Simulated Tubing Pressure Delta - Closed
        ConfigParameter _simulatedTubingPressureDeltaClosed;

        // Simulated Line Pressure
        ConfigParameter _simulatedLinePressure;

        // Simulated Line Pressure Noise
        ConfigParameter _simulatedLinePressureNoise;

        // Simulated Flow Rate
        ConfigParameter _simulatedFlow;

        // Simulated Flow Rate Noise
        ConfigParameter _simulatedFlowNoise;

        // Simulated Flow Rate Delta
        ConfigParameter _simulatedFlowDelta;

        #endregion

        #region Injection Register Settings

        // Injection Register 
        ConfigParameter _injectionRegSet;

        // Output Full-Scale
        ConfigParameter _outputFullScale;

        // Output Zero-Scale
        ConfigParameter _outputZeroScale;

        // Flow Rate Control Gain
        ConfigParameter _flowRateControlGain;

        // Flow Rate Control Reset Time
        ConfigParameter _flowRateControlResetTime;

        // Flow Rate Control Deadband
        ConfigParameter _flowRateControlDeadband;

        // Pressure Control Gain
        ConfigParameter _pressureControlGain;

        // Pressure Control Reset Time
        ConfigParameter _pressureControlResetTime;

        // Pressure Control Deadband
        ConfigParameter _pressureControlDeadband;

        // Gas Injection Step Start Delay
        ConfigParameter _stepStartDelay;

        // Gas Injection Step Complete Delay
        ConfigParameter _stepCompleteDelay;

        #endregion

        #region Injection Control

        // Pre-Arrival Optimization Type
        ConfigParameter _preArrivalOptType;

        // Pre-Arrival Optimization Rate
        ConfigParameter _preArrivalOptRate;

        // Pre-Arrival Optimization Multiplier
        ConfigParameter _preArrivalOptMultiplier;

        // Enable Immediate Value Transitions for Late Arrival Adjustments
        ConfigParameter _enImmLateArrivalAdjustment;

        // Pre-Arrival Optimization Count - Normal Arrival
        ConfigParameter _preArrivalCountNorm;

        // Pre-Arrival Optimization Count - Late Arrival
        ConfigParameter _preArrivalCountLate;

        // Pre-Arrival Optimization Count - No Arrival
        ConfigParameter _preArrivalCountNone;

        // Pre-Arrival Optimization Adjustment - Normal Arrival
        ConfigParameter _preArrivalAdjNorm;

        // Pre-Arrival Optimization Adjustment - Late Arrival
        ConfigParameter _preArrivalAdjLate;

        // Pre-Arrival Optimization Adjustment - No Arrival
        ConfigParameter _preArrivalAdjNone;

        // Pre-Arrival Optimization Maximum
        ConfigParameter _preArrivalOptMax;

        // Pre-Arrival Optimization Minimum
        ConfigParameter _preArrivalOptMin;

        // Enable Gas Lift
        ConfigParameter _enGasLift;

        // Injection Step Settings
        ConfigParameter _injStepSettings;

        // Injection Control Settings
        ConfigParameter _injectionControlSettings;

        #endregion

        #region Gas Injection Step Settings

        // Critical Flow Multiplier
        ConfigParameter _criticialFlowMultiplier;

        // Maximum Critical Flow Rate
        ConfigParameter _maxFlowCritical;

        // Flow Rate Control Set Point
        ConfigParameter _flowRateControlSetPoint;

        // Pressure Control Set Point
        ConfigParameter _pressureControlSetPoint;

        #endregion

        #region Pre-Arrival Injection Optimization

        // Shut-In Injection - Enabled
        ConfigParameter _shutInInjection;

        // Shut-In Injection - Flow Rate
        ConfigParameter _shutInInjectionRate;

        // Shut-In Injection - Minimum Casing Pressure
        ConfigParameter _injectionCasingMin;

        // Shut-In Injection - Maximum Casing Pressure
        ConfigParameter _injectionCasingMax;

        // Shut-In Injection - Injection Delay
        ConfigParameter _shutInInjectionDelay;

        // Shut-In Injection - Injection Time
        ConfigParameter _shutInInjectionTime;

        // Pre-Arrival Injection - Injection Delay
        ConfigParameter _preArrivalInjectionDelay;

        // Pre-Arrival Injection - Injection Time
        ConfigParameter _preArrivalInjectionTime;

        // Pre-Arrival Injection - Type
        ConfigParameter _preArrivalInjectionType;

        // Pre-Arrival Injection - Enabled - Normal Arrival
        ConfigParameter _enPreArrivalInjectionNorm;

        // Pre-Arrival Injection - Flow Multiplier - Normal Arrival
        ConfigParameter _preArrivalInjectMulNorm;

        // Pre-Arrival Injection - Flow Rate - Normal Arrival
        ConfigParameter _preArrivalInjectRateNorm;

        // Pre-Arrival Injection - Enabled - Late Arrival
        ConfigParameter _enPreArrivalInjectionLate;

        // Pre-Arrival Injection - Flow Multiplier - Late Arrival
        ConfigParameter _preArrivalInjectMulLate;

        // Pre-Arrival Injection - Flow Rate - Late Arrival
        ConfigParameter _preArrivalInjectRateLate;

        // Pre-Arrival Injection - Enabled - No Arrival
        ConfigParameter _enPreArrivalInjectionNone;

        // Pre-Arrival Injection - Flow Multiplier - No Arrival
        ConfigParameter _preArrivalInjectMulNone;

        // Pre-Arrival Injection - Flow Rate - No Arrival
        ConfigParameter _preArrivalInjectRateNone;

        // Pre-Arrival Injection - Enabled
        ConfigParameter _enPreArrivalOpt;

        // Pre-Arrival Injection - Pre-Arrival Injection Optimization Settings
        ConfigParameter _preArrivalInjOptSettings;

        #endregion

        #region Gas Lift Settings

        // Gas Lift - Injection Flow Max
        ConfigParameter _gasLiftInjectionFlowMax;

        // Gas Lift - Injection Pressure Max
        ConfigParameter _gasLiftInjectionPressureMax;

        // Gas Lift - Combined Flow
        ConfigParameter _gasLiftCombineFlow;

        // Gas Lift - Combined Flow Factor
        ConfigParameter _gasLiftCombineFlowFRaction;

        // Gas Lift - PID Output Register
        ConfigParameter _injectionPidOutputReg;

        // Gas Lift - Injection Flow Register
        ConfigParameter _injectionFlowRegister;

        // Gas Lift - Injection Pressure Register
        ConfigParameter _injectionPressureRegister;

        // Gas Lift - Injection Control Mode
        ConfigParameter _injectionControlMode;

        #endregion

        #region Injection Step Settings

        // Injection Step Settings - Step Enabled
        ConfigParameter _postArrivalInjection;

        // Injection Step Settings - Step Delay
        ConfigParameter _postArrivalInjectionDelay;

        // Injection Step Settings - Step Time
        ConfigParameter _postArrivalInjectionTime;

        // Injection Step Settings - Type
        ConfigParameter _postArrivalInjectionType;

        // Injection Step Settings - Multiplier
        ConfigParameter _postArrivalInjectionMultiplier;

        // Injection Step Settings - Rate
        ConfigParameter _postArrivalInjectionRate;

        // Gas Lift - Enable Injection Step #0 Start
        ConfigParameter _enableInjectionStep00;

        // Gas Lift - Injection Step #0 Start Pressure Set
        ConfigParameter _stepPressureIncrement00;

        // Gas Lift - Injection Step #0 Pressure Set Point
        ConfigParameter _stepPressureTarget00;

        // Gas Lift - Injection Step #0 Maximum Flow Rate
        ConfigParameter _stepMaxFlow00;

        // Gas Lift - Injection Step #0 Timeout
        ConfigParameter _stepTimeout00;

        // Gas Lift - Enable Injection Step #1 Start
        ConfigParameter _enableInjectionStep01;

        // Gas Lift - Injection Step #1 Start Pressure Step
        ConfigParameter _stepPressureIncrement01;

        // Gas Lift - Injection Step #1 Pressure Set Point
        ConfigParameter _stepPressureTarget01;

        // Gas Lift - Injection Step #1 Maximum Flow Rate
        ConfigParameter _stepMaxFlow01;

        // Gas Lift - Injection Step #1 Timeout
        ConfigParameter _stepTimeout01;

        // Gas Lift - Enable Injection Step #2 Start
        ConfigParameter _enableInjectionStep02;

        // Gas Lift - Injection Step #2 Start Pressure Step
        ConfigParameter _stepPressureIncrement02;

        // Gas Lift - Injection Step #2 Pressure Set Point
        ConfigParameter _stepPressureTarget02;

        // Gas Lift - Injection Step #2 Maximum Flow Rate
        ConfigParameter _stepMaxFlow02;

        // Gas Lift - Injection Step #2 Timeout
        ConfigParameter _stepTimeout02;

        // Gas Lift - Enable Injection Step #3 Start
        ConfigParameter _enableInjectionStep03;

        // Gas Lift - Injection Step #3 Start Pressure Step
        ConfigParameter _stepPressureIncrement03;

        // Gas Lift - Injection Step #3 Pressure Set Point
        ConfigParameter _stepPressureTarget03;

        // Gas Lift - Injection Step #3 Maximum Flow Rate
        ConfigParameter _stepMaxFlow03;

        // Gas Lift - Injection Step #3 Timeout
        ConfigParameter _stepTimeout03;

        // Gas Lift - Enable Injection Step #4 Start
        ConfigParameter _enableInjectionStep04;

        // Gas Lift - Injection Step #4 Start Pressure Step
        ConfigParameter _stepPressureIncrement04;

        // Gas Lift - Injection Step #4 Pressure Set Point
        ConfigParameter _stepPressureTarget04;

        // Gas Lift - Injection Step #4 Maximum Flow Rate
        ConfigParameter _stepMaxFlow04;

        // Gas Lift - Injection Step #4 Timeout
        ConfigParameter _stepTimeout04;

        #endregion

        #endregion

        #region Controls

        // Publish Statistics
        ControlParameter _publishStats;

        // No. 1 Manual Override
        ControlParameter _manualOverride0;

        // No.1 Manual Override State
        ControlParameter _manualStatePlunger0;

        // No. 1 Reset Control
        ControlParameter _resetControl0;

        // No. 1 Reset Stats
        ControlParameter _resetStats0;

        // No. 1 Pause Control
        ControlParameter _pauseControl0;

        // No. 2 Manual Override
        ControlParameter _manualOverride1;

        // No.2 Manual Override State
        ControlParameter _manualStatePlunger1;

        // No. 2 Reset Control
        ControlParameter _resetControl1;

        // No. 2 Reset Stats
        ControlParameter _resetStats1;

        // No. 2 Pause Control
        ControlParameter _pauseControl1;

        // No. 3 Manual Override
        ControlParameter _manualOverride2;

        // No.3 Manual Override State
        ControlParameter _manualStatePlunger2;

        // No. 3 Reset Control
        ControlParameter _resetControl2;

        // No. 3 Reset Stats
        ControlParameter _resetStats2;

        // No. 3 Pause Control
        ControlParameter _pauseControl2;

        // No. 4 Manual Override
        ControlParameter _manualOverride3;

        // No.4 Manual Override State
        ControlParameter _manualStatePlunger3;

        // No. 4 Reset Control
        ControlParameter _resetControl3;

        // No. 4 Reset Stats
        ControlParameter _resetStats3;

        // No. 4 Pause Control
        ControlParameter _pauseControl3;

        // No. 1 - Select Gas Lift Mode
        ControlParameter _gasLiftMode0;

        // No. 1 - Enable Injection Manual Override
        ControlParameter _enInjManualOverride0;

        // No. 1 - Manual Override Flow Rate
        ControlParameter _injectionOverride0;

        // No. 1 - Enable Flow Rate Clamp
        ControlParameter _enFlowRateClamp0;

        // No. 1 - Flow Rate Clamp Value
        ControlParameter _flowRateClamp0;

        // No. 1 - Reset Gas-Lift Optimization
        ControlParameter _resetGasLiftOpt0;

        // No. 2 - Select Gas Lift Mode
        ControlParameter _gasLiftMode1;

        // No. 2 - Enable Injection Manual Override
        ControlParameter _enInjManualOverride1;

        // No. 2 - Manual Override Flow Rate
        ControlParameter _injectionOverride1;

        // No. 2 - Enable Flow Rate Clamp
        ControlParameter _enFlowRateClamp1;

        // No. 2 - Flow Rate Clamp Value
        ControlParameter _flowRateClamp1;

        // No. 2 - Reset Gas-Lift Optimization
        ControlParameter _resetGasLiftOpt1;

        // No. 3 - Select Gas Lift Mode
        ControlParameter _gasLiftMode2;

        // No. 3 - Enable Injection Manual Override
        ControlParameter _enInjManualOverride2;

        // No. 3 - Manual Override Flow Rate
        ControlParameter _injectionOverride2;

        // No. 3 - Enable Flow Rate Clamp
        ControlParameter _enFlowRateClamp2;

        // No. 3 - Flow Rate Clamp Value
        ControlParameter _flowRateClamp2;

        // No. 3 - Reset Gas-Lift Optimization
        ControlParameter _resetGasLiftOpt2;

        // No. 4 - Select Gas Lift Mode
        ControlParameter _gasLiftMode3;

        // No. 4 - Enable Injection Manual Override
        ControlParameter _enInjManualOverride3;

        // No. 4 - Manual Override Flow Rate
        ControlParameter _injectionOverride3;

        // No. 4 - Enable Flow Rate Clamp
        ControlParameter _enFlowRateClamp3;

        // No. 4 - Flow Rate Clamp Value
        ControlParameter _flowRateClamp3;

        // No. 4 - Reset Gas-Lift Optimization
        ControlParameter _resetGasLiftOpt3;

        #endregion

        #region Status Parameters

        // Cycle Count
        StatusParameter _cycleCount;

        // Max
        StatusParameter _executionMax;

        // Min
        StatusParameter _executionMin;

        // Avg
        StatusParameter _executionAvg;

        // Max
        StatusParameter _callbackMax;

        // Avg
        StatusParameter _callbackAvg;

        // Control State - Plunger No. 1
        StatusParameter _controlState0;

        // Protection Reason - Plunger No. 1
        StatusParameter _protectionReason0;

        // Last Cycle Average Load Ratio - Plunger No. 1
        StatusParameter _loadRatio0;

        // Critical Flow Rate - Plunger No. 1
        StatusParameter _criticalFlow0;

        // Plunger Has Arrived - Plunger No. 1
        StatusParameter _plungerArrived0;

        // Total Arrivals - Plunger No. 1
        StatusParameter _totalPlungerArrivalCount0;

        // Normal Arrivals - Plunger No. 1
        StatusParameter _normalPlungerArrivalCount0;

        // Early Arrivals - Plunger No. 1
        StatusParameter _earlyPlungerArrivalCount0;

        // Late Arrivals - Plunger No. 1
        StatusParameter _latePlungerArrivalCount0;

        // No Arrival Count - Plunger No. 1
        StatusParameter _noArrivalCount0;

        // Consecutive Very-Early Arrival Count - Plunger No. 1
        StatusParameter _consecutiveVeryEarlyArrivalCount0;

        // Consecutive No Arrival Count - Plunger No. 1 
        StatusParameter _consecutiveNoArrivalCount0;

        // Time Since Statistics Reset - Plunger No. 1
        StatusParameter _statsResetElapsedHours0;

        // Time Since Statistics Reset - Plunger No. 1
        StatusParameter _statsResetElapsedMinutes0;

        // Current Flow Condition(s) - Plunger No. 1
        StatusParameter _flowCondition0;

        // Current Shut-In Condition(s) - Plunger No. 1
        StatusParameter _shutInCondition0;

        // Arrival Type - Plunger No. 1
        StatusParameter _arrivalType0;

        // Current On-Time - Plunger No. 1
        StatusParameter _elapsedTimeFlow0;

        // Current Shut-In Time - Plunger No. 1
        StatusParameter _elapsedTimeShutIn0;

        // Last Arrival Time - Plunger No. 1
        StatusParameter _arrivalTime0;

        // Last After-Flow Time - Plunger No. 1
        StatusParameter _afterFlowTime0;

        // Previous Cycle Flow Condition(s) - Plunger No. 1
        StatusParameter _n1flowCondition0;

        // Previous Cycle Shut-In Condition(s) - Plunger No. 1
        StatusParameter _n1shutInCondition0;

        // Previous Cycle Arrival Type - Plunger No. 1
        StatusParameter _n1arrivalType0;

        // Previous Cycle On-Time - Plunger No. 1
        StatusParameter _n1elapsedTimeFlow0;

        // Previous Cycle Shut-In Time - Plunger No. 1
        StatusParameter _n1elapsedTimeShutIn0;

        // Previous Cycle Arrival Time - Plunger No. 1
        StatusParameter _n1arrivalTime0;

        // Previous Cycle After-Flow Time - Plunger No. 1
        StatusParameter _n1afterFlowTime0;

        // Second Previous Cycle Flow Condition(s) - Plunger No. 1
        StatusParameter _n2flowCondition0;

        // Second Previous Cycle Shut-In Condition(s) - Plunger No. 1
        StatusParameter _n2shutInCondition0;

        // Second Previous Cycle Arrival Type - Plunger No. 1
        StatusParameter _n2arrivalType0;

        // Second Previous Cycle On-Time - Plunger No. 1
        StatusParameter _n2elapsedTimeFlow0;

        // Second Previous Cycle Shut-In Time - Plunger No. 1
        StatusParameter _n2elapsedTimeShutIn0;

        // Second Previous Cycle Arrival Time - Plunger No. 1
        StatusParameter _n2arrivalTime0;

        // Second Previous Cycle After-Flow Time - Plunger No. 1
        StatusParameter _n2afterFlowTime0;

        // Minimum Off-Time Optimization - Plunger No. 1
        StatusParameter _minimumOffTimeOpt0;

        // Maximum Load Ratio Optimization - Plunger No. 1
        StatusParameter _maximumLoadRatioOpt0;

        // Minimum Tubing Pressure Optimization - Plunger No. 1
        StatusParameter _minimumTubingPressureOpt0;

        // Minimum Casing Pressure Optimization - Plunger No. 1
        StatusParameter _minimumCasingPressureOpt0;

        // Maximum Line Pressure Optimization - Plunger No. 1
        StatusParameter _maximumLinePressureOpt0;

        // Minimum Tubing/Line Pressure Differential Optimization - Plunger No. 1
        StatusParameter _minimumTubingLinePressureOpt0;

        // Minimum Casing/Line Pressure Differential Optimization - Plunger No. 1
        StatusParameter _minimumCasingLinePressureOpt0;

        // Maximum On-Time Optimization - Plunger No. 1
        StatusParameter _maximumOnTimeOpt0;

        // Minimum Flow Rate Optimization - Plunger No. 1
        StatusParameter _minimumFlowOpt0;

        // Casing Pressure Rise Optimization - Plunger No. 1
        StatusParameter _casingPressureRiseOpt0;

        // Critical Flow Rate Multiplier Optimization - Plunger No. 1
        StatusParameter _criticalFlowRateMultiplierOpt0;

        // Flow Condition Contact - Plunger No. 1
        StatusParameter _flowContact0;

        // Arrival Contact - Plunger No. 1
        StatusParameter _arrivalContact0;

        // Shut-In Contact - Plunger No. 1
        StatusParameter _shutInContact0;

        // Control State - Plunger No. 2
        StatusParameter _controlState1;

        // Protection Reason - Plunger No. 2
        StatusParameter _protectionReason1;

        // Last Cycle Average Load Ratio - Plunger No. 2
        StatusParameter _loadRatio1;

        // Critical Flow Rate - Plunger No. 2
        StatusParameter _criticalFlow1;

        // Plunger Has Arrived - Plunger No. 2
        StatusParameter _plungerArrived1;

        // Total Arrivals - Plunger No. 2
        StatusParameter _totalPlungerArrivalCount1;

        // Normal Arrivals - Plunger No. 2
        StatusParameter _normalPlungerArrivalCount1;

        // Early Arrivals - Plunger No. 2
        StatusParameter _earlyPlungerArrivalCount1;

        // Late Arrivals - Plunger No. 2
        StatusParameter _latePlungerArrivalCount1;

        // No Arrival Count - Plunger No. 2
        StatusParameter _noArrivalCount1;

        // Consecutive Very-Early Arrival Count - Plunger No. 2
        StatusParameter _consecutiveVeryEarlyArrivalCount1;

        // Consecutive No Arrival Count - Plunger No. 2
        StatusParameter _consecutiveNoArrivalCount1;

        // Time Since Statistics Reset - Plunger No. 2
        StatusParameter _statsResetElapsedHours1;

        // Time Since Statistics Reset - Plunger No. 2
        StatusParameter _statsResetElapsedMinutes1;

        // Current Flow Condition(s) - Plunger No. 2
        StatusParameter _flowCondition1;

        // Current Shut-In Condition(s) - Plunger No. 2
        StatusParameter _shutInCondition1;

        // Arrival Type - Plunger No. 2
        StatusParameter _arrivalType1;

        // Current On-Time - Plunger No. 2
        StatusParameter _elapsedTimeFlow1;

        // Current Shut-In Time - Plunger No. 2
        StatusParameter _elapsedTimeShutIn1;

        // Last Arrival Time - Plunger No. 2
        StatusParameter _arrivalTime1;

        // Last After-Flow Time - Plunger No. 2
        StatusParameter _afterFlowTime1;

        // Previous Cycle Flow Condition(s) - Plunger No. 2
        StatusParameter _n1flowCondition1;

        // Previous Cycle Shut-In Condition(s) - Plunger No. 2
        StatusParameter _n1shutInCondition1;

        // Previous Cycle Arrival Type - Plunger No. 2
        StatusParameter _n1arrivalType1;

        // Previous Cycle On-Time - Plunger No. 2
        StatusParameter _n1elapsedTimeFlow1;

        // Previous Cycle Shut-In Time - Plunger No. 2
        StatusParameter _n1elapsedTimeShutIn1;

        // Previous Cycle Arrival Time - Plunger No. 2
        StatusParameter _n1arrivalTime1;

        // Previous Cycle After-Flow Time - Plunger No. 2
        StatusParameter _n1afterFlowTime1;

        // Second Previous Cycle Flow Condition(s) - Plunger No. 2
        StatusParameter _n2flowCondition1;

        // Second Previous Cycle Shut-In Condition(s) - Plunger No. 2
        StatusParameter _n2shutInCondition1;

        // Second Previous Cycle Arrival Type - Plunger No. 2
        StatusParameter _n2arrivalType1;

        // Second Previous Cycle On-Time - Plunger No. 2
        StatusParameter _n2elapsedTimeFlow1;

        // Second Previous Cycle Shut-In Time - Plunger No. 2
        StatusParameter _n2elapsedTimeShutIn1;

        // Second Previous Cycle Arrival Time - Plunger No. 2
        StatusParameter _n2arrivalTime1;

        // Second Previous Cycle After-Flow Time - Plunger No. 2
        StatusParameter _n2afterFlowTime1;

        // Minimum Off-Time Optimization - Plunger No. 2
        StatusParameter _minimumOffTimeOpt1;

        // Maximum Load Ratio Optimization - Plunger No. 2
        StatusParameter _maximumLoadRatioOpt1;

        // Minimum Tubing Pressure Optimization - Plunger No. 2
        StatusParameter _minimumTubingPressureOpt1;

        // Minimum Casing Pressure Optimization - Plunger No. 2
        StatusParameter _minimumCasingPressureOpt1;

        // Maximum Line Pressure Optimization - Plunger No. 2
        StatusParameter _maximumLinePressureOpt1;

        // Minimum Tubing/Line Pressure Differential Optimization - Plunger No. 2
        StatusParameter _minimumTubingLinePressureOpt1;

        // Minimum Casing/Line Pressure Differential Optimization - Plunger No. 2
        StatusParameter _minimumCasingLinePressureOpt1;

        // Maximum On-Time Optimization - Plunger No. 2
        StatusParameter _maximumOnTimeOpt1;

        // Minimum Flow Rate Optimization - Plunger No. 2
        StatusParameter _minimumFlowOpt1;

        // Casing Pressure Rise Optimization - Plunger No. 2
        StatusParameter _casingPressureRiseOpt1;

        // Critical Flow Rate Multiplier Optimization - Plunger No. 2
        StatusParameter _criticalFlowRateMultiplierOpt1;

        // Flow Condition Contact - Plunger No. 2
        StatusParameter _flowContact1;

        // Arrival Contact - Plunger No. 2
        StatusParameter _arrivalContact1;

        // Shut-In Contact - Plunger No. 2
        StatusParameter _shutInContact1;

        // Control State - Plunger No. 3
        StatusParameter _controlState2;

        // Protection Reason - Plunger No. 3
        StatusParameter _protectionReason2;

        // Last Cycle Average Load Ratio - Plunger No. 3
        StatusParameter _loadRatio2;

        // Critical Flow Rate - Plunger No. 3
        StatusParameter _criticalFlow2;

        // Plunger Has Arrived - Plunger No. 3
        StatusParameter _plungerArrived2;

        // Total Arrivals - Plunger No. 3
        StatusParameter _totalPlungerArrivalCount2;

        // Normal Arrivals - Plunger No. 3
        StatusParameter _normalPlungerArrivalCount2;

        // Early Arrivals - Plunger No. 3
        StatusParameter _earlyPlungerArrivalCount2;

        // Late Arrivals - Plunger No. 3
        StatusParameter _latePlungerArrivalCount2;

        // No Arrival Count - Plunger No. 3
        StatusParameter _noArrivalCount2;

        // Consecutive Very-Early Arrival Count - Plunger No. 3
        StatusParameter _consecutiveVeryEarlyArrivalCount2;

        // Consecutive No Arrival Count - Plunger No. 3
        StatusParameter _consecutiveNoArrivalCount2;

        // Time Since Statistics Reset - Plunger No. 3
        StatusParameter _statsResetElapsedHours2;

        // Time Since Statistics Reset - Plunger No. 3
        StatusParameter _statsResetElapsedMinutes2;

        // Current Flow Condition(s) - Plunger No. 3
        StatusParameter _flowCondition2;

        // Current Shut-In Condition(s) - Plunger No. 3
        StatusParameter _shutInCondition2;

        // Arrival Type - Plunger No. 3
        StatusParameter _arrivalType2;

        // Current On-Time - Plunger No. 3
        StatusParameter _elapsedTimeFlow2;

        // Current Shut-In Time - Plunger No. 3
        StatusParameter _elapsedTimeShutIn2;

        // Last Arrival Time - Plunger No. 3
        StatusParameter _arrivalTime2;

        // Last After-Flow Time - Plunger No. 3
        StatusParameter _afterFlowTime2;

        // Previous Cycle Flow Condition(s) - Plunger No. 3
        StatusParameter _n1flowCondition2;

        // Previous Cycle Shut-In Condition(s) - Plunger No. 3
        StatusParameter _n1shutInCondition2;

        // Previous Cycle Arrival Type - Plunger No. 3
        StatusParameter _n1arrivalType2;

        // Previous Cycle On-Time - Plunger No. 3
        StatusParameter _n1elapsedTimeFlow2;

        // Previous Cycle Shut-In Time - Plunger No. 3
        StatusParameter _n1elapsedTimeShutIn2;

        // Previous Cycle Arrival Time - Plunger No. 3
        StatusParameter _n1arrivalTime2;

        // Previous Cycle After-Flow Time - Plunger No. 3
        StatusParameter _n1afterFlowTime2;

        // Second Previous Cycle Flow Condition(s) - Plunger No. 3
        StatusParameter _n2flowCondition2;

        // Second Previous Cycle Shut-In Condition(s) - Plunger No. 3
        StatusParameter _n2shutInCondition2;

        // Second Previous Cycle Arrival Type - Plunger No. 3
        StatusParameter _n2arrivalType2;

        // Second Previous Cycle On-Time - Plunger No. 3
        StatusParameter _n2elapsedTimeFlow2;

        // Second Previous Cycle Shut-In Time - Plunger No. 3
        StatusParameter _n2elapsedTimeShutIn2;

        // Second Previous Cycle Arrival Time - Plunger No. 3
        StatusParameter _n2arrivalTime2;

        // Second Previous Cycle After-Flow Time - Plunger No. 3
        StatusParameter _n2afterFlowTime2;

        // Minimum Off-Time Optimization - Plunger No. 3
        StatusParameter _minimumOffTimeOpt2;

        // Maximum Load Ratio Optimization - Plunger No. 3
        StatusParameter _maximumLoadRatioOpt2;

        // Minimum Tubing Pressure Optimization - Plunger No. 3
        StatusParameter _minimumTubingPressureOpt2;

        // Minimum Casing Pressure Optimization - Plunger No. 3
        StatusParameter _minimumCasingPressureOpt2;

        // Maximum Line Pressure Optimization - Plunger No. 3
        StatusParameter _maximumLinePressureOpt2;

        // Minimum Tubing/Line Pressure Differential Optimization - Plunger No. 3
        StatusParameter _minimumTubingLinePressureOpt2;

        // Minimum Casing/Line Pressure Differential Optimization - Plunger No. 3
        StatusParameter _minimumCasingLinePressureOpt2;

        // Maximum On-Time Optimization - Plunger No. 3
        StatusParameter _maximumOnTimeOpt2;

        // Minimum Flow Rate Optimization - Plunger No. 3
        StatusParameter _minimumFlowOpt2;

        // Casing Pressure Rise Optimization - Plunger No. 3
        StatusParameter _casingPressureRiseOpt2;

        // Critical Flow Rate Multiplier Optimization - Plunger No. 3
        StatusParameter _criticalFlowRateMultiplierOpt2;

        // Flow Condition Contact - Plunger No. 3
        StatusParameter _flowContact2;

        // Arrival Contact - Plunger No. 3
        StatusParameter _arrivalContact2;

        // Shut-In Contact - Plunger No. 3
        StatusParameter _shutInContact2;

        // Control State - Plunger No. 4
        StatusParameter _controlState3;

        // Protection Reason - Plunger No. 4
        StatusParameter _protectionReason3;

        // Last Cycle Average Load Ratio - Plunger No. 4
        StatusParameter _loadRatio3;

        // Critical Flow Rate - Plunger No. 4
        StatusParameter _criticalFlow3;

        // Plunger Has Arrived - Plunger No. 4
        StatusParameter _plungerArrived3;

        // Total Arrivals - Plunger No. 4
        StatusParameter _totalPlungerArrivalCount3;

        // Normal Arrivals - Plunger No. 4
        StatusParameter _normalPlungerArrivalCount3;

        // Early Arrivals - Plunger No. 4
        StatusParameter _earlyPlungerArrivalCount3;

        // Late Arrivals - Plunger No. 4
        StatusParameter _latePlungerArrivalCount3;

        // No Arrival Count - Plunger No. 4
        StatusParameter _noArrivalCount3;

        // Consecutive Very-Early Arrival Count - Plunger No. 4
        StatusParameter _consecutiveVeryEarlyArrivalCount3;

        // Consecutive No Arrival Count - Plunger No. 4
        StatusParameter _consecutiveNoArrivalCount3;

        // Time Since Statistics Reset - Plunger No. 4
        StatusParameter _statsResetElapsedHours3;

        // Time Since Statistics Reset - Plunger No. 4
        StatusParameter _statsResetElapsedMinutes3;

        // Current Flow Condition(s) - Plunger No. 4
        StatusParameter _flowCondition3;

        // Current Shut-In Condition(s) - Plunger No. 4
        StatusParameter _shutInCondition3;

        // Arrival Type - Plunger No. 4
        StatusParameter _arrivalType3;

        // Current On-Time - Plunger No. 4
        StatusParameter _elapsedTimeFlow3;

        // Current Shut-In Time - Plunger No. 4
        StatusParameter _elapsedTimeShutIn3;

        // Last Arrival Time - Plunger No. 4
        StatusParameter _arrivalTime3;

        // Last After-Flow Time - Plunger No. 4
        StatusParameter _afterFlowTime3;

        // Previous Cycle Flow Condition(s) - Plunger No. 4
        StatusParameter _n1flowCondition3;

        // Previous Cycle Shut-In Condition(s) - Plunger No. 4
        StatusParameter _n1shutInCondition3;

        // Previous Cycle Arrival Type - Plunger No. 4
        StatusParameter _n1arrivalType3;

        // Previous Cycle On-Time - Plunger No. 4
        StatusParameter _n1elapsedTimeFlow3;

        // Previous Cycle Shut-In Time - Plunger No. 4
        StatusParameter _n1elapsedTimeShutIn3;

        // Previous Cycle Arrival Time - Plunger No. 4
        StatusParameter _n1arrivalTime3;

        // Previous Cycle After-Flow Time - Plunger No. 4
        StatusParameter _n1afterFlowTime3;

        // Second Previous Cycle Flow Condition(s) - Plunger No. 4
        StatusParameter _n2flowCondition3;

        // Second Previous Cycle Shut-In Condition(s) - Plunger No. 4
        StatusParameter _n2shutInCondition3;

        // Second Previous Cycle Arrival Type - Plunger No. 4
        StatusParameter _n2arrivalType3;

        // Second Previous Cycle On-Time - Plunger No. 4
        StatusParameter _n2elapsedTimeFlow3;

        // Second Previous Cycle Shut-In Time - Plunger No. 4
        StatusParameter _n2elapsedTimeShutIn3;

        // Second Previous Cycle Arrival Time - Plunger No. 4
        StatusParameter _n2arrivalTime3;

        // Second Previous Cycle After-Flow Time - Plunger No. 4
        StatusParameter _n2afterFlowTime3;

        // Minimum Off-Time Optimization - Plunger No. 4
        StatusParameter _minimumOffTimeOpt3;

        // Maximum Load Ratio Optimization - Plunger No. 4
        StatusParameter _maximumLoadRatioOpt3;

        // Minimum Tubing Pressure Optimization - Plunger No. 4
        StatusParameter _minimumTubingPressureOpt3;

        // Minimum Casing Pressure Optimization - Plunger No. 4
        StatusParameter _minimumCasingPressureOpt3;

        // Maximum Line Pressure Optimization - Plunger No. 4
        StatusParameter _maximumLinePressureOpt3;

        // Minimum Tubing/Line Pressure Differential Optimization - Plunger No. 4
        StatusParameter _minimumTubingLinePressureOpt3;

        // Minimum Casing/Line Pressure Differential Optimization - Plunger No. 4
        StatusParameter _minimumCasingLinePressureOpt3;

        // Maximum On-Time Optimization - Plunger No. 4
        StatusParameter _maximumOnTimeOpt3;

        // Minimum Flow Rate Optimization - Plunger No. 4
        StatusParameter _minimumFlowOpt3;

        // Casing Pressure Rise Optimization - Plunger No. 4
        StatusParameter _casingPressureRiseOpt3;

        // Critical Flow Rate Multiplier Optimization - Plunger No. 4
        StatusParameter _criticalFlowRateMultiplierOpt3;

        // Flow Condition Contact - Plunger No. 4
        StatusParameter _flowContact3;

        // Arrival Contact - Plunger No. 4
        StatusParameter _arrivalContact3;

        // Shut-In Contact - Plunger No. 4
        StatusParameter _shutInContact3;

        // Minimum Casing Pressure Shut-In Optimization - Plunger No. 1
        StatusParameter _minCasingPresShutInOpt0;

        // Minimum Tubing Pressure Shut-In Optimization - Plunger No. 1
        StatusParameter _minTubingPresShutInOpt0;

        // Minimum Casing Pressure Shut-In Optimization - Plunger No. 2
        StatusParameter _minCasingPresShutInOpt1;

        // Minimum Tubing Pressure Shut-In Optimization - Plunger No. 2
        StatusParameter _minTubingPresShutInOpt1;

        // Minimum Casing Pressure Shut-In Optimization - Plunger No. 3
        StatusParameter _minCasingPresShutInOpt2;

        // Minimum Tubing Pressure Shut-In Optimization - Plunger No. 3
        StatusParameter _minTubingPresShutInOpt2;

        // Minimum Casing Pressure Shut-In Optimization - Plunger No. 4
        StatusParameter _minCasingPresShutInOpt3;

        // Minimum Tubing Pressure Shut-In Optimization - Plunger No. 4
        StatusParameter _minTubingPresShutInOpt3;

        // Actual Minimum Casing Pressure - Plunger No. 1
        StatusParameter _actualMinCasingPressure0;

        // Actual Casing Pressure Rise - Plunger No. 1
        StatusParameter _actualCasingPressureRise0;

        // Actual Minimum Tubing/Line Pressure Differential - Plunger No. 1
        StatusParameter _actualTubingLineDiff0;

        // Actual Minimum Casing/Line Pressure Differential - Plunger No. 1
        StatusParameter _actualCasingLineDiff0;

        // Actual Minimum Casing Pressure - Plunger No. 2
        StatusParameter _actualMinCasingPressure1;

        // Actual Casing Pressure Rise - Plunger No. 2
        StatusParameter _actualCasingPressureRise1;

        // Actual Minimum Tubing/Line Pressure Differential - Plunger No. 2
        StatusParameter _actualTubingLineDiff1;

        // Actual Minimum Casing/Line Pressure Differential - Plunger No. 2
        StatusParameter _actualCasingLineDiff1;

        // Actual Minimum Casing Pressure - Plunger No. 3
        StatusParameter _actualMinCasingPressure2;

        // Actual Casing Pressure Rise - Plunger No. 3
        StatusParameter _actualCasingPressureRise2;

        // Actual Minimum Tubing/Line Pressure Differential - Plunger No. 3
        StatusParameter _actualTubingLineDiff2;

        // Actual Minimum Casing/Line Pressure Differential - Plunger No. 3
        StatusParameter _actualCasingLineDiff2;

        // Actual Minimum Casing Pressure - Plunger No. 4
        StatusParameter _actualMinCasingPressure3;

        // Actual Casing Pressure Rise - Plunger No. 4
        StatusParameter _actualCasingPressureRise3;

        // Actual Minimum Tubing/Line Pressure Differential - Plunger No. 4
        StatusParameter _actualTubingLineDiff3;

        // Actual Minimum Casing/Line Pressure Differential - Plunger No. 4
        StatusParameter _actualCasingLineDiff3;

        // Statistics Reset Date and Time - Plunger No. 1
        StatusParameter _statsResetTimestamp0;

        // Statistics Reset Date and Time - Plunger No. 2 
        StatusParameter _statsResetTimestamp1;

        // Statistics Reset Date and Time - Plunger No. 3
        StatusParameter _statsResetTimestamp2;

        // Statistics Reset Date and Time - Plunger No. 4
        StatusParameter _statsResetTimestamp3;

        // Plunger Travel - Plunger No. 1
        StatusParameter _plungerTravel0;

        // Plunger Travel - Plunger No. 2
        StatusParameter _plungerTravel1;

        // Plunger Travel - Plunger No. 3
        StatusParameter _plungerTravel2;

        // Plunger Travel - Plunger No. 4
        StatusParameter _plungerTravel3;

        // License State
        StatusParameter _licenseState;

        // License Type
        StatusParameter _licenseType;

        // Minimum Casing/Line Pressure Differential Optimization - Plunger No. 1
        StatusParameter _casingLinePressDiffOpt0;

        // Minimum Casing/Line Pressure Differential Optimization - Plunger No. 2
        StatusParameter _casingLinePressDiffOpt1;

        // Minimum Casing/Line Pressure Differential Optimization - Plunger No. 3
        StatusParameter _casingLinePressDiffOpt2;

        // Minimum Casing/Line Pressure Differential Optimization - Plunger No. 4
        StatusParameter _casingLinePressDiffOpt3;

        // Final Arrival Time (Partial Cycle) - Plunger No. 1
        StatusParameter _arrivalTimePartial0;

        // Final Arrival Time (Partial Cycle) - Plunger No. 2
        StatusParameter _arrivalTimePartial1;

        // Final Arrival Time (Partial Cycle) - Plunger No. 3
        StatusParameter _arrivalTimePartial2;

        // Final Arrival Time (Partial Cycle) - Plunger No. 4
        StatusParameter _arrivalTimePartial3;

        // Config Major Version Number
        StatusParameter _configVersionMajor;

        // Config Minor Version Number
        StatusParameter _configVersionMinor;

        // Config Build Number
        StatusParameter _configVersionBuild;

        // App Major Version Number
        StatusParameter _appVersionMajor;

        // App Minor Version Number
        StatusParameter _appVersionMinor;

        // App Build Number
        StatusParameter _appVersionBuild;

        // Gas Injection Valve Control Source - Plunger No. 1
        StatusParameter _injectionValveSource0;

        // Gas Injection Flow Rate Set Point - Plunger No. 1
        StatusParameter _injFlowSetPointOpt0;

        // Casing Pressure Set Point - Plunger No. 1
        StatusParameter _injPressureSetPointOpt0;

        // Flow Rate Clamp Active - Plunger No. 1
        StatusParameter _glFlowClampActive0;

        // Flow Rate PID Execution Count - Plunger No. 1
        StatusParameter _glFlowPidExecCount0;

        // Casing Pressure PID Execution Count - Plunger No. 1
        StatusParameter _glPressPidExecCount0;

        // Injection PID Control Mode - Plunger No. 1
        StatusParameter _injPidControlMode0;

        // Injection Valve Closed - Plunger No. 1
        StatusParameter _injValveClosed0;

        // Injection Optimization Step Number - Plunger No. 1
        StatusParameter _injStepNumber0;

        // Injection Optimization Step Time Left - Plunger No. 1
        StatusParameter _injStepTimeLeft0;

        // Injection Optimization Total Time Left - Plunger No. 1
        StatusParameter _injTotalTimeLeft0;

        // Injection Optimization Alarm - Plunger No. 1
        StatusParameter _injStepsAlarm0;

        // Injection Optimization State - Plunger No. 1
        StatusParameter _injStepState0;

        // Shut-In Gas Injection Active - Plunger No. 1
        StatusParameter _shutInInjectionActive0;

        // Pre-Arrival Gas Injection Active - Plunger No. 1
        StatusParameter _preArrivalInjectionActive0;

        // Post-Arrival Gas Injection Active - Plunger No. 1
        StatusParameter _postArrivalInjectionActive0;

        // Consecutive Normal Arrivals - Plunger No. 1
        StatusParameter _glConsecNormArrival0;

        // Consecutive Late Arrivals - Plunger No. 1
        StatusParameter _glConsecLateArrival0;

        // Consecutive No Arrivals - Plunger No. 1
        StatusParameter _glConsecNoArrival0;

        // Gas Injection Valve Control Source - Plunger No. 2
        StatusParameter _injectionValveSource1;

        // Gas Injection Flow Rate Set Point - Plunger No. 2
        StatusParameter _injFlowSetPointOpt1;

        // Casing Pressure Set Point - Plunger No. 2
        StatusParameter _injPressureSetPointOpt1;

        // Flow Rate Clamp Active - Plunger No. 2
        StatusParameter _glFlowClampActive1;

        // Flow Rate PID Execution Count - Plunger No. 2
        StatusParameter _glFlowPidExecCount1;

        // Casing Pressure PID Execution Count - Plunger No. 2
        StatusParameter _glPressPidExecCount1;

        // Injection PID Control Mode - Plunger No. 2
        StatusParameter _injPidControlMode1;

        // Injection Valve Closed - Plunger No. 2
        StatusParameter _injValveClosed1;

        // Injection Optimization Step Number - Plunger No. 2
        StatusParameter _injStepNumber1;

        // Injection Optimization Step Time Left - Plunger No. 2
        StatusParameter _injStepTimeLeft1;

        // Injection Optimization Total Time Left - Plunger No. 2
        StatusParameter _injTotalTimeLeft1;

        // Injection Optimization Alarm - Plunger No. 2
        StatusParameter _injStepsAlarm1;

        // Injection Optimization State - Plunger No. 2
        StatusParameter _injStepState1;

        // Shut-In Gas Injection Active - Plunger No. 2
        StatusParameter _shutInInjectionActive1;

        // Pre-Arrival Gas Injection Active - Plunger No. 2
        StatusParameter _preArrivalInjectionActive1;

        // Post-Arrival Gas Injection Active - Plunger No. 2
        StatusParameter _postArrivalInjectionActive1;

        // Consecutive Normal Arrivals - Plunger No. 2
        StatusParameter _glConsecNormArrival1;

        // Consecutive Late Arrivals - Plunger No. 2
        StatusParameter _glConsecLateArrival1;

        // Consecutive No Arrivals - Plunger No. 2
        StatusParameter _glConsecNoArrival1;

        // Gas Injection Valve Control Source - Plunger No. 3
        StatusParameter _injectionValveSource2;

        // Gas Injection Flow Rate Set Point - Plunger No. 3
        StatusParameter _injFlowSetPointOpt2;

        // Casing Pressure Set Point - Plunger No. 3
        StatusParameter _injPressureSetPointOpt2;

        // Flow Rate Clamp Active - Plunger No. 3
        StatusParameter _glFlowClampActive2;

        // Flow Rate PID Execution Count - Plunger No. 3
        StatusParameter _glFlowPidExecCount2;

        // Casing Pressure PID Execution Count - Plunger No. 3
        StatusParameter _glPressPidExecCount2;

        // Injection PID Control Mode - Plunger No. 3
        StatusParameter _injPidControlMode2;

        // Injection Valve Closed - Plunger No. 3
        StatusParameter _injValveClosed2;

        // Injection Optimization Step Number - Plunger No. 3
        StatusParameter _injStepNumber2;

        // Injection Optimization Step Time Left - Plunger No. 3
        StatusParameter _injStepTimeLeft2;

        // Injection Optimization Total Time Left - Plunger No. 3
        StatusParameter _injTotalTimeLeft2;

        // Injection Optimization Alarm - Plunger No. 3
        StatusParameter _injStepsAlarm2;

        // Injection Optimization State - Plunger No. 3
        StatusParameter _injStepState2;

        // Shut-In Gas Injection Active - Plunger No. 3
        StatusParameter _shutInInjectionActive2;

        // Pre-Arrival Gas Injection Active - Plunger No. 3
        StatusParameter _preArrivalInjectionActive2;

        // Post-Arrival Gas Injection Active - Plunger No. 3
        StatusParameter _postArrivalInjectionActive2;

        // Consecutive Normal Arrivals - Plunger No. 3
        StatusParameter _glConsecNormArrival2;

        // Consecutive Late Arrivals - Plunger No. 3
        StatusParameter _glConsecLateArrival2;

        // Consecutive No Arrivals - Plunger No. 3
        StatusParameter _glConsecNoArrival2;

        // Gas Injection Valve Control Source - Plunger No. 4
        StatusParameter _injectionValveSource3;

        // Gas Injection Flow Rate Set Point - Plunger No. 4
        StatusParameter _injFlowSetPointOpt3;

        // Casing Pressure Set Point - Plunger No. 4
        StatusParameter _injPressureSetPointOpt3;

        // Flow Rate Clamp Active - Plunger No. 4
        StatusParameter _glFlowClampActive3;

        // Flow Rate PID Execution Count - Plunger No. 4
        StatusParameter _glFlowPidExecCount3;

        // Casing Pressure PID Execution Count - Plunger No. 4
        StatusParameter _glPressPidExecCount3;

        // Injection PID Control Mode - Plunger No. 4
        StatusParameter _injPidControlMode3;

        // Injection Valve Closed - Plunger No. 4
        StatusParameter _injValveClosed3;

        // Injection Optimization Step Number - Plunger No. 4
        StatusParameter _injStepNumber3;

        // Injection Optimization Step Time Left - Plunger No. 4
        StatusParameter _injStepTimeLeft3;

        // Injection Optimization Total Time Left - Plunger No. 4
        StatusParameter _injTotalTimeLeft3;

        // Injection Optimization Alarm - Plunger No. 4
        StatusParameter _injStepsAlarm3;

        // Injection Optimization State - Plunger No. 4
        StatusParameter _injStepState3;

        // Shut-In Gas Injection Active - Plunger No. 4
        StatusParameter _shutInInjectionActive3;

        // Pre-Arrival Gas Injection Active - Plunger No. 4
        StatusParameter _preArrivalInjectionActive3;

        // Post-Arrival Gas Injection Active - Plunger No. 4
        StatusParameter _postArrivalInjectionActive3;

        // Consecutive Normal Arrivals - Plunger No. 4
        StatusParameter _glConsecNormArrival3;

        // Consecutive Late Arrivals - Plunger No. 4
        StatusParameter _glConsecLateArrival3;

        // Consecutive No Arrivals - Plunger No. 4
        StatusParameter _glConsecNoArrival3;

        // Previous 1 Cycle Arrival Time of Day (Partial Cycle) - Plunger 1
        StatusParameter _n1ArrivalTimePartial0;

        // Previous 2 Cycle Arrival Time of Day (Partial Cycle) - Plunger 1
        StatusParameter _n2ArrivalTimePartial0;

        // Previous 1 Cycle Arrival Time of Day (Partial Cycle) - Plunger 2
        StatusParameter _n1ArrivalTimePartial1;

        // Previous 2 Cycle Arrival Time of Day (Partial Cycle) - Plunger 2
        StatusParameter _n2ArrivalTimePartial1;

        // Previous 1 Cycle Arrival Time of Day (Partial Cycle) - Plunger 3
        StatusParameter _n1ArrivalTimePartial2;

        // Previous 2 Cycle Arrival Time of Day (Partial Cycle) - Plunger 3
        StatusParameter _n2ArrivalTimePartial2;

        // Previous 1 Cycle Arrival Time of Day (Partial Cycle) - Plunger 4
        StatusParameter _n1ArrivalTimePartial3;

        // Previous 2 Cycle Arrival Time of Day (Partial Cycle) - Plunger 4
        StatusParameter _n2ArrivalTimePartial3;

        #endregion
    }
}

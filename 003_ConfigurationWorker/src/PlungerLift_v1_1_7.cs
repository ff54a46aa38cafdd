/*
 * Declares the private fields of a partial class derived from App, with no methods and no
 * initializers, so each field holds its type's default (null for a class type) until it is
 * assigned. The fields are ConfigGroup and LogicalGroup handles plus ConfigParameter,
 * ControlParameter and StatusParameter values. Fields repeated per well carry a one-digit suffix 0
 * to 3, injection-step fields carry a two-digit suffix 00 to 04, and unsuffixed fields have a
 * single copy. Nothing is an array, so every index is a separately named field, and adding an
 * index means declaring each matching name.
 */
namespace ConfigurationWorker
{
    partial class PlungerLift_v1_1_7 : App
    {
        /* Global Configuration Parameters:
         *  enableDataLogCoil (bit [1])
         *  enableEndOfCycle (bit [1])
         *  valveControlRegister (holding [1])
         *  userProtectionRegister (holding [1])
         *  
         *  wellFlowAverageCount (holding [1])
         *  stepStartDelay (holding [1])
         *	stepCompleteDelay (holding [1])
         *
         *  calcUnits (holding [1])
         *  calcType (holding [1])
         *  useFixedTemperature (holding [1])
         *  fixedTemperatureValue (holding [1])
         *  gasDensity (holding [1])
         *  liquidDensity (holding [1])
         *  surfaceTension (holding [1])
         *  tubingDiameter (holding [1])
         *  flowMultiplier (holding [1])
         *  
         *  minimumOffTimeRangeLow (holding [1])
         *  minimumOffTimeRangeHigh (holding [1])
         *  loadRatioRangeLow (holding [1])
         *  loadRatioRangeHigh (holding [1])
         *  tubingPressureRangeLow (holding [1])
         *  tubingPressureRangeHigh (holding [1])
         *  casingPressureRangeLow (holding [1])
         *  casingPressureRangeHigh (holding [1])
         *  linePressureRangeLow (holding [1])
         *  linePressureRangeHigh (holding [1])
         *  tubingLinePressureRangeLow (holding [1])
         *  tubingLinePressureRangeHigh (holding [1])
         *  casingLinePressureRangeLow (holding [1])
         *  casingLinePressureRangeHigh (holding [1])
         *  
         *  maximumOnTimeRangeLow (holding [1])
         *  maximumOnTimeRangeHigh (holding [1])
         *  minimumFlowRangeLow (holding [1])
         *  minimumFlowRangeHigh (holding [1])
         *  casingPressureRiseRangeLow (holding [1])
         *  casingPressureRiseRangeHigh (holding [1])
         *  criticalFlowMultiplierRangeLow (holding [1])
         *  criticalFlowMultiplierRangeHigh (holding [1]) 
         *  casingPressRangeLow (holding [1])
         *  casingPressRangeHigh (holding [1])
         *  tubingPressRangeLow (holding [1])
         *  tubingPressRangeHigh (holding [1])
         *  casingLinePressDiffRangeLow (holding [1])
         *  casingLinePressDiffRangeHigh (holding [1])
         *  
         *  initialState (holding [1])
         *  wellDepth(holding[1])
         *  
         *  minCasingPressure(holding[1]) (duplicate, but has a separate delay)
         *  
         *  plungerExists (coil [1])
         *  
         *  Pre Arrival Injection:
         *  preArrivalOptType(holding[1])
         *  preArrivalOptRate(holding[1])
         *  preArrivalOptMultiplier(Holding[1])
         *  enImmLateArrivalAdjustment(coil[1)
         *  preArrivalCountNorm(holding[1])
         *  preArrivalCountLate(holding[1])
         *  preArrivalCountNone(holding[1])
         *  preArrivalAdjNorm(holding[1])
         *  preArrivalAdjLate(holding[1])
         *  preArrivalAdjNone(holding[1])
         *  preArrivalOptMax(holding[1])
         *  preArrivalOptMin(holding[1])
         *  enGasLift (bit[1])
         *  
         * Plunger Recovery Mode (enRecoveryMode (coil [1])
         * recModeNoArrivalCount (holding [1]) */

        /* Per Site Configuration Parameters:
         * (all use holding registers)
         * 	modbusConfigEnabled (coil [1])
         * 	coilsAddress
         * 	contactsAddress
         * 	inputsAddress
         * 	holdingAddress
         * 
         * 	casingPressureRegister
         * 	tubingPressureRegister
         * 	linePressureRegister
         * 	temperatureRegister
         * 	flowRegister
         * 	plungerArrival
         * 	valveControlRegister
         * 	datalogCoilRegister
         * 	endOfCycleRegister
         * 	
         * 	flowConditionCoil
         * 	shutInConditionCoil
         * 	
         * 	plungerTravelPreset
         *  
         *  Gas Lift Injection (per site):
         *  giftLiftInjectionFlowMax
         *  giftLiftInjectionPressureMax
         *  gasLiftCombineFlow
         *  gasLiftCombineFlowFRaction
         *  injectionPidOutputReg
         *  injectionFlowRegister
         *  injectionPressureRegister
         *  injectionControlMode
         *  
         * Plunger Recovery Mode registers: (plRecNoArrivalContact ( contact [1]) */

        /* Per Well Configuration Parameters:
         * (all use coils)
         * enableHighEnergyProtect (coil [1])
         * highEnergyLimit (holding [1])
         * enableLowLinePressureDisable (coil [1])
         * lowLinePressureLimit (holding [1])
         * enableHighLinePressureDisable (coil [1])
         * highLinePressureLimit (holding [1])
         * enableVeryEarlyProtection (coil [1])
         * veryEarlyArrivalTime (holding [1])
         * consecVeryEarlyArrivalCount (holding [1])
         * enableVeryEarlyShutIn (coil [1])
         * enableNoArrivalProtection (coil [1])
         * consecNoArrivalCount (holding [1])
         * enableUserProtection (coil [1])
         *
         * FLOW OPTIMIZATION SETTINGS
         * enableMinimumOffTime (coil [1])
         * minimumOffTime (holding [1])
         * enableLoadRatio (coil [1])
         * maximumLoadRatio (holding [1] simulated as float)
         * maximumLoadRatioDelay (holding [1])
         * enableMinimumTubingPressure (coil [1])
         * minimumTubingPressure (holding [1])
         * minimumTubingPressureDelay (holding [1])
         * enableMinimumCasingPressure (coil [1])
         * minimumCasingPressure (holding [1])
         * minimumCasingPressureDelay (holding [1])
         * enableMaximumLinePressure (coil [1])
         * maximumLinePressure (holding [1])
         * maximumLinePressureDelay (holding [1])
         * tubingLineDiffPressureEnable (coil [1])
         * minimumTubingLinePressureDiff (holding [1])
         * minimumTubingLinePressureDiffDelay (holding [1])
         * casingLineDiffPressureEnable (coil [1])
         * minimumCasingLinePressureDiff (holding [1])
         * minimumCasingLinePressureDiffDelay (holding [1])
         * enableUserFlowCond (coil [1])
         * userFlowCondDelay (holding [1])
         *
         * PLUNGER CONTROL SETTINGS
         * plungerControlEnabled (coil [1])
         *
         * OPTIMIZATION SETTINGS
         * enableOptimization (coil [1])
         * flowOptimizationSet (holding [1])
         * minimumOffTimeRec (holding [1])
         * maximumOnTimeRangeLow (holding [1])
         * maximumOnTimeRangeHigh (holding [1])
         * minimumFlowRangeLow (holding [1])
         * minimumFlowRangeHigh (holding [1])
         * casingPressureRiseRangeLow (holding [1])
         * casingPressureRiseRangeHigh (holding [1])
         * criticalFlowMultiplierRangeLow (holding [1])
         * criticalFlowMultiplierRangeHigh (holding [1])
         * casingPressRangeLow (holding [1])
         * casingPressRangeHigh (holding [1])
         * tubingPressRangeLow (holding [1])
         * tubingPressRangeHigh (holding [1])
         * casingLinePressDiffRangeLow (holding [1])
         * casingLinePressDiffRangeHigh (holding [1])
         * afterFlowDelay (holding[1])
         * enableMaximumOnTime (coil [1])
         * maximumOnTime (holding[1])
         * enableMinimumFlow (coil [1])
         * minimumFlow (holding[1])
         * minimumFlowDelay (holding[1])
         * enableCasingPressureRise (coil [1])
         * casingPressureRise (holding[1])
         * casingPressureRiseDelay (holding[1])
         * enableCriticalFlow (coil [1])
         * criticalFlowMultiplier (holding[1])
         * criticalFlowDelay (holding[1])
         * 
         * SHUT IN OPTIMIZATION SETTINGS
         * shutInOptimizationSet (holding [1])
         *
         * plungerRecoveryMode (coil [1]) */

        /* Per Hold Location Configuration Parameters:
         * (all use holding registers)
         *	stepPressureIncrement 
         *	stepPressureTarget                 
         *	stepMaxFlow                        
         *	stepTimeout  */

        /* States & Controls */
        /* GLOBAL GROUPINGS */
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// Second of fifteen ConfigGroup fields, starting at _modbusSettings. Most of their names
        /// echo the slash headings over the ConfigParameter blocks below, such as RegisterSettings
        /// or CriticalFlowCalc. A heading is only a comment, though, so it does not by itself place
        /// a parameter in a group.
        /// </summary>
        private ConfigGroup _registerSettings;
        private ConfigGroup _protectionSettings;
        /// <summary>
        /// Shares its name with the CriticalFlowCalc heading, which sits over nine parameters from
        /// _calcUnits through _flowMultiplier. The per-index fields _criticalFlow0 to
        /// _criticalFlow3 are separate StatusParameter fields with no declared link to it.
        /// </summary>
        private ConfigGroup _criticalFlowCalc;
        private ConfigGroup _flowOptimizationLimits;
        private ConfigGroup _flowConditions;
        private ConfigGroup _shutInOptimizationLimits;
        private ConfigGroup _shutInConditions;
        /// <summary>
        /// The PlungerControlSettings heading appears twice below. Once it sits over
        /// _plungerTravelPreset alone, and once over the run from _plungerControlEnabled to
        /// _wellDepth, so both places need checking when looking for fields under that name.
        /// </summary>
        private ConfigGroup _plungerControlSettings;
        private ConfigGroup _simulationSettings;
        /// <summary>
        /// No heading below carries this name. _injectionPidOutputReg, _injectionFlowRegister and
        /// _injectionPressureRegister sit under Gas Lift Injection, and _injectionRegSet sits under
        /// Injection Control.
        /// </summary>
        private ConfigGroup _injectionRegisterSettings;
        private ConfigGroup _injectionControl;
        /// <summary>
        /// Its matching heading, Gas Injection Step Settings, covers only _stepStartDelay and
        /// _stepCompleteDelay. The five numbered step sets further down sit under their own
        /// Injection Steps heading.
        /// </summary>
        private ConfigGroup _gasInjectionStepSettings;
        private ConfigGroup _preArrivalInjectionOpt;
        /// <summary>
        /// Last of the fifteen ConfigGroup fields. _enGasLift is declared in the
        /// PreArrivalInjectionOptimization block, while the Gas Lift Injection heading covers the
        /// injection maxima, register and mode fields.
        /// </summary>
        private ConfigGroup _gasLift;

        /// <summary>
        /// The only field typed LogicalGroup here, a different declared type from the fifteen
        /// ConfigGroup fields above. Its name is singular, while five numbered injection-step sets,
        /// 00 to 04, are declared further down.
        /// </summary>
        private LogicalGroup _injectionStep;

        /* 
        * Global Configuration Parameters
        */
        /* ModbusSettings */
        private ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// Together with _contactsAddress, _inputsAddress and _holdingAddress, this gives one
        /// address field per table name, all declared after _modbusConfigEnabled. They are four
        /// separate fields, so each must be set on its own.
        /// </summary>
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        /* RegisterSettings */
        private ConfigParameter _casingPressureRegister;
        /// <summary>
        /// These register fields name one source per quantity: casing, tubing and line pressure,
        /// temperature and flow. Plunger arrival and valve control follow them. The simulated
        /// values further down use the same quantity names.
        /// </summary>
        private ConfigParameter _tubingPressureRegister;
        private ConfigParameter _linePressureRegister;
        private ConfigParameter _temperatureRegister;
        private ConfigParameter _flowRegister;
        private ConfigParameter _plungerArrival;
        private ConfigParameter _valveControlRegister;
        /// <summary>
        /// Sits between two enable/register pairs: _enableDataLogCoil goes with
        /// _datalogCoilRegister, and _enableEndOfCycle goes with _endOfCycleRegister. The casing
        /// differs, DataLog in one name and datalog in the other, so exact-case lookups must use
        /// each name as written.
        /// </summary>
        private ConfigParameter _enableDataLogCoil;
        private ConfigParameter _datalogCoilRegister;
        private ConfigParameter _enableEndOfCycle;
        private ConfigParameter _endOfCycleRegister;

        /* FlowConditions */
        private ConfigParameter _flowConditionCoil;

        /* ShutInConditions */
        private ConfigParameter _shutInConditionCoil;

        /* PlungerControlSettings */
        private ConfigParameter _plungerTravelPreset;

        /* ProtectionSettings */
        private ConfigParameter _enableHighEnergyProtect;
        /// <summary>
        /// Each protection enable is followed by its own values. The high-energy, low-line and
        /// high-line enables each have one limit, and very-early protection has a time and a count.
        /// Very-early shut-in has no value, no-arrival has a count, and user protection has a
        /// register.
        /// </summary>
        private ConfigParameter _highEnergyLimit;
        private ConfigParameter _enableLowLinePressureDisable;
        private ConfigParameter _lowLinePressureLimit;
        private ConfigParameter _enableHighLinePressureDisable;
        private ConfigParameter _highLinePressureLimit;
        private ConfigParameter _enableVeryEarlyProtection;
        private ConfigParameter _veryEarlyArrivalTime;
        /// <summary>
        /// Config spells this stem consec, while the per-index status fields spell it consecutive,
        /// as in _consecutiveVeryEarlyArrivalCount0. A text search for one spelling therefore
        /// misses the other.
        /// </summary>
        private ConfigParameter _consecVeryEarlyArrivalCount;
        private ConfigParameter _enableVeryEarlyShutIn;
        private ConfigParameter _enableNoArrivalProtection;
        /// <summary>
        /// One of several no-arrival counts, all of them distinct fields: this config value,
        /// _recModeNoArrivalCount, and the status fields _noArrivalCount0,
        /// _consecutiveNoArrivalCount0 and _plRecNoArrivalCount0 with their copies 1 to 3.
        /// </summary>
        private ConfigParameter _consecNoArrivalCount;
        private ConfigParameter _enableUserProtection;
        /// <summary>
        /// Declared with the protection fields, directly after _enableUserProtection, keeping the
        /// same enable-then-value order as the other protection pairs.
        /// </summary>
        private ConfigParameter _userProtectionRegister;

        /* CriticalFlowCalc */
        private ConfigParameter _calcUnits;
        /// <summary>
        /// _useFixedTemperature and _fixedTemperatureValue form a flag-and-value pair. The
        /// remaining fields in this block are single values with no enable of their own.
        /// </summary>
        private ConfigParameter _calcType;
        private ConfigParameter _useFixedTemperature;
        private ConfigParameter _fixedTemperatureValue;
        private ConfigParameter _gasDensity;
        private ConfigParameter _liquidDensity;
        private ConfigParameter _surfaceTension;
        private ConfigParameter _tubingDiameter;
        /// <summary>
        /// Three multiplier fields have near names, and each is a separate field. They are this
        /// one, _criticalFlowMultiplier under the optimization settings, and
        /// _criticialFlowMultiplier under the gas lift groups, which is spelled with an extra i.
        /// </summary>
        private ConfigParameter _flowMultiplier;

        /* FlowOptimizationLimits */
        private ConfigParameter _minimumOffTimeRangeLow;
        /// <summary>
        /// Seven Low/High pairs run from here to _casingLinePressureRangeHigh. They cover minimum
        /// off time, load ratio, tubing, casing and line pressure, and tubing-line and casing-line
        /// pressure. Each bound is its own field, so the declarations themselves do not keep Low
        /// below High.
        /// </summary>
        private ConfigParameter _minimumOffTimeRangeHigh;
        private ConfigParameter _loadRatioRangeLow;
        private ConfigParameter _loadRatioRangeHigh;
        /// <summary>
        /// Not the same field as _tubingPressRangeLow in the optimization block, just as
        /// _casingPressureRangeLow is not _casingPressRangeLow. The shorter Press spelling marks
        /// the other pair.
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
        /// <summary>
        /// Sits between the range pairs and the enable sets. Its counterpart, _afterFlowDelay,
        /// opens the enable sets under the OptimizationSettings heading.
        /// </summary>
        private ConfigParameter _afterShutInDelay;
        /// <summary>
        /// From here to _userFlowCondDelay there are 22 fields. Six are enable/value/delay triples:
        /// load ratio, minimum tubing and casing pressure, maximum line pressure, and tubing-line
        /// and casing-line difference. Minimum off time has an enable and a value but no delay, and
        /// the user flow condition has an enable and a delay but no value. That gives 6 times 3
        /// plus 2 plus 2, which is 22.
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
        /// Puts Enable after the name, unlike the _enableX pattern around it.
        /// _casingLineDiffPressureEnable below follows the same order.
        /// </summary>
        private ConfigParameter _tubingLineDiffPressureEnable;
        private ConfigParameter _minimumTubingLinePressureDiff;
        private ConfigParameter _minimumTubingLinePressureDiffDelay;
        private ConfigParameter _casingLineDiffPressureEnable;
        private ConfigParameter _minimumCasingLinePressureDiff;
        private ConfigParameter _minimumCasingLinePressureDiffDelay;
        private ConfigParameter _enableUserFlowCond;
        private ConfigParameter _userFlowCondDelay;

        /* OptimizationSettings */
        private ConfigParameter _flowOptimizationSet;
        /// <summary>
        /// The only field with a Rec suffix. It is distinct from _minimumOffTime, from its enable,
        /// and from the minimum-off-time range pair.
        /// </summary>
        private ConfigParameter _minimumOffTimeRec;
        /// <summary>
        /// Seven more Low/High pairs follow, ending at _casingLinePressDiffRangeHigh. They cover
        /// maximum on time, minimum flow, casing pressure rise, critical flow multiplier, casing
        /// and tubing press, and casing-line press difference.
        /// </summary>
        private ConfigParameter _maximumOnTimeRangeLow;
        private ConfigParameter _maximumOnTimeRangeHigh;
        private ConfigParameter _minimumFlowRangeLow;
        private ConfigParameter _minimumFlowRangeHigh;
        private ConfigParameter _casingPressureRiseRangeLow;
        private ConfigParameter _casingPressureRiseRangeHigh;
        private ConfigParameter _criticalFlowMultiplierRangeLow;
        private ConfigParameter _criticalFlowMultiplierRangeHigh;
        private ConfigParameter _casingPressRangeLow;
        private ConfigParameter _casingPressRangeHigh;
        private ConfigParameter _tubingPressRangeLow;
        private ConfigParameter _tubingPressRangeHigh;
        private ConfigParameter _casingLinePressDiffRangeLow;
        private ConfigParameter _casingLinePressDiffRangeHigh;
        /// <summary>
        /// Starts the on-time and flow enable sets. Maximum on time has an enable and a value only.
        /// Minimum flow, casing pressure rise and critical flow each have an enable, a value and a
        /// delay, and the user shut-in condition has an enable and a delay.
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
        /// Uses the short en prefix, while the matching flow-side field is _enableUserFlowCond, so
        /// names must be matched as written.
        /// </summary>
        private ConfigParameter _enUserShutInCond;
        private ConfigParameter _userShutInCondDelay;

        /* ShutInOptimizationLimits */
        private ConfigParameter _enMinCasingPressure;
        /// <summary>
        /// Separate from _minimumCasingPressure and _minimumCasingPressureDelay in the flow block.
        /// The two casing-pressure thresholds and their two delays are four independent fields, so
        /// changing one leaves the other unchanged.
        /// </summary>
        private ConfigParameter _minCasingPressure;
        private ConfigParameter _minCasingPressureDelay;
        private ConfigParameter _enMinTubingPressure;
        private ConfigParameter _minTubingPressure;
        private ConfigParameter _minTubingPressureDelay;
        /// <summary>
        /// Sits between the minimum-tubing triple and the casing-line triple. Its flow-side
        /// counterpart is _flowOptimizationSet under OptimizationSettings.
        /// </summary>
        private ConfigParameter _shutInOptimizationSet;
        /// <summary>
        /// Not the same field as _casingLineDiffPressureEnable in the flow block. This triple uses
        /// the short en prefix and the Press stem.
        /// </summary>
        private ConfigParameter _enCasingLineDiffPress;
        private ConfigParameter _casingLineDiffPress;
        private ConfigParameter _casingLineDiffPressDelay;

        /* PlungerControlSettings */
        private ConfigParameter _plungerControlEnabled;
        /// <summary>
        /// Followed by three arrival-time limits: maximum, early and late. On the per-index status
        /// side, total, normal, early, late and no-arrival counts are kept in separate fields.
        /// </summary>
        private ConfigParameter _plungerExists;
        private ConfigParameter _maxArrivalTime;
        private ConfigParameter _earlyArrivalLimit;
        private ConfigParameter _lateArrivalLimit;
        /// <summary>
        /// Five Set fields follow: register, protection, flow, shut-in and critical flow. Like
        /// _flowOptimizationSet and _injectionRegSet, they are typed ConfigParameter, not
        /// ConfigGroup, so each is a single parameter rather than a group handle.
        /// </summary>
        private ConfigParameter _registerSet;
        private ConfigParameter _protectionSet;
        private ConfigParameter _flowSet;
        private ConfigParameter _shutInSet;
        private ConfigParameter _criticalFlowSet;
        /// <summary>
        /// Declared under the second PlungerControlSettings heading, not with the optimization
        /// limits it shares a word with.
        /// </summary>
        private ConfigParameter _enableOptimization;
        private ConfigParameter _initialState;
        private ConfigParameter _wellDepth;

        /* Plunger Recovery */
        private ConfigParameter _enRecoveryMode;
        /// <summary>
        /// The config pair _enRecoveryMode and this count is mirrored in name by the per-index
        /// status pairs _plRecoveryActive0 to 3 and _plRecNoArrivalCount0 to 3, which use a plRec
        /// prefix instead.
        /// </summary>
        private ConfigParameter _recModeNoArrivalCount;

        /* SimulationSettings */
        private ConfigParameter _simulationEnabled;
        /// <summary>
        /// Each simulated quantity has a base value plus a noise or jitter field. The quantities
        /// are arrival time, temperature, casing, tubing and line pressure, and flow.
        /// </summary>
        private ConfigParameter _simulatedArrivalTime;
        private ConfigParameter _simulatedArrivalJitter;
        private ConfigParameter _simulatedTemperature;
        private ConfigParameter _simulatedTemperatureNoise;
        private ConfigParameter _simulatedCasingPressure;
        private ConfigParameter _simulatedCasingPressureNoise;
        /// <summary>
        /// Casing and tubing pressure each get separate open and closed deltas. Line pressure gets
        /// none, and flow gets a single _simulatedFlowDelta, so the sets are not uniform.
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

        /* Gas Lift Injection */
        private ConfigParameter _gasLiftInjectionFlowMax;
        /// <summary>
        /// Two maxima, flow then pressure, start the gas lift injection block. They are followed by
        /// the combine-flow field and its fraction, three register fields, and the control mode.
        /// </summary>
        private ConfigParameter _gasLiftInjectionPressureMax;
        private ConfigParameter _gasLiftCombineFlow;
        /// <summary>
        /// The FRaction casing is part of the name as declared, so any reference must use it
        /// exactly.
        /// </summary>
        private ConfigParameter _gasLiftCombineFlowFRaction;
        private ConfigParameter _injectionPidOutputReg;
        private ConfigParameter _injectionFlowRegister;
        private ConfigParameter _injectionPressureRegister;
        /// <summary>
        /// A single shared mode field. The per-index status fields _injPidControlMode0 to 3 are
        /// separate values with no declared link to it.
        /// </summary>
        private ConfigParameter _injectionControlMode;

        /* Injection Control */
        private ConfigParameter _injectionRegSet;
        /// <summary>
        /// Full-scale and zero-scale form an output pair, declared after _injectionRegSet and
        /// before the two controller sets.
        /// </summary>
        private ConfigParameter _outputFullScale;
        private ConfigParameter _outputZeroScale;
        /// <summary>
        /// Flow rate has a gain, a reset time and a deadband, and pressure repeats the same three
        /// below. Their set points, _flowRateControlSetPoint and _pressureControlSetPoint, sit
        /// under the Gas Lift Injection Groups heading instead. The per-index execution counts are
        /// _glFlowPidExecCount0 and _glPressPidExecCount0, with copies 1 to 3.
        /// </summary>
        private ConfigParameter _flowRateControlGain;
        private ConfigParameter _flowRateControlResetTime;
        private ConfigParameter _flowRateControlDeadband;
        private ConfigParameter _pressureControlGain;
        private ConfigParameter _pressureControlResetTime;
        private ConfigParameter _pressureControlDeadband;
        /// <summary>
        /// Last field under the Injection Control heading, declared after the pressure controller
        /// set.
        /// </summary>
        private ConfigParameter _wellFlowAverageCount;

        /* Gas Injection Step Settings */
        private ConfigParameter _stepStartDelay;
        /// <summary>
        /// Both step delays are unsuffixed, so there is one pair for all five numbered step sets,
        /// not one pair per step.
        /// </summary>
        private ConfigParameter _stepCompleteDelay;

        /* PreArrivalInjectionOptimization */
        private ConfigParameter _preArrivalOptType;

        /// <summary>
        /// Rate and multiplier follow _preArrivalOptType. After them come a flag, two triples keyed
        /// Norm, Late and None (counts first, then adjustments), and the max and min bounds.
        /// </summary>
        private ConfigParameter _preArrivalOptRate;
        private ConfigParameter _preArrivalOptMultiplier;
        private ConfigParameter _enImmLateArrivalAdjustment;
        private ConfigParameter _preArrivalCountNorm;
        private ConfigParameter _preArrivalCountLate;
        private ConfigParameter _preArrivalCountNone;
        private ConfigParameter _preArrivalAdjNorm;
        private ConfigParameter _preArrivalAdjLate;
        private ConfigParameter _preArrivalAdjNone;
        /// <summary>
        /// Declared Max before Min, the reverse of the Low-then-High order used by the range pairs.
        /// </summary>
        private ConfigParameter _preArrivalOptMax;
        private ConfigParameter _preArrivalOptMin;
        /// <summary>
        /// _enGasLift sits at the end of the pre-arrival block rather than with the Gas Lift
        /// Injection register fields.
        /// </summary>
        private ConfigParameter _enGasLift;

        /* Gas Lift Injection Groups */
        private ConfigParameter _injStepSettings;
        /// <summary>
        /// Like the Set fields, these Settings names are typed ConfigParameter, not ConfigGroup.
        /// </summary>
        private ConfigParameter _injectionControlSettings;
        /// <summary>
        /// Spelled criticial, so it is not _criticalFlowMultiplier. The two are distinct fields,
        /// and any rename or search must keep them apart.
        /// </summary>
        private ConfigParameter _criticialFlowMultiplier;
        private ConfigParameter _maxFlowCritical;
        private ConfigParameter _flowRateControlSetPoint;
        private ConfigParameter _pressureControlSetPoint;

        /* Shut In Injection */
        private ConfigParameter _shutInInjection;
        /// <summary>
        /// The shut-in injection set starts with a field named _shutInInjection, followed by rate,
        /// casing minimum and maximum, delay and time. Its status counterpart is
        /// _shutInInjectionActive0 to 3.
        /// </summary>
        private ConfigParameter _shutInInjectionRate;
        private ConfigParameter _injectionCasingMin;
        private ConfigParameter _injectionCasingMax;
        private ConfigParameter _shutInInjectionDelay;
        private ConfigParameter _shutInInjectionTime;

        /* Pre Arrival */
        private ConfigParameter _preArrivalInjectionDelay;

        /// <summary>
        /// Delay, time and type come first. Three triples keyed Norm, Late and None follow, each
        /// made of an enable, a multiplier and a rate. For example, the Late set is
        /// _enPreArrivalInjectionLate, _preArrivalInjectMulLate and _preArrivalInjectRateLate, and
        /// _enPreArrivalOpt closes the block.
        /// </summary>
        private ConfigParameter _preArrivalInjectionTime;
        /// <summary>
        /// Distinct from _preArrivalOptType, declared under PreArrivalInjectionOptimization, even
        /// though both are type fields with the same prefix.
        /// </summary>
        private ConfigParameter _preArrivalInjectionType;
        private ConfigParameter _enPreArrivalInjectionNorm;
        /// <summary>
        /// These names use Inject, while the enables and timing fields use Injection, so lookups
        /// must follow each spelling.
        /// </summary>
        private ConfigParameter _preArrivalInjectMulNorm;
        private ConfigParameter _preArrivalInjectRateNorm;
        private ConfigParameter _enPreArrivalInjectionLate;
        private ConfigParameter _preArrivalInjectMulLate;
        private ConfigParameter _preArrivalInjectRateLate;
        private ConfigParameter _enPreArrivalInjectionNone;
        private ConfigParameter _preArrivalInjectMulNone;
        private ConfigParameter _preArrivalInjectRateNone;
        private ConfigParameter _enPreArrivalOpt;

        /* Pre Arrival Group */
        private ConfigParameter _preArrivalInjOptSettings;

        /* Post Arrival */
        private ConfigParameter _postArrivalInjection;

        /// <summary>
        /// Post arrival has a single delay, time, type, multiplier and rate, with no Norm, Late and
        /// None split like pre arrival has.
        /// </summary>
        private ConfigParameter _postArrivalInjectionDelay;
        private ConfigParameter _postArrivalInjectionTime;
        private ConfigParameter _postArrivalInjectionType;
        private ConfigParameter _postArrivalInjectionMultiplier;
        private ConfigParameter _postArrivalInjectionRate;

        /* Control Overrides */
        private ConfigParameter _glControlOverrideAction;

        /// <summary>
        /// One shared action field and two sales-valve fields, none of them suffixed. The per-index
        /// enables are _enGlControlOverride0 to 3, and the per-index status is
        /// _glControlOverrideActive0 to 3.
        /// </summary>
        private ConfigParameter _enSalesValveAction;
        private ConfigParameter _glSalesValveAction;

        /* Injection Steps */

        /* Step 00 */
        private ConfigParameter _enableInjectionStep00;

        /// <summary>
        /// Step 00 holds increment, target, maximum flow and timeout after its enable. Steps 00 to
        /// 04 repeat this shape, so 5 fields times 5 steps gives 25.
        /// </summary>
        private ConfigParameter _stepPressureIncrement00;
        private ConfigParameter _stepPressureTarget00;
        private ConfigParameter _stepMaxFlow00;
        private ConfigParameter _stepTimeout00;

        /* Step 01 */
        private ConfigParameter _enableInjectionStep01;

        /// <summary>
        /// Step 01 repeats step 00's four values under its own suffix. Nothing links the steps
        /// except the shared name stems.
        /// </summary>
        private ConfigParameter _stepPressureIncrement01;
        private ConfigParameter _stepPressureTarget01;
        private ConfigParameter _stepMaxFlow01;
        private ConfigParameter _stepTimeout01;

        /* Step 02 */
        private ConfigParameter _enableInjectionStep02;

        /// <summary>
        /// Steps use a two-digit suffix, so step 02 is _stepTimeout02, not _stepTimeout2. This
        /// keeps them apart from the one-digit per-well suffixes.
        /// </summary>
        private ConfigParameter _stepPressureIncrement02;
        private ConfigParameter _stepPressureTarget02;
        private ConfigParameter _stepMaxFlow02;
        private ConfigParameter _stepTimeout02;

        /* Step 03 */
        private ConfigParameter _enableInjectionStep03;

        /// <summary>
        /// Step 03 is ordered increment, target, maximum flow, timeout, the same order as every
        /// other step.
        /// </summary>
        private ConfigParameter _stepPressureIncrement03;
        private ConfigParameter _stepPressureTarget03;
        private ConfigParameter _stepMaxFlow03;
        private ConfigParameter _stepTimeout03;

        /* Step 04 */
        private ConfigParameter _enableInjectionStep04;

        /// <summary>
        /// Step 04 is the last numbered set. Because the steps are named fields and not an array, a
        /// sixth step would need five new declarations with suffix 05.
        /// </summary>
        private ConfigParameter _stepPressureIncrement04;
        private ConfigParameter _stepPressureTarget04;
        private ConfigParameter _stepMaxFlow04;
        private ConfigParameter _stepTimeout04;

        /* 
        * Per Site Global Controls and States:
        */

        /* PerSiteControlParameters */
        private ControlParameter _publishStats;

        /*
         *  Per Well Controls and States:
         */

        /* WellControlParameters: */
        private ControlParameter _manualOverride0;

        /// <summary>
        /// The per-well controls here are grouped by index. Each well has five fields
        /// (manualOverride, manualStatePlunger, resetControl, resetStats and pauseControl),
        /// declared for 0, then 1, 2 and 3, giving 20.
        /// </summary>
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
        /// Six gas lift controls per index follow, in index order: _gasLiftMode, the
        /// _enInjVlvOverride/_injVlvOverride pair, the _enFlowRateClamp/_flowRateClamp pair, and
        /// _resetGasLiftOpt. That gives 6 times 4, which is 24.
        /// </summary>
        private ControlParameter _gasLiftMode0;
        private ControlParameter _enInjVlvOverride0;
        private ControlParameter _injVlvOverride0;
        /// <summary>
        /// The clamp enable and the clamp value are separate control fields. The status side
        /// reports _glFlowClampActive0 per index.
        /// </summary>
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
        /// Unlike the blocks above, these four are grouped by name, with the index varying from 0
        /// to 3.
        /// </summary>
        private ControlParameter _enGlControlOverride0;
        private ControlParameter _enGlControlOverride1;
        private ControlParameter _enGlControlOverride2;
        private ControlParameter _enGlControlOverride3;
        /// <summary>
        /// _advShutIn and _advFlow come as a pair for each index, with shut-in first.
        /// </summary>
        private ControlParameter _advShutIn0;
        private ControlParameter _advFlow0;
        private ControlParameter _advShutIn1;
        private ControlParameter _advFlow1;
        private ControlParameter _advShutIn2;
        private ControlParameter _advFlow2;
        private ControlParameter _advShutIn3;
        private ControlParameter _advFlow3;

        /* 
        * Per Site Global Status:
        */

        /* PerSiteStatusParameters */
        private StatusParameter _cycleCount;

        /// <summary>
        /// Execution has a maximum, a minimum and an average, while the callback pair has a maximum
        /// and an average with no minimum.
        /// </summary>
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;

        /* Plunger Lift Well Status Parameters */
        private StatusParameter _controlState0;

        /// <summary>
        /// The index 0 status block, begun by _controlState0, runs 49 fields through
        /// _shutInContact0. The same 49 names repeat for index 1 from _controlState1, then for 2
        /// and 3.
        /// </summary>
        private StatusParameter _protectionReason0;
        private StatusParameter _loadRatio0;
        private StatusParameter _criticalFlow0;
        private StatusParameter _plungerArrived0;
        /// <summary>
        /// The total, normal, early and late counts are four separate fields, and _noArrivalCount0
        /// is a fifth.
        /// </summary>
        private StatusParameter _totalPlungerArrivalCount0;
        private StatusParameter _normalPlungerArrivalCount0;
        private StatusParameter _earlyPlungerArrivalCount0;
        private StatusParameter _latePlungerArrivalCount0;
        private StatusParameter _noArrivalCount0;
        private StatusParameter _consecutiveVeryEarlyArrivalCount0;
        private StatusParameter _consecutiveNoArrivalCount0;
        /// <summary>
        /// Elapsed time since a stats reset is split into an hours field and a minutes field.
        /// _statsResetTimestamp0, declared later, is a separate field again.
        /// </summary>
        private StatusParameter _statsResetElapsedHours0;
        private StatusParameter _statsResetElapsedMinutes0;
        /// <summary>
        /// Seven names follow: flow and shut-in condition, arrival type, elapsed flow and shut-in
        /// time, arrival time, and after-flow time. The n1 and n2 sets repeat the same seven names
        /// in the same order.
        /// </summary>
        private StatusParameter _flowCondition0;
        private StatusParameter _shutInCondition0;
        private StatusParameter _arrivalType0;
        private StatusParameter _elapsedTimeFlow0;
        private StatusParameter _elapsedTimeShutIn0;
        private StatusParameter _arrivalTime0;
        private StatusParameter _afterFlowTime0;
        /// <summary>
        /// The n1 copy of the seven names. It is a separate set of fields from the unprefixed ones,
        /// so each value is assigned on its own.
        /// </summary>
        private StatusParameter _n1flowCondition0;
        private StatusParameter _n1shutInCondition0;
        private StatusParameter _n1arrivalType0;
        private StatusParameter _n1elapsedTimeFlow0;
        private StatusParameter _n1elapsedTimeShutIn0;
        private StatusParameter _n1arrivalTime0;
        private StatusParameter _n1afterFlowTime0;
        /// <summary>
        /// The n2 copy, in the same order. n1 and n2 are separate fields, so moving values between
        /// them takes explicit assignments.
        /// </summary>
        private StatusParameter _n2flowCondition0;
        private StatusParameter _n2shutInCondition0;
        private StatusParameter _n2arrivalType0;
        private StatusParameter _n2elapsedTimeFlow0;
        private StatusParameter _n2elapsedTimeShutIn0;
        private StatusParameter _n2arrivalTime0;
        private StatusParameter _n2afterFlowTime0;
        /// <summary>
        /// Eleven Opt fields follow, in the same order as the config enables. Seven come from the
        /// flow block, minimum off time through minimum casing-line pressure. Then come maximum on
        /// time, minimum flow, casing pressure rise and critical flow rate multiplier.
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
        /// Three contact fields, flow, arrival and shut-in, end each index's 49-field block.
        /// </summary>
        private StatusParameter _flowContact0;
        private StatusParameter _arrivalContact0;
        private StatusParameter _shutInContact0;
        /// <summary>
        /// The index 1 block starts here with the same 49 names as index 0, ending at
        /// _shutInContact1.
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
        /// The index 2 block. Indices are declared in ascending order, so _controlState2 sits 49
        /// fields after _controlState1.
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
        /// Index 3, the last of the four. _shutInContact3 ends the repeated blocks, and the status
        /// fields after it are interleaved by name instead.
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
        /// Shut-in Opt status comes two names per index, interleaved: casing then tubing for 0,
        /// then for 1, 2 and 3. By name, they mirror the shut-in block's minimum casing and tubing
        /// pressure settings.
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
        /// Four actual fields per index, grouped by index: minimum casing pressure, casing pressure
        /// rise, tubing-line difference and casing-line difference.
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
        /// One reset timestamp per index, grouped by name.
        /// </summary>
        private StatusParameter _statsResetTimestamp0;
        private StatusParameter _statsResetTimestamp1;
        private StatusParameter _statsResetTimestamp2;
        private StatusParameter _statsResetTimestamp3;
        /// <summary>
        /// Per-index plunger travel status. The single config value _plungerTravelPreset has no
        /// index.
        /// </summary>
        private StatusParameter _plungerTravel0;
        private StatusParameter _plungerTravel1;
        private StatusParameter _plungerTravel2;
        private StatusParameter _plungerTravel3;
        /// <summary>
        /// License state and license type are single fields with no index.
        /// </summary>
        private StatusParameter _licenseState;
        private StatusParameter _licenseType;
        /// <summary>
        /// Shares its stem with the config range pair _casingLinePressDiffRangeLow and High, but it
        /// is a per-index status field with its own value.
        /// </summary>
        private StatusParameter _casingLinePressDiffOpt0;
        private StatusParameter _casingLinePressDiffOpt1;
        private StatusParameter _casingLinePressDiffOpt2;
        private StatusParameter _casingLinePressDiffOpt3;
        /// <summary>
        /// Partial arrival-time fields, one per index. Their n1 and n2 copies are declared near the
        /// end of the class.
        /// </summary>
        private StatusParameter _arrivalTimePartial0;
        private StatusParameter _arrivalTimePartial1;
        private StatusParameter _arrivalTimePartial2;
        private StatusParameter _arrivalTimePartial3;
        /// <summary>
        /// Config version and app version each have major, minor and build fields, six in all.
        /// </summary>
        private StatusParameter _configVersionMajor;
        private StatusParameter _configVersionMinor;
        private StatusParameter _configVersionBuild;
        private StatusParameter _appVersionMajor;
        private StatusParameter _appVersionMinor;
        private StatusParameter _appVersionBuild;

        /* Gas Lift INjection */
        private StatusParameter _injectionValveSource0;

        /// <summary>
        /// The index 0 gas lift status has 13 fields through _injStepState0. Then come one shut-in,
        /// one pre-arrival and one post-arrival active field and three arrival counters, 19 in all.
        /// Indices 1 to 3 repeat the same 19 names.
        /// </summary>
        private StatusParameter _injFlowSetPointOpt0;
        /// <summary>
        /// The flow and pressure set-point Opt fields are per index, while the config set points
        /// _flowRateControlSetPoint and _pressureControlSetPoint are single fields.
        /// </summary>
        private StatusParameter _injPressureSetPointOpt0;
        private StatusParameter _glFlowClampActive0;
        private StatusParameter _glFlowPidExecCount0;
        private StatusParameter _glPressPidExecCount0;
        private StatusParameter _injPidControlMode0;
        private StatusParameter _injValveClosed0;
        /// <summary>
        /// Four step status fields per index, with _injStepState0 after a blank line. The config
        /// steps use two-digit suffixes, while these use the one-digit index.
        /// </summary>
        private StatusParameter _injStepNumber0;
        private StatusParameter _injStepTimeLeft0;
        private StatusParameter _injTotalTimeLeft0;
        private StatusParameter _injStepsAlarm0;

        private StatusParameter _injStepState0;

        /* Shut In Injection */
        private StatusParameter _shutInInjectionActive0;

        /* Pre Arrival */
        private StatusParameter _preArrivalInjectionActive0;

        /* Post Arrival */
        private StatusParameter _postArrivalInjectionActive0;

        /* Arrival Counter Adjustment */
        private StatusParameter _glConsecNormArrival0;

        /// <summary>
        /// The config counters are keyed Norm, Late and None, but these status names end in Norm,
        /// Late and No.
        /// </summary>
        private StatusParameter _glConsecLateArrival0;
        private StatusParameter _glConsecNoArrival0;
        /// <summary>
        /// The index 1 gas lift status begins here, right after index 0's counters, with the same
        /// 19 names.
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

        /* Shut In Injection */
        private StatusParameter _shutInInjectionActive1;

        /* Pre Arrival */
        private StatusParameter _preArrivalInjectionActive1;

        /* Post Arrival */
        private StatusParameter _postArrivalInjectionActive1;

        /* Arrival Counter Adjustment */
        private StatusParameter _glConsecNormArrival1;

        private StatusParameter _glConsecLateArrival1;
        private StatusParameter _glConsecNoArrival1;
        /// <summary>
        /// The index 2 gas lift block, with the same 19 names. As with index 1, sub-headings appear
        /// only before the active and counter fields.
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

        /* Shut In Injection */
        private StatusParameter _shutInInjectionActive2;

        /* Pre Arrival */
        private StatusParameter _preArrivalInjectionActive2;

        /* Post Arrival */
        private StatusParameter _postArrivalInjectionActive2;

        /* Arrival Counter Adjustment */
        private StatusParameter _glConsecNormArrival2;

        private StatusParameter _glConsecLateArrival2;
        private StatusParameter _glConsecNoArrival2;
        /// <summary>
        /// Index 3, the last gas lift block. Its 19 fields end at _glConsecNoArrival3.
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

        /* Shut In Injection */
        private StatusParameter _shutInInjectionActive3;

        /* Pre Arrival */
        private StatusParameter _preArrivalInjectionActive3;

        /* Post Arrival */
        private StatusParameter _postArrivalInjectionActive3;

        /* Arrival Counter Adjustment */
        private StatusParameter _glConsecNormArrival3;

        private StatusParameter _glConsecLateArrival3;
        private StatusParameter _glConsecNoArrival3;
        /// <summary>
        /// The n1 and n2 partial arrival times, interleaved by index. Their capital A differs from
        /// the lowercase a in _n1arrivalTime0, so names must be matched as written.
        /// </summary>
        private StatusParameter _n1ArrivalTimePartial0;
        private StatusParameter _n2ArrivalTimePartial0;
        private StatusParameter _n1ArrivalTimePartial1;
        private StatusParameter _n2ArrivalTimePartial1;
        private StatusParameter _n1ArrivalTimePartial2;
        private StatusParameter _n2ArrivalTimePartial2;
        private StatusParameter _n1ArrivalTimePartial3;
        private StatusParameter _n2ArrivalTimePartial3;

        /* Control Override */
        private StatusParameter _glControlOverrideActive0;

        /// <summary>
        /// Per-index override status, one field for each of 0 to 3, matching the per-index enables
        /// _enGlControlOverride0 to 3 by name.
        /// </summary>
        private StatusParameter _glControlOverrideActive1;
        private StatusParameter _glControlOverrideActive2;
        private StatusParameter _glControlOverrideActive3;

        /* PLungerRecoveryMode */
        private StatusParameter _plRecoveryActive0;

        /// <summary>
        /// Recovery status comes in active/count pairs per index, interleaved. The index 3 pair
        /// holds the last fields declared in the class.
        /// </summary>
        private StatusParameter _plRecNoArrivalCount0;
        private StatusParameter _plRecoveryActive1;
        private StatusParameter _plRecNoArrivalCount1;
        private StatusParameter _plRecoveryActive2;
        private StatusParameter _plRecNoArrivalCount2;
        private StatusParameter _plRecoveryActive3;
        private StatusParameter _plRecNoArrivalCount3;
    }
}

/*
 * Declares the full configuration schema of one app version: six lookup tables, eight
 * configuration groups of typed parameters, one eight-slot logical sub-group, one control
 * parameter and 118 status parameters. Field initializers create the lookup tables and the version
 * record before the constructor body runs, so parameter definitions can point at them. The
 * constructor builds each parameter, packing a group number and an index into its ParameterId, and
 * lists the parameters inside their group. It then hands the groups and lists to inherited App
 * members. Groups refer to one another only through GroupName strings, and default values are
 * populated after every list is complete.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    /// <summary>
    /// Holds no runtime logic of its own. Everything it contributes is data assigned to inherited
    /// App members in the constructor, plus GetNewInstance, which runs that same constructor again
    /// to build a separate copy. Every parameter, group and lookup table is created with new inside
    /// the constructor or a field initializer, so two instances never share those objects. Changing
    /// a definition here changes what every new instance describes.
    /// </summary>
    internal class Shutdown_v0_1_4 : App
    {
        /// <summary>
        /// Public read-only view of the table used by all eight enableSingleLogicValueNN
        /// parameters. It returns the same field those parameters were given as their Dictionary,
        /// so its keys 0 to 5 are exactly their MinValue to MaxValue range.
        /// </summary>
        public Dict EnableValueLogicInput => _enableValueLogicInput;
        /// <summary>
        /// Exposes the two-entry table that every logicValueFunctionNN parameter uses: key 0 is Or
        /// and key 1 is And. Their MinValue 0 and MaxValue 1 match these keys.
        /// </summary>
        public Dict AndOr => _andOr;
        /// <summary>
        /// Exposes the four-entry table behind indicatorInputType. That parameter allows 0 to 3,
        /// one value per key here, so adding a key would also need a larger MaxValue on that
        /// parameter.
        /// </summary>
        public Dict IndicatorInputs => _indicatorInputs;
        /// <summary>
        /// Exposes the False/True table shared by logicDefaultValue and the sixteen logicValueNN
        /// status parameters. A stored 1 is shown as True and a stored 0 as False.
        /// </summary>
        public Dict LogicValues => _logicValues;
        /// <summary>
        /// Exposes the table that labels the 48 valueIndicatorNN status values: 0 None, 1 Normal, 2
        /// High, 3 Low.
        /// </summary>
        public Dict IndicatorValues => _indicatorValues;
        /// <summary>
        /// Exposes the table that labels the 48 stateIndicatorNN status values: 0 None, 1 Latched,
        /// 2 Reset, 3 Post Reset.
        /// </summary>
        public Dict IndicatorStates => _indicatorStates;

        /// <summary>
        /// Version record handed to the base class as AppConfigInfo near the end of the
        /// constructor. Its Version of 0.1.4 is the same triple that appears in the class name, so
        /// a copy of this class made for another version has two places to keep in step. Because it
        /// is a field initializer it already exists when the constructor body assigns it.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo
        {
            AppNumber = AppNumbers.Shutdown,
            Version = new Version(0, 1, 4),
            VersionInfo = "Alpha release. For testing only. Do not use in a production environment and large changes may still occur.",
            CompileTime = new DateTime(2018, 03, 08)
        };

        /// <summary>
        /// The lookup tables are field initializers, so each one exists before the constructor body
        /// runs and can be passed as a Dictionary while the parameters are built. In every table
        /// the SortedDictionary key is the stored integer and the string is only its label. In this
        /// table key 0 switches a logic slot off, keys 1 and 2 are the two digital cases, and keys
        /// 3 to 5 pick an indicator condition.
        /// </summary>
        private Dict _enableValueLogicInput = new Dict
        {
            Name = "enableValueLogicInput",
            DisplayName = "Enable Value Logic Input",
            Dictionary = new SortedDictionary<int, string>
                {
                    { 0, "None (Disabled)" },
                    { 1, "Digital Zero" },
                    { 2, "Digital One" },
                    { 3, "Indicator Low" },
                    { 4, "Indicator High" },
                    { 5, "Indicator Normal" }
                }
        };

        /// <summary>
        /// The stored value of a logicValueFunctionNN parameter is one of these keys. A stored 0
        /// therefore combines a slot with the next one by Or, and a 1 by And. Renumbering these
        /// entries would change the meaning of any value already set.
        /// </summary>
        private Dict _andOr = new Dict
        {
            Name = "andOr",
            DisplayName = "And Or",
            Dictionary = new SortedDictionary<int, string>
                {
                    { 0, "Logical Or" },
                    { 1, "Logical And" }
                }
        };

        /// <summary>
        /// Keys 0 and 1 are the two integer kinds (raw or scaled) and keys 2 and 3 the two float
        /// kinds. This split matches the indicatorIntegerInput and indicatorFloatInput
        /// descriptions, each of which applies to one kind of Input Type.
        /// </summary>
        private Dict _indicatorInputs = new Dict
        {
            Name = "indicatorInputs",
            DisplayName = "Indicator Inputs",
            Dictionary = new SortedDictionary<int, string>
                {
                    { 0, "Integer Raw Value" },
                    { 1, "Integer Scaled Value" },
                    { 2, "Float Raw Value" },
                    { 3, "Float Scaled Value" }
                }
        };

        /// <summary>
        /// Two-value table for logic results. Both the per-group default value and the computed
        /// logic status are read through it, so they share one encoding: 1 is True.
        /// </summary>
        private Dict _logicValues = new Dict
        {
            Name = "logicValues",
            DisplayName = "Logic Values",
            Dictionary = new SortedDictionary<int, string>
                {
                    { 0, "False" },
                    { 1, "True" }
                }
        };

        /// <summary>
        /// This numbering (Normal 1, High 2, Low 3) is independent of the enableValueLogicInput
        /// table, where Low, High and Normal are 3, 4 and 5. A number taken from one table cannot
        /// be used in the other without translation.
        /// </summary>
        private Dict _indicatorValues = new Dict
        {
            Name = "indicatorValues",
            DisplayName = "Indicator Values",
            Dictionary = new SortedDictionary<int, string>
                {
                    { 0, "None" },
                    { 1, "Normal" },
                    { 2, "High" },
                    { 3, "Low" }
            }
        };

        /// <summary>
        /// Labels the four indicator states. Only the stateIndicatorNN status parameters use it,
        /// and none of the configuration parameters do.
        /// </summary>
        private Dict _indicatorStates = new Dict
        {
            Name = "indicatorStates",
            DisplayName = "Indicator States",
            Dictionary = new SortedDictionary<int, string>
                {
                    { 0, "None" },
                    { 1, "Latched" },
                    { 2, "Reset" },
                    { 3, "Post Reset" }
                }
        };

        /// <summary>
        /// Group 0, and the only group created with Count 1. It holds the enable flag for Modbus
        /// configuration and the four base addresses.
        /// </summary>
        private ConfigGroup _modbusSettings;

        /// <summary>
        /// Each of these group fields is filled in the constructor and added to ConfigGroups. Their
        /// GroupId values, 128 to 134, supply the middle term of every ParameterId inside them. The
        /// group numbered 128 holds 48 digital inputs of four parameters each.
        /// </summary>
        private ConfigGroup _digitalInputs;
        /// <summary>
        /// Group 129: 48 integer inputs of ten parameters each. Indicators reach it through the
        /// RefGroupName "integerInputs".
        /// </summary>
        private ConfigGroup _integerInputs; 
        /// <summary>
        /// Group 130: 48 float inputs of eight parameters each. Indicators reach it through the
        /// RefGroupName "floatInputs".
        /// </summary>
        private ConfigGroup _floatInputs;
        /// <summary>
        /// Group 131: 48 indicators of twelve parameters each. The logic slots refer to it by the
        /// name "indicators".
        /// </summary>
        private ConfigGroup _indicators;
        /// <summary>
        /// Group 134: 16 logic groups. It is the only group whose LogicalGroups list is not empty.
        /// </summary>
        private ConfigGroup _logic;
        /// <summary>
        /// Group 132: 16 digital outputs, the target of logicValueDigitalOutput.
        /// </summary>
        private ConfigGroup _digitalOutputs;
        /// <summary>
        /// Group 133: 16 integer outputs, the target of logicValueIntegerOutput.
        /// </summary>
        private ConfigGroup _integerOutputs;

        /// <summary>
        /// Eight-slot sub-group nested in every logic group. Its 32 parameters are four per slot,
        /// and each carries its slot number, 0 to 7, in LogicalGroupInstance.
        /// </summary>
        private LogicalGroup _logicValue;

        #region config group 0
        /// <summary>
        /// Group 0 parameters. Their indices 0 to 4 sit in the low 14 bits of each ParameterId, and
        /// the group term is zero.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// Base address constrained to 1 to 4096, the conventional numbering for Modbus coils.
        /// </summary>
        private ConfigParameter _coilsAddress;
        /// <summary>
        /// Base address in the 10001 to 14096 window, the coil window shifted by 10000 as is
        /// conventional for contacts (discrete inputs).
        /// </summary>
        private ConfigParameter _contactsAddress;
        /// <summary>
        /// Base address constrained to the 3xxxx input register numbering, 30001 to 39999.
        /// </summary>
        private ConfigParameter _inputsAddress;
        /// <summary>
        /// Base address constrained to the 4xxxx holding register numbering, 40001 to 49999.
        /// </summary>
        private ConfigParameter _holdingAddress;
        #endregion

        #region config group 128
        /// <summary>
        /// Group 128 parameters, indices 0 to 3. One object per parameter describes the setting for
        /// all 48 digital inputs, because the group's Count is 48.
        /// </summary>
        private ConfigParameter _enableDigitalInput;
        private ConfigParameter _digitalnputRegister;
        private ConfigParameter _digitalDebounceCount;
        private ConfigParameter _digitalInvert;
        #endregion

        #region config group 129
        /// <summary>
        /// Group 129 parameters, indices 0 to 9. The scaling is defined by two raw points, stored
        /// as signed 16-bit integers, and two scaled points, stored as floats.
        /// </summary>
        private ConfigParameter _enableIntegerInput;
        private ConfigParameter _integerInputRegister;
        private ConfigParameter _integerAveragingCount;
        /// <summary>
        /// Switches on the two-point scaling formed by the next four fields.
        /// </summary>
        private ConfigParameter _enableIntScaling;
        private ConfigParameter _integerRawZeroScaleIn;
        private ConfigParameter _integerRawFullScaleIn;
        private ConfigParameter _integerZeroScaleOut;
        private ConfigParameter _integerFullScaleOut;
        /// <summary>
        /// Gates the float output register: with this flag off, no output registers are used, per
        /// that register's description.
        /// </summary>
        private ConfigParameter _enableIntScaledOutput;
        private ConfigParameter _integerFloatOutputRegister;
        #endregion

        #region config group 130
        /// <summary>
        /// Group 130 parameters, indices 0 to 7. Unlike the integer inputs, scaling here is a
        /// factor and an offset rather than two points.
        /// </summary>
        private ConfigParameter _enableFloatInput;
        private ConfigParameter _floatInputRegister;
        private ConfigParameter _floatAveragingCount;
        private ConfigParameter _enableFloatScaling;
        private ConfigParameter _floatScaleFactor;
        private ConfigParameter _floatOffset;
        private ConfigParameter _enableFloatScaledOutput;
        /// <summary>
        /// When enabled, this register and the one after it receive the scaled float.
        /// </summary>
        private ConfigParameter _floatOutputRegister;
        #endregion

        #region config group 131
        /// <summary>
        /// Group 131 parameters. Their ParameterId indices run from 0 to 11 but do not follow
        /// declaration order: the latch takes 10 and suppressMaxTime takes 11.
        /// </summary>
        private ConfigParameter _enableIndicator;
        private ConfigParameter _indicatorInputType;
        private ConfigParameter _indicatorIntegerInput;
        private ConfigParameter _indicatorFloatInput;
        private ConfigParameter _indicatorHighThreshold;
        private ConfigParameter _indicatorLowThreshold;
        private ConfigParameter _indicatorDelay;
        /// <summary>
        /// Its ParameterId index is 10 although it is declared before the reset fields, which take
        /// indices 7 to 9.
        /// </summary>
        private ConfigParameter _indicatorLatch;
        private ConfigParameter _indicatorEnableReset;
        private ConfigParameter _indicatorResetInput;
        private ConfigParameter _suppressAfterReset;
        private ConfigParameter _suppressMaxTime;
        #endregion

        #region config group 132
        /// <summary>
        /// Group 132 parameters: an output register and an invert flag, with indices 0 and 1.
        /// </summary>
        private ConfigParameter _digOutReg;
        private ConfigParameter _digOutlInvert;
        #endregion

        #region config group 133
        /// <summary>
        /// Group 133 parameters, indices 0 to 4: one output register, plus a clear value and a set
        /// value, each behind its own enable flag.
        /// </summary>
        private ConfigParameter _intOutReg;
        private ConfigParameter _intOutEnableClear;
        private ConfigParameter _intValueClear;
        private ConfigParameter _intOutEnableSet;
        private ConfigParameter _intValueSet;
        #endregion

        #region logicValue group
        /// <summary>
        /// Logic slot 0. The four parameters of slot k take the consecutive ParameterId indices 5 +
        /// 4k to 8 + 4k, so slot 0 uses 5 to 8.
        /// </summary>
        private ConfigParameter _enableSingleLogicValue00;
        private ConfigParameter _digitalLogicValue00;
        private ConfigParameter _indicatorLogicValue00;
        private ConfigParameter _logicValueFunction00;

        /// <summary>
        /// Slot 1 uses indices 9 to 12.
        /// </summary>
        private ConfigParameter _enableSingleLogicValue01;
        private ConfigParameter _digitalLogicValue01;
        private ConfigParameter _indicatorLogicValue01;
        private ConfigParameter _logicValueFunction01;

        /// <summary>
        /// Slot 2 uses indices 13 to 16.
        /// </summary>
        private ConfigParameter _enableSingleLogicValue02;
        private ConfigParameter _digitalLogicValue02;
        private ConfigParameter _indicatorLogicValue02;
        private ConfigParameter _logicValueFunction02;

        /// <summary>
        /// Slot 3 uses indices 17 to 20.
        /// </summary>
        private ConfigParameter _enableSingleLogicValue03;
        private ConfigParameter _digitalLogicValue03;
        private ConfigParameter _indicatorLogicValue03;
        private ConfigParameter _logicValueFunction03;

        /// <summary>
        /// Slot 4 uses indices 21 to 24.
        /// </summary>
        private ConfigParameter _enableSingleLogicValue04;
        private ConfigParameter _digitalLogicValue04;
        private ConfigParameter _indicatorLogicValue04;
        private ConfigParameter _logicValueFunction04;

        /// <summary>
        /// Slot 5 uses indices 25 to 28.
        /// </summary>
        private ConfigParameter _enableSingleLogicValue05;
        private ConfigParameter _digitalLogicValue05;
        private ConfigParameter _indicatorLogicValue05;
        private ConfigParameter _logicValueFunction05;

        /// <summary>
        /// Slot 6 uses indices 29 to 32.
        /// </summary>
        private ConfigParameter _enableSingleLogicValue06;
        private ConfigParameter _digitalLogicValue06;
        private ConfigParameter _indicatorLogicValue06;
        private ConfigParameter _logicValueFunction06;

        /// <summary>
        /// Slot 7 uses indices 33 to 36. It is the last of the sub-group's eight slots, so its
        /// function setting has no next value to combine with.
        /// </summary>
        private ConfigParameter _enableSingleLogicValue07;
        private ConfigParameter _digitalLogicValue07;
        private ConfigParameter _indicatorLogicValue07;
        private ConfigParameter _logicValueFunction07;
        #endregion

        #region config group 134
        /// <summary>
        /// Per-logic-group settings of group 134. They take indices 0 to 4 and 37, which lie on
        /// either side of the slot indices 5 to 36.
        /// </summary>
        private ConfigParameter _enableValueLogic;
        /// <summary>
        /// Index 37 follows the highest slot index, 36, so it stays clear of slot 7's 33 to 36.
        /// </summary>
        private ConfigParameter _logicDefaultValue;
        private ConfigParameter _enableLogicValueDigitalOutput;
        private ConfigParameter _logicValueDigitalOutput;
        private ConfigParameter _enableLogicValueIntegerOutput;
        private ConfigParameter _logicValueIntegerOutput;
        #endregion

        /// <summary>
        /// The only control parameter, with group 127 and index 0 in its ParameterId.
        /// </summary>
        private ControlParameter _publishStats;

        /// <summary>
        /// All status parameters share group 126. The run statistics take indices 0 to 5, the
        /// indicator values 6 to 53, the indicator states 54 to 101 and the logic results 102 to
        /// 117.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        /// <summary>
        /// valueIndicatorNN takes index 6 + NN and stateIndicatorNN takes index 54 + NN, so each
        /// state index is 48 above its value index. For NN = 0 the indices are 6 and 54.
        /// </summary>
        private StatusParameter _valueIndicator00;
        private StatusParameter _stateIndicator00;
        private StatusParameter _valueIndicator01;
        private StatusParameter _stateIndicator01;
        private StatusParameter _valueIndicator02;
        private StatusParameter _stateIndicator02;
        private StatusParameter _valueIndicator03;
        private StatusParameter _stateIndicator03;
        private StatusParameter _valueIndicator04;
        private StatusParameter _stateIndicator04;
        private StatusParameter _valueIndicator05;
        private StatusParameter _stateIndicator05;
        private StatusParameter _valueIndicator06;
        private StatusParameter _stateIndicator06;
        private StatusParameter _valueIndicator07;
        private StatusParameter _stateIndicator07;
        /// <summary>
        /// Indicator 8: value index 14, state index 62.
        /// </summary>
        private StatusParameter _valueIndicator08;
        private StatusParameter _stateIndicator08;
        private StatusParameter _valueIndicator09;
        private StatusParameter _stateIndicator09;
        private StatusParameter _valueIndicator10;
        private StatusParameter _stateIndicator10;
        private StatusParameter _valueIndicator11;
        private StatusParameter _stateIndicator11;
        private StatusParameter _valueIndicator12;
        private StatusParameter _stateIndicator12;
        private StatusParameter _valueIndicator13;
        private StatusParameter _stateIndicator13;
        private StatusParameter _valueIndicator14;
        private StatusParameter _stateIndicator14;
        private StatusParameter _valueIndicator15;
        private StatusParameter _stateIndicator15;
        /// <summary>
        /// Indicator 16: value index 22, state index 70.
        /// </summary>
        private StatusParameter _valueIndicator16;
        private StatusParameter _stateIndicator16;
        private StatusParameter _valueIndicator17;
        private StatusParameter _stateIndicator17;
        private StatusParameter _valueIndicator18;
        private StatusParameter _stateIndicator18;
        private StatusParameter _valueIndicator19;
        private StatusParameter _stateIndicator19;
        private StatusParameter _valueIndicator20;
        private StatusParameter _stateIndicator20;
        private StatusParameter _valueIndicator21;
        private StatusParameter _stateIndicator21;
        private StatusParameter _valueIndicator22;
        private StatusParameter _stateIndicator22;
        private StatusParameter _valueIndicator23;
        private StatusParameter _stateIndicator23;
        /// <summary>
        /// Indicator 24: value index 30, state index 78.
        /// </summary>
        private StatusParameter _valueIndicator24;
        private StatusParameter _stateIndicator24;
        private StatusParameter _valueIndicator25;
        private StatusParameter _stateIndicator25;
        private StatusParameter _valueIndicator26;
        private StatusParameter _stateIndicator26;
        private StatusParameter _valueIndicator27;
        private StatusParameter _stateIndicator27;
        private StatusParameter _valueIndicator28;
        private StatusParameter _stateIndicator28;
        private StatusParameter _valueIndicator29;
        private StatusParameter _stateIndicator29;
        private StatusParameter _valueIndicator30;
        private StatusParameter _stateIndicator30;
        private StatusParameter _valueIndicator31;
        private StatusParameter _stateIndicator31;
        /// <summary>
        /// Indicator 32: value index 38, state index 86.
        /// </summary>
        private StatusParameter _valueIndicator32;
        private StatusParameter _stateIndicator32;
        private StatusParameter _valueIndicator33;
        private StatusParameter _stateIndicator33;
        private StatusParameter _valueIndicator34;
        private StatusParameter _stateIndicator34;
        private StatusParameter _valueIndicator35;
        private StatusParameter _stateIndicator35;
        private StatusParameter _valueIndicator36;
        private StatusParameter _stateIndicator36;
        private StatusParameter _valueIndicator37;
        private StatusParameter _stateIndicator37;
        private StatusParameter _valueIndicator38;
        private StatusParameter _stateIndicator38;
        private StatusParameter _valueIndicator39;
        private StatusParameter _stateIndicator39;
        /// <summary>
        /// Indicator 40: value index 46, state index 94.
        /// </summary>
        private StatusParameter _valueIndicator40;
        private StatusParameter _stateIndicator40;
        private StatusParameter _valueIndicator41;
        private StatusParameter _stateIndicator41;
        private StatusParameter _valueIndicator42;
        private StatusParameter _stateIndicator42;
        private StatusParameter _valueIndicator43;
        private StatusParameter _stateIndicator43;
        private StatusParameter _valueIndicator44;
        private StatusParameter _stateIndicator44;
        private StatusParameter _valueIndicator45;
        private StatusParameter _stateIndicator45;
        private StatusParameter _valueIndicator46;
        private StatusParameter _stateIndicator46;
        /// <summary>
        /// Indicator 47, the last of 48 to match the indicator group's Count: value index 53, state
        /// index 101.
        /// </summary>
        private StatusParameter _valueIndicator47;
        private StatusParameter _stateIndicator47;
        /// <summary>
        /// logicValueNN takes index 102 + NN. There is one for each of the 16 logic group
        /// instances, so logicValue00 is 102 and logicValue15 is 117.
        /// </summary>
        private StatusParameter _logicValue00;
        private StatusParameter _logicValue01;
        private StatusParameter _logicValue02;
        private StatusParameter _logicValue03;
        private StatusParameter _logicValue04;
        private StatusParameter _logicValue05;
        private StatusParameter _logicValue06;
        private StatusParameter _logicValue07;
        private StatusParameter _logicValue08;
        private StatusParameter _logicValue09;
        private StatusParameter _logicValue10;
        private StatusParameter _logicValue11;
        private StatusParameter _logicValue12;
        private StatusParameter _logicValue13;
        private StatusParameter _logicValue14;
        /// <summary>
        /// Highest status index, 117. The next unused index in group 126 is 118.
        /// </summary>
        private StatusParameter _logicValue15;

        /// <summary>
        /// Builds everything in a fixed order: each parameter before the group that lists it, each
        /// group before ConfigGroups, and all lists before default values are filled. Every
        /// ParameterId is (1 &lt;&lt; 27) + (group &lt;&lt; 14) + index, which is 134217728 plus
        /// group × 16384 plus index. While the index stays below 16384 and the group below 8192 the
        /// three terms occupy separate bits, so the sum equals a bitwise OR of the fields.
        /// </summary>
        public Shutdown_v0_1_4()
        {
            // Mark This App as having Configurable Modbus
            ExtModbusSupported = true;

            #region Modbus Settings
            // With a group term of (0 << 14) = 0, the group 0 ids are 134217728 plus the index, so
            // this flag is 134217728. It is a 0/1 boolean that defaults to 0, so configuration
            // over Modbus starts disabled.
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = (1 << 27) + (0 << 14) + 0,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 134217729. A ui16 constrained to 1 to 4096, with its default inside that window.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = (1 << 27) + (0 << 14) + 1,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 801,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 134217730. The 10001 to 14096 range is the coil window 1 to 4096 plus 10000.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = (1 << 27) + (0 << 14) + 2,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 10801,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 134217731. MaxValue 39999 covers the whole 3xxxx input register range, a wider
            // window than the coil and contact limits of 4096 addresses.
            _inputsAddress = new ConfigParameter
            {
                ParameterId = (1 << 27) + (0 << 14) + 3,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 32001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 134217732, the last group 0 index. Like the other base addresses it is a ui16,
            // and 49999 fits well within that type's 65535 limit.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = (1 << 27) + (0 << 14) + 4,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 41901,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // GroupId 0 with Count 1 makes a single set of Modbus settings. ValidateModbus is
            // attached here. Of the eight groups, only this one and the integer input, float input
            // and indicator groups are given a ConfigGroupValidator in this constructor.
            // LogicalGroups is set to an empty list rather than left unset.
            _modbusSettings = new ConfigGroup
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>
                {
                    _modbusConfigEnabled,
                    _coilsAddress,
                    _contactsAddress,
                    _inputsAddress,
                    _holdingAddress
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };
            #endregion

            #region digital input
            // First group 128 id: 134217728 + 128 × 16384 = 136314880. Like every enable flag in
            // the four input-side groups, it defaults to 0 (disabled).
            _enableDigitalInput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (128 << 14) + 0,
                Name = "enableDigitalInput",
                DisplayName = "Enable Digital Input",
                Description = "Whether to enable processing of this digital input",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,

            };

            // Id 136314881. ContainsModbusType is digital here, while the non-address parameters
            // use none. Its range, 1 to 14096, spans both the coil window and the 10001-prefixed
            // contact window.
            _digitalnputRegister = new ConfigParameter
            {
                ParameterId = (1 << 27) + (128 << 14) + 1,
                Name = "digitalnputRegister",
                DisplayName = "Input Register",
                Description = "The modbus register that holds the digital value to be processed",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 14096,
                DefaultValue = 71,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 136314882. The unit is seconds, within 0 to 5, and per the description 0 turns
            // debouncing off.
            _digitalDebounceCount = new ConfigParameter
            {
                ParameterId = (1 << 27) + (128 << 14) + 2,
                Name = "digitalDebounceCount",
                DisplayName = "Debounce Time",
                Description = "The amount of time that the value must be in a new state for before the new state is accepted. Set to 0 to disable",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 136314883. Boolean invert flag, off by default.
            _digitalInvert = new ConfigParameter
            {
                ParameterId = (1 << 27) + (128 << 14) + 3,
                Name = "digitalInvert",
                DisplayName = "Invert Value",
                Description = "Whether the invert the value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Count 48 means these four parameters describe each of 48 digital inputs. That is why
            // the references into this group, digitalLogicValueNN and indicatorResetInput, allow
            // instance indices 0 to 47. No validator is set.
            _digitalInputs = new ConfigGroup
            {
                GroupId = 128,
                GroupName = "digitalInputs",
                DisplayName = "Digital Inputs",
                Description = "Digital inputs",
                BaseName = "Digital Input",
                Count = 48,
                ConfigParameters = new List<ConfigParameter>
                {
                    _enableDigitalInput,
                    _digitalnputRegister,
                    _digitalDebounceCount,
                    _digitalInvert
                },
                LogicalGroups = new List<LogicalGroup>()
            };
            #endregion

            #region integer inputs
            // The group 129 base is 134217728 + 129 × 16384 = 136331264, and this enable flag
            // takes index 0, so its id is 136331264.
            _enableIntegerInput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (129 << 14) + 0,
                Name = "enableIntegerInput",
                DisplayName = "Enable Integer Input",
                Description = "Whether to enable processing of this integer input",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136331265. ContainsModbusType is i16 and the range 30001 to 49999 spans both the
            // input register and the holding register numbering, so either may be chosen.
            _integerInputRegister = new ConfigParameter
            {
                ParameterId = (1 << 27) + (129 << 14) + 1,
                Name = "integerInputRegister",
                DisplayName = "Input Register",
                Description = "The modbus register that holds the integer value to be averaged",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30071,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 136331266. Takes 0 to 5 samples, and per the description 0 disables the rolling
            // average.
            _integerAveragingCount = new ConfigParameter
            {
                ParameterId = (1 << 27) + (129 << 14) + 2,
                Name = "integerAveragingCount",
                DisplayName = "Average Count",
                Description = "The number of samples to include in the rolling average for this value. Set to 0 to disable averaging",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 136331267. Boolean that, per its description, enables scaling of this integer
            // value.
            _enableIntScaling = new ConfigParameter
            {
                ParameterId = (1 << 27) + (129 << 14) + 3,
                Name = "enableIntScaling",
                DisplayName = "Enable Scaling",
                Description = "Whether to enable scaling of this integer value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136331268. The raw side of the scaling uses the full signed 16-bit range, -32768
            // to 32767, which matches its ValueType of i16.
            _integerRawZeroScaleIn = new ConfigParameter
            {
                ParameterId = (1 << 27) + (129 << 14) + 4,
                Name = "integerRawZeroScaleIn",
                DisplayName = "Raw Zero Scale In",
                Description = "The raw value when the scaled value (EU) is Zero Scale Out",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = 6554,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Id 136331269. Read with the descriptions, the defaults pair raw 6554 with the scaled
            // Zero Scale Out of 1, and raw 32767 with the scaled Full Scale Out of 5.
            _integerRawFullScaleIn = new ConfigParameter
            {
                ParameterId = (1 << 27) + (129 << 14) + 5,
                Name = "integerRawFullScaleIn",
                DisplayName = "Raw Full Scale In",
                Description = "The raw value when the scaled value (EU) is Full Scale Out",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = 32767,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Id 136331270. The scaled side is a float limited to ±10000000.
            _integerZeroScaleOut = new ConfigParameter
            {
                ParameterId = (1 << 27) + (129 << 14) + 6,
                Name = "integerZeroScaleOut",
                DisplayName = "Zero Scale Out",
                Description = "The scaled value when the raw value equals Raw Zero Scale In",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000000f,
                MaxValue = 10000000f,
                DefaultValue = 1f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Id 136331271. Its default of 5 pairs with the raw full-scale default of 32767.
            _integerFullScaleOut = new ConfigParameter
            {
                ParameterId = (1 << 27) + (129 << 14) + 7,
                Name = "integerFullScaleOut",
                DisplayName = "Full Scale Out",
                Description = "The scaled value when the raw value equals Raw Full Scale In",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000000f,
                MaxValue = 10000000f,
                DefaultValue = 5f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Id 136331272. This switch decides whether the next parameter's register pair is
            // written at all.
            _enableIntScaledOutput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (129 << 14) + 8,
                Name = "enableIntScaledOutput",
                DisplayName = "Enable Scaled Output",
                Description = "Whether to write the scaled value to the Float Output Register",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136331273. ContainsModbusType flt and the description both indicate that this
            // register and the next hold the result. With the default of 30073, registers 30073
            // and 30074 are used.
            _integerFloatOutputRegister = new ConfigParameter
            {
                ParameterId = (1 << 27) + (129 << 14) + 9,
                Name = "integerFloatOutputRegister",
                DisplayName = "Float Output Register",
                Description = "The output register when Enable Scaled Ouput is enabled. The next register will also be used. No registers will be used if the Enable Scaled Output option is not selected",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30073,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Ten parameters per instance and 48 instances, with ValidateIntegerInputs attached.
            // The GroupName "integerInputs" is the exact string that indicatorIntegerInput's
            // RefGroupName refers to.
            _integerInputs = new ConfigGroup
            {
                GroupId = 129,
                GroupName = "integerInputs",
                DisplayName = "Integer Inputs",
                Description = "Integer inputs",
                BaseName = "Integer Input",
                Count = 48,
                ConfigParameters = new List<ConfigParameter>
                {
                    _enableIntegerInput,
                    _integerInputRegister,
                    _integerAveragingCount,
                    _enableIntScaling,
                    _integerRawZeroScaleIn,
                    _integerRawFullScaleIn,
                    _integerZeroScaleOut,
                    _integerFullScaleOut,
                    _enableIntScaledOutput,
                    _integerFloatOutputRegister
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateIntegerInputs()
            };
            #endregion

            #region float inputs
            // The group 130 base is 134217728 + 130 × 16384 = 136347648. This flag takes index 0.
            _enableFloatInput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (130 << 14) + 0,
                Name = "enableFloatInput",
                DisplayName = "Enable Float Input",
                Description = "Whether to enable processing of this floating point input",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136347649. Per the description this register and the next are read, so the
            // default of 30075 uses 30075 and 30076.
            _floatInputRegister = new ConfigParameter
            {
                ParameterId = (1 << 27) + (130 << 14) + 1,
                Name = "floatInputRegister",
                DisplayName = "Input Register",
                Description = "The modbus register that holds the floating point value to be averaged. The next register will also be used",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30075,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 136347650. Follows the same 0 to 5 rule as the integer averaging count, with 0
            // meaning no averaging.
            _floatAveragingCount = new ConfigParameter
            {
                ParameterId = (1 << 27) + (130 << 14) + 2,
                Name = "floatAveragingCount",
                DisplayName = "Average Count",
                Description = "The number of samples to include in the rolling average for this value. Set to 0 to disable averaging",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 136347651. Gates the multiply-and-add described by the next two parameters.
            _enableFloatScaling = new ConfigParameter
            {
                ParameterId = (1 << 27) + (130 << 14) + 3,
                Name = "enableFloatScaling",
                DisplayName = "Enable Scaling",
                Description = "Whether to enable scaling of this floating point value ",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136347652. Per the description, output = average × factor + offset. With the
            // default factor of 1 and offset of 0, an average of 2.5 stays 2.5, while a factor of
            // 2 and an offset of 10 turn it into 15.
            _floatScaleFactor = new ConfigParameter
            {
                ParameterId = (1 << 27) + (130 << 14) + 4,
                Name = "floatScaleFactor",
                DisplayName = "Scale Factor",
                Description = "The averaged value is multiplied by the Scale Factor and then the Offset is added before being written to the output register",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000f,
                MaxValue = 10000f,
                DefaultValue = 1f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Id 136347653. The offset allows ±10000000, a wider range than the factor's ±10000.
            _floatOffset = new ConfigParameter
            {
                ParameterId = (1 << 27) + (130 << 14) + 5,
                Name = "floatOffset",
                DisplayName = "Offset",
                Description = "The averaged value is multiplied by the Scale Factor and then the Offset is added before being written to the output register",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000000f,
                MaxValue = 10000000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Id 136347654. Boolean gate for writing the scaled value to the float output
            // register.
            _enableFloatScaledOutput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (130 << 14) + 6,
                Name = "enableFloatScaledOutput",
                DisplayName = "Enable Scaled Output",
                Description = "Whether to write the scaled value to the Float Output Register",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136347655, the last index in group 130. Its default of 30077 also uses 30078. The
            // defaults 30071, 30073, 30075, 30077 and 30079 in these input and output groups
            // therefore leave no two default register blocks overlapping.
            _floatOutputRegister = new ConfigParameter
            {
                ParameterId = (1 << 27) + (130 << 14) + 7,
                Name = "floatOutputRegister",
                DisplayName = "Float Output Register",
                Description = "The output register when Enable Scaled Ouput is enabled. The next register will also be used. No registers will be used if the Enable Scaled Output option is not selected",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30077,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Eight parameters per instance and 48 instances, with ValidateFloatInputs attached.
            // "floatInputs" is the name that indicatorFloatInput's RefGroupName must match.
            _floatInputs = new ConfigGroup
            {
                GroupId = 130,
                GroupName = "floatInputs",
                DisplayName = "Float Inputs",
                Description = "Float inputs",
                BaseName = "Float Input",
                Count = 48,
                ConfigParameters = new List<ConfigParameter>
                {
                    _enableFloatInput,
                    _floatInputRegister,
                    _floatAveragingCount,
                    _enableFloatScaling,
                    _floatScaleFactor,
                    _floatOffset,
                    _enableFloatScaledOutput,
                    _floatOutputRegister
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateFloatInputs()
            };
            #endregion

            #region indicators
            // The group 131 base is 134217728 + 131 × 16384 = 136364032. The enable flag takes
            // index 0.
            _enableIndicator = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 0,
                Name = "enableIndicator",
                DisplayName = "Enable Indicator",
                Description = "Whether to enable this indicator",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136364033. This is a dictionary value: IsDictValue is set and Dictionary is
            // _indicatorInputs, whose keys 0 to 3 equal the allowed range. The value is stored as
            // an i16.
            _indicatorInputType = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 1,
                Name = "indicatorInputType",
                DisplayName = "Input Type",
                Description = "The type of value to use for this indicator",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _indicatorInputs,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Id 136364034. This is a reference value: IsRefValue with RefGroupName
            // "integerInputs" makes the number an instance index in that group, hence 0 to 47 for
            // its Count of 48. Per the description it applies when the Input Type is an integer
            // kind.
            _indicatorIntegerInput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 2,
                Name = "indicatorIntegerInput",
                DisplayName = "Integer Input",
                Description = "The input value when the Input Type is an integer value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Id 136364035. Same shape as the integer reference but pointing at floatInputs. In
            // this file every reference parameter's MaxValue is the referenced group's Count minus
            // 1, so changing that Count means changing the 47 here too.
            _indicatorFloatInput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 3,
                Name = "indicatorFloatInput",
                DisplayName = "Float Input",
                Description = "The input value when the Input Type is a float value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Id 136364036. The default equals MaxValue, and per the description High is set when
            // the input is greater than this threshold, so with the default only an input above
            // 10000000 would set it.
            _indicatorHighThreshold = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 4,
                Name = "indicatorHighThreshold",
                DisplayName = "High Threshold",
                Description = "The high threshold for this indicator. When the input value is greater than this value the high indicator will be set",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000000f,
                MaxValue = 10000000f,
                DefaultValue = 10000000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Id 136364037. The default equals MinValue, mirroring the high threshold, so with the
            // default only an input below -10000000 would set Low.
            _indicatorLowThreshold = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 5,
                Name = "indicatorLowThreshold",
                DisplayName = "Low Threshold",
                Description = "The low threshold for this indicator. When the input value is less than this value the low indicator will be set",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -10000000f,
                MaxValue = 10000000f,
                DefaultValue = -10000000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Id 136364038. The delay is in seconds, 0 to 5. Per the description, downstream logic
            // is affected only once the indicator has been set for longer than this delay.
            _indicatorDelay = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 6,
                Name = "indicatorDelay",
                DisplayName = "Delay",
                Description = "The delay in between the indicator being set and being passed to downstream logic. Downstream logic will not be affected until after the indicator is set for longer than the delay",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 136364042, from index 10, although this parameter is listed before the ones
            // holding indices 7 to 9. Per the description, latching relies on Enable Reset and
            // Reset Input being configured as well.
            _indicatorLatch = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 10,
                Name = "indicatorLatch",
                DisplayName = "Latch Indicator",
                Description = "Whether to latch the indicator after it is set. The indicator will need to be reset manually when this option is selected. The Enable Reset options must be configured correctly if this option is selected",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136364039. Boolean that allows a manual reset, off by default.
            _indicatorEnableReset = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 7,
                Name = "indicatorEnableReset",
                DisplayName = "Enable Reset",
                Description = "Whether to allow this indicator to be reset manually",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136364040. An instance index into digitalInputs, 0 to 47. Per the description it
            // is ignored while Enable Reset is off.
            _indicatorResetInput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 8,
                Name = "indicatorResetInput",
                DisplayName = "Reset Input",
                Description = "The digital input to use to reset this indicator. This setting is not used if Enable Reset is not selected",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Id 136364041. Boolean, off by default. Per the description, it stops the indicator
            // from being set again until the value has returned to normal.
            _suppressAfterReset = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 9,
                Name = "suppressAfterReset",
                DisplayName = "Supress After Reset",
                Description = "When enabled supress setting this indicator until the value has returned to normal",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136364043, the highest index in this group. It takes 0 to 30000 seconds with a
            // default of 3600, and both fit in a ui16.
            _suppressMaxTime = new ConfigParameter
            {
                ParameterId = (1 << 27) + (131 << 14) + 11,
                Name = "suppressMaxTime",
                DisplayName = "Max Supress Time",
                Description = "The maximum time to supress an indicator for when the Suppress After Reset option is enabled",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 30000,
                DefaultValue = 3600,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };


            // Twelve parameters per indicator and 48 indicators, with ValidateIndicators attached.
            // The list order differs from the index order, since index 10 sits between 6 and 7, so
            // the next unused index in this group is 12 regardless of where a new entry is placed
            // in the list.
            _indicators = new ConfigGroup
            {
                GroupId = 131,
                GroupName= "indicators",
                DisplayName = "Indicators",
                Description = "Indicators",
                BaseName = "Indicator",
                Count = 48,
                ConfigParameters = new List<ConfigParameter>
                {
                    _enableIndicator,
                    _indicatorInputType,
                    _indicatorIntegerInput,
                    _indicatorFloatInput,
                    _indicatorHighThreshold,
                    _indicatorLowThreshold,
                    _indicatorDelay,
                    _indicatorLatch,
                    _indicatorEnableReset,
                    _indicatorResetInput,
                    _suppressAfterReset,
                    _suppressMaxTime
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateIndicators()
            };
            #endregion
            
            #region digital outputs
            // The group 132 base is 134217728 + 132 × 16384 = 136380416. This is a digital
            // register with the same 1 to 14096 range as the digital input register.
            _digOutReg = new ConfigParameter
            {
                ParameterId = (1 << 27) + (132 << 14) + 0,
                Name = "digOutReg",
                DisplayName = "Output Register",
                Description = "The modbus register that holds the value for this digital output",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 14096,
                DefaultValue = 72,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 136380417. Boolean invert flag, off by default.
            _digOutlInvert = new ConfigParameter
            {
                ParameterId = (1 << 27) + (132 << 14) + 1,
                Name = "digOutlInvert",
                DisplayName = "Invert Value",
                Description = "Whether the invert the value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Two parameters per instance and 16 instances, so logicValueDigitalOutput may pick
            // from 0 to 15. No validator is set.
            _digitalOutputs = new ConfigGroup
            {
                GroupId = 132,
                GroupName = "digitalOutputs",
                DisplayName = "Digital Outputs",
                Description = "Digital outputs",
                BaseName = "Digital Output",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>
                {
                    _digOutReg,
                    _digOutlInvert
                },
                LogicalGroups = new List<LogicalGroup>()
            };
            #endregion

            #region integer outputs
            // The group 133 base is 134217728 + 133 × 16384 = 136396800. ContainsModbusType is i16
            // and the register range is 30001 to 49999.
            _intOutReg = new ConfigParameter
            {
                ParameterId = (1 << 27) + (133 << 14) + 0,
                Name = "intOutReg",
                DisplayName = "Output Register",
                Description = "The modbus register that holds the value for this integer output",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 30079,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Id 136396801. On by default, unlike Enable Value When Set. With all defaults the
            // descriptions give this outcome: a result of 0 writes the clear value, 0, and a
            // result of 1 writes nothing.
            _intOutEnableClear = new ConfigParameter
            {
                ParameterId = (1 << 27) + (133 << 14) + 1,
                Name = "intOutEnableClear",
                DisplayName = "Enable Value When Clear",
                Description = "Enables writing the Value When Clear to the Output Register. Use this to suppress the output when the logical condition evaluates to a 0",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136396802. Uses the full signed 16-bit range.
            _intValueClear = new ConfigParameter
            {
                ParameterId = (1 << 27) + (133 << 14) + 2,
                Name = "intValueClear",
                DisplayName = "Value When Clear",
                Description = "When a logic group that references this output evaluates to 0 this value will be put in the Output Register",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Id 136396803. Off by default, so the set value below stays unwritten until this is
            // enabled.
            _intOutEnableSet = new ConfigParameter
            {
                ParameterId = (1 << 27) + (133 << 14) + 3,
                Name = "intOutEnableSet",
                DisplayName = "Enable Value When Set",
                Description = "Enables writing the Value When Setto the Output Register. Use this to suppress the update when the logical condition evaluates to 1",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136396804. Its default, 32767, is the top of the i16 range.
            _intValueSet = new ConfigParameter
            {
                ParameterId = (1 << 27) + (133 << 14) + 4,
                Name = "intValueSet",
                DisplayName = "Value When Set",
                Description = "When a logic group that references this output evaluates to 1 this value will be put in the Output Register",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = 32767,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Five parameters per instance and 16 instances, referenced through
            // logicValueIntegerOutput. No validator is set.
            _integerOutputs = new ConfigGroup
            {
                GroupId = 133,
                GroupName = "integerOutputs",
                DisplayName = "Integer Outputs",
                Description = "Integer outputs",
                BaseName = "Integer Output",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>
                {
                    _intOutReg,
                    _intOutEnableClear,
                    _intValueClear,
                    _intOutEnableSet,
                    _intValueSet
                },
                LogicalGroups = new List<LogicalGroup>()
            };
            #endregion

            #region logic
            // The group 134 base is 134217728 + 134 × 16384 = 136413184. The enable flag for a
            // whole logic group takes index 0.
            _enableValueLogic = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 0,
                Name = "enableValueLogic",
                DisplayName = "Enable Logic",
                Description = "Whether to enable processing of this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136413221, from index 37. That index comes after the slot indices 5 to 36, even
            // though this parameter is listed second in the group. It is a dictionary value: 0 is
            // False, 1 is True.
            _logicDefaultValue = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 37,
                Name = "logicDefaultValue",
                DisplayName = "Default Value",
                Description = "The default value for this logic group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Id 136413185. Gates the digital output reference that follows.
            _enableLogicValueDigitalOutput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 1,
                Name = "enableLogicValueDigitalOutput",
                DisplayName = "Enable Digital Output",
                Description = "Whether to send the result of this group to a Digital Output",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136413186. A reference into digitalOutputs whose MaxValue of 15 is that group's
            // Count of 16 minus 1.
            _logicValueDigitalOutput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 2,
                Name = "logicValueDigitalOutput",
                DisplayName = "Digital Output",
                Description = "The Digital Output to send the result of this group to",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalOutputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Id 136413187. Gates the integer output reference that follows.
            _enableLogicValueIntegerOutput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 3,
                Name = "enableLogicValueIntegerOutput",
                DisplayName = "Enable Integer Output",
                Description = "Whether to send the result of this group to an Integer Output",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Id 136413188. A reference into integerOutputs, 0 to 15, following the same Count
            // minus 1 rule.
            _logicValueIntegerOutput = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 4,
                Name = "logicValueIntegerOutput",
                DisplayName = "Integer Output",
                Description = "The Integer Output to send the result of this group to",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerOutputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Slot 0 starts at index 5, giving id 136413189. LogicalGroupInstance 0 ties this and
            // the next three parameters to the first slot. The value, 0 to 5, is a key of
            // _enableValueLogicInput, and 0 leaves the slot unused.
            _enableSingleLogicValue00 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 5,
                Name = "enableSingleLogicValue00",
                DisplayName = "Value Type",
                Description = "The type of to value to process. Choose from Digital Inputs or Indicators",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _enableValueLogicInput,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 6. An instance index into digitalInputs, 0 to 47, which per the description
            // matters when the Value Type is a digital kind.
            _digitalLogicValue00 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 6,
                Name = "digitalLogicValue00",
                DisplayName = "Digital Value",
                Description = "The Digital Input to process if the Value Type is Enable Digital",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 7. An instance index into indicators, 0 to 47, which per the description
            // matters when the Value Type is an indicator kind.
            _indicatorLogicValue00 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 7,
                Name = "indicatorLogicValue00",
                DisplayName = "Indicator",
                Description = "The Indicator to process if the Value Type is one of the indicator options",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "indicators",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 8. 0 means Or and 1 means And, and the function joins this slot with slot 1
            // when slot 1 is enabled. For example, per the description, slot 0 true, slot 1 false
            // and function 1 (And) give false, while function 0 (Or) gives true.
            _logicValueFunction00 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 8,
                Name = "logicValueFunction00",
                DisplayName = "Function with Next Value",
                Description = "Apply this function to this value and the next value if the next value is enabled. This setting does nothing if the next value is not enabled or if there is no next value",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _andOr,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Slot 1 spans indices 9 to 12, ids 136413193 to 136413196, with LogicalGroupInstance
            // 1. Its parameters have the same ranges and tables as slot 0, and only the index and
            // instance number change.
            _enableSingleLogicValue01 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 9,
                Name = "enableSingleLogicValue01",
                DisplayName = "Value Type",
                Description = "The type of to value to process. Choose from Digital Inputs or Indicators",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _enableValueLogicInput,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 10. A digital input reference for slot 1, with the same 0 to 47 limit.
            _digitalLogicValue01 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 10,
                Name = "digitalLogicValue01",
                DisplayName = "Digital Value",
                Description = "The Digital Input to process if the Value Type is Enable Digital",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 11. An indicator reference for slot 1.
            _indicatorLogicValue01 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 11,
                Name = "indicatorLogicValue01",
                DisplayName = "Indicator",
                Description = "The Indicator to process if the Value Type is one of the indicator options",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "indicators",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 12. Combines slot 1 with slot 2 when slot 2 is enabled.
            _logicValueFunction01 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 12,
                Name = "logicValueFunction01",
                DisplayName = "Function with Next Value",
                Description = "Apply this function to this value and the next value if the next value is enabled. This setting does nothing if the next value is not enabled or if there is no next value",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _andOr,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Slot 2 spans indices 13 to 16, ids 136413197 to 136413200, with LogicalGroupInstance
            // 2.
            _enableSingleLogicValue02 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 13,
                Name = "enableSingleLogicValue02",
                DisplayName = "Value Type",
                Description = "The type of to value to process. Choose from Digital Inputs or Indicators",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _enableValueLogicInput,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 14. References digitalInputs with the same 0 to 47 limit.
            _digitalLogicValue02 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 14,
                Name = "digitalLogicValue02",
                DisplayName = "Digital Value",
                Description = "The Digital Input to process if the Value Type is Enable Digital",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 15. References indicators.
            _indicatorLogicValue02 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 15,
                Name = "indicatorLogicValue02",
                DisplayName = "Indicator",
                Description = "The Indicator to process if the Value Type is one of the indicator options",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "indicators",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 16. Combines slot 2 with slot 3.
            _logicValueFunction02 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 16,
                Name = "logicValueFunction02",
                DisplayName = "Function with Next Value",
                Description = "Apply this function to this value and the next value if the next value is enabled. This setting does nothing if the next value is not enabled or if there is no next value",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _andOr,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Slot 3 spans indices 17 to 20, ids 136413201 to 136413204, with LogicalGroupInstance
            // 3.
            _enableSingleLogicValue03 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 17,
                Name = "enableSingleLogicValue03",
                DisplayName = "Value Type",
                Description = "The type of to value to process. Choose from Digital Inputs or Indicators",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _enableValueLogicInput,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 18. References digitalInputs.
            _digitalLogicValue03 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 18,
                Name = "digitalLogicValue03",
                DisplayName = "Digital Value",
                Description = "The Digital Input to process if the Value Type is Enable Digital",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 19. References indicators.
            _indicatorLogicValue03 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 19,
                Name = "indicatorLogicValue03",
                DisplayName = "Indicator",
                Description = "The Indicator to process if the Value Type is one of the indicator options",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "indicators",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 20. Combines slot 3 with slot 4.
            _logicValueFunction03 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 20,
                Name = "logicValueFunction03",
                DisplayName = "Function with Next Value",
                Description = "Apply this function to this value and the next value if the next value is enabled. This setting does nothing if the next value is not enabled or if there is no next value",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _andOr,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Slot 4 spans indices 21 to 24, ids 136413205 to 136413208, with LogicalGroupInstance
            // 4.
            _enableSingleLogicValue04 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 21,
                Name = "enableSingleLogicValue04",
                DisplayName = "Value Type",
                Description = "The type of to value to process. Choose from Digital Inputs or Indicators",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _enableValueLogicInput,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 22. References digitalInputs.
            _digitalLogicValue04 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 22,
                Name = "digitalLogicValue04",
                DisplayName = "Digital Value",
                Description = "The Digital Input to process if the Value Type is Enable Digital",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 23. References indicators.
            _indicatorLogicValue04 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 23,
                Name = "indicatorLogicValue04",
                DisplayName = "Indicator",
                Description = "The Indicator to process if the Value Type is one of the indicator options",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "indicators",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 24. Combines slot 4 with slot 5.
            _logicValueFunction04 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 24,
                Name = "logicValueFunction04",
                DisplayName = "Function with Next Value",
                Description = "Apply this function to this value and the next value if the next value is enabled. This setting does nothing if the next value is not enabled or if there is no next value",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _andOr,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Slot 5 spans indices 25 to 28, ids 136413209 to 136413212, with LogicalGroupInstance
            // 5.
            _enableSingleLogicValue05 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 25,
                Name = "enableSingleLogicValue05",
                DisplayName = "Value Type",
                Description = "The type of to value to process. Choose from Digital Inputs or Indicators",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _enableValueLogicInput,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 26. References digitalInputs.
            _digitalLogicValue05 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 26,
                Name = "digitalLogicValue05",
                DisplayName = "Digital Value",
                Description = "The Digital Input to process if the Value Type is Enable Digital",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 27. References indicators.
            _indicatorLogicValue05 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 27,
                Name = "indicatorLogicValue05",
                DisplayName = "Indicator",
                Description = "The Indicator to process if the Value Type is one of the indicator options",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "indicators",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 28. Combines slot 5 with slot 6.
            _logicValueFunction05 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 28,
                Name = "logicValueFunction05",
                DisplayName = "Function with Next Value",
                Description = "Apply this function to this value and the next value if the next value is enabled. This setting does nothing if the next value is not enabled or if there is no next value",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _andOr,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Slot 6 spans indices 29 to 32, ids 136413213 to 136413216, with LogicalGroupInstance
            // 6.
            _enableSingleLogicValue06 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 29,
                Name = "enableSingleLogicValue06",
                DisplayName = "Value Type",
                Description = "The type of to value to process. Choose from Digital Inputs or Indicators",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _enableValueLogicInput,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 30. References digitalInputs.
            _digitalLogicValue06 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 30,
                Name = "digitalLogicValue06",
                DisplayName = "Digital Value",
                Description = "The Digital Input to process if the Value Type is Enable Digital",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 31. References indicators.
            _indicatorLogicValue06 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 31,
                Name = "indicatorLogicValue06",
                DisplayName = "Indicator",
                Description = "The Indicator to process if the Value Type is one of the indicator options",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "indicators",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 32. Combines slot 6 with slot 7.
            _logicValueFunction06 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 32,
                Name = "logicValueFunction06",
                DisplayName = "Function with Next Value",
                Description = "Apply this function to this value and the next value if the next value is enabled. This setting does nothing if the next value is not enabled or if there is no next value",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _andOr,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Slot 7 spans indices 33 to 36, ids 136413217 to 136413220, with LogicalGroupInstance
            // 7, the last slot of eight.
            _enableSingleLogicValue07 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 33,
                Name = "enableSingleLogicValue07",
                DisplayName = "Value Type",
                Description = "The type of to value to process. Choose from Digital Inputs or Indicators",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _enableValueLogicInput,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 34. References digitalInputs.
            _digitalLogicValue07 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 34,
                Name = "digitalLogicValue07",
                DisplayName = "Digital Value",
                Description = "The Digital Input to process if the Value Type is Enable Digital",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalInputs",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 35. References indicators.
            _indicatorLogicValue07 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 35,
                Name = "indicatorLogicValue07",
                DisplayName = "Indicator",
                Description = "The Indicator to process if the Value Type is one of the indicator options",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 47,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "indicators",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Index 36, the highest slot index. Per its own description this function does nothing
            // here, because slot 7 has no next value.
            _logicValueFunction07 = new ConfigParameter
            {
                ParameterId = (1 << 27) + (134 << 14) + 36,
                Name = "logicValueFunction07",
                DisplayName = "Function with Next Value",
                Description = "Apply this function to this value and the next value if the next value is enabled. This setting does nothing if the next value is not enabled or if there is no next value",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _andOr,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Count is 8, and ConfigParameters lists all 32 slot parameters flat in slot order,
            // four per slot. Each parameter also records its slot in LogicalGroupInstance.
            // StartCounting is set to 1.
            _logicValue = new LogicalGroup
            {
                LogicalGroupName = "logicValue",
                DisplayName = "Logic Value",
                Description = "The configuration of a single value in a Value Logic group",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>
                {
                    _enableSingleLogicValue00,
                    _digitalLogicValue00,
                    _indicatorLogicValue00,
                    _logicValueFunction00,
                    _enableSingleLogicValue01,
                    _digitalLogicValue01,
                    _indicatorLogicValue01,
                    _logicValueFunction01,
                    _enableSingleLogicValue02,
                    _digitalLogicValue02,
                    _indicatorLogicValue02,
                    _logicValueFunction02,
                    _enableSingleLogicValue03,
                    _digitalLogicValue03,
                    _indicatorLogicValue03,
                    _logicValueFunction03,
                    _enableSingleLogicValue04,
                    _digitalLogicValue04,
                    _indicatorLogicValue04,
                    _logicValueFunction04,
                    _enableSingleLogicValue05,
                    _digitalLogicValue05,
                    _indicatorLogicValue05,
                    _logicValueFunction05,
                    _enableSingleLogicValue06,
                    _digitalLogicValue06,
                    _indicatorLogicValue06,
                    _logicValueFunction06,
                    _enableSingleLogicValue07,
                    _digitalLogicValue07,
                    _indicatorLogicValue07,
                    _logicValueFunction07,
                }, 
                StartCounting = 1
            };

            // Six per-group parameters plus the _logicValue sub-group, with 16 instances. Each
            // logic group therefore carries 6 + 32 = 38 parameters, whose ParameterId indices
            // cover 0 to 37 without a gap. No validator is set.
            _logic = new ConfigGroup
            {
                GroupId = 134,
                GroupName = "logic",
                DisplayName = "Logic",
                Description = "Logic",
                BaseName = "Logic",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>
                {
                    _enableValueLogic,
                    _logicDefaultValue,
                    _enableLogicValueDigitalOutput,
                    _logicValueDigitalOutput,
                    _enableLogicValueIntegerOutput,
                    _logicValueIntegerOutput
                },
                LogicalGroups = new List<LogicalGroup>
                {
                    _logicValue
                }
            };
            #endregion

            // Assigned once the groups exist. _appInfo itself has been ready since the field
            // initializers ran.
            AppConfigInfo = _appInfo;

            #region config group list
            // The list is created empty and filled in this order, which is not GroupId order:
            // logic (134) is added before digital outputs (132) and integer outputs (133).
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_digitalInputs);
            ConfigGroups.Add(_integerInputs);
            ConfigGroups.Add(_floatInputs);
            ConfigGroups.Add(_indicators);
            // The logic group refers to digitalOutputs, integerOutputs, digitalInputs and
            // indicators only by name. Its position in this list, ahead of the two output groups,
            // is not tied to those references in the code here.
            ConfigGroups.Add(_logic);
            ConfigGroups.Add(_digitalOutputs);
            // Last of the eight groups. Every group built above is now in ConfigGroups.
            ConfigGroups.Add(_integerOutputs);
            #endregion

            #region control paramter list
            // Created empty first so that the Add below has a list to go into. It ends up with a
            // single entry.
            ControlParameters = new List<ControlParameter>();

            // The group 127 id is 134217728 + 127 × 16384 = 136298496, at index 0. Unlike the
            // configuration parameters, its bounds are booleans (false to true), and Value starts
            // equal to DefaultValue, false.
            _publishStats = new ControlParameter()
            {
                ParameterId = (1 << 27) + (127 << 14) + 0,
                Name = "publishStats",
                DisplayName = "Publish Statistics",
                Description = "Publish the runtime statistics to the diagnotic log",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };

            // The only control parameter added, so ControlParameters has exactly one entry.
            ControlParameters.Add(_publishStats);
            #endregion

            #region status parameter list
            // Created empty here. All 118 entries are created first and then added in one block at
            // the end of the constructor.
            StatusParameters = new List<StatusParameter>();

            // The group 126 base is 134217728 + 126 × 16384 = 136282112, and cycleCount takes
            // index 0. Like every status parameter here, Value starts equal to DefaultValue, 0,
            // and the type is i16.
            _cycleCount = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 0,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 1, id 136282113, in milliseconds. The longest single execution of the loop.
            _executionMax = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 1,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 2, id 136282114, in milliseconds. The shortest single execution of the loop.
            _executionMin = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 2,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 3, id 136282115, in milliseconds. The average execution time.
            _executionAvg = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 3,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 4, id 136282116. Per the description, this measures the gap between
            // consecutive loop executions, not the execution itself.
            _callbackMax = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 4,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 5, id 136282117, the last statistic. Indices 6 onward belong to indicators.
            _callbackAvg = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 5,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // valueIndicator00 takes index 6, id 136282118. Its Value is a key of
            // _indicatorValues, from 0 for None to 3 for Low.
            _valueIndicator00 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 6,
                Name = "valueIndicator00",
                DisplayName = "Value Indicator 0",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // stateIndicator00 takes index 54, id 136282166, which is 48 above its value partner.
            // Its Value is a key of _indicatorStates.
            _stateIndicator00 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 54,
                Name = "stateIndicator00",
                DisplayName = "State Indicator 0",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 7, id 136282119. Every value indicator's id is 136282118 plus its number.
            _valueIndicator01 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 7,
                Name = "valueIndicator01",
                DisplayName = "Value Indicator 1",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 55, id 136282167. Every state indicator's id is 136282166 plus its number.
            _stateIndicator01 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 55,
                Name = "stateIndicator01",
                DisplayName = "State Indicator 1",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 8, id 136282120.
            _valueIndicator02 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 8,
                Name = "valueIndicator02",
                DisplayName = "Value Indicator 2",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 56, id 136282168.
            _stateIndicator02 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 56,
                Name = "stateIndicator02",
                DisplayName = "State Indicator 2",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 9, id 136282121.
            _valueIndicator03 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 9,
                Name = "valueIndicator03",
                DisplayName = "Value Indicator 3",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 57, id 136282169.
            _stateIndicator03 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 57,
                Name = "stateIndicator03",
                DisplayName = "State Indicator 3",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 10, id 136282122.
            _valueIndicator04 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 10,
                Name = "valueIndicator04",
                DisplayName = "Value Indicator 4",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 58, id 136282170.
            _stateIndicator04 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 58,
                Name = "stateIndicator04",
                DisplayName = "State Indicator 4",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 11, id 136282123.
            _valueIndicator05 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 11,
                Name = "valueIndicator05",
                DisplayName = "Value Indicator 5",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 59, id 136282171.
            _stateIndicator05 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 59,
                Name = "stateIndicator05",
                DisplayName = "State Indicator 5",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 12, id 136282124.
            _valueIndicator06 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 12,
                Name = "valueIndicator06",
                DisplayName = "Value Indicator 6",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 60, id 136282172.
            _stateIndicator06 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 60,
                Name = "stateIndicator06",
                DisplayName = "State Indicator 6",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 13, id 136282125.
            _valueIndicator07 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 13,
                Name = "valueIndicator07",
                DisplayName = "Value Indicator 7",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 61, id 136282173.
            _stateIndicator07 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 61,
                Name = "stateIndicator07",
                DisplayName = "State Indicator 7",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 14, id 136282126.
            _valueIndicator08 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 14,
                Name = "valueIndicator08",
                DisplayName = "Value Indicator 8",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 62, id 136282174.
            _stateIndicator08 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 62,
                Name = "stateIndicator08",
                DisplayName = "State Indicator 8",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 15, id 136282127.
            _valueIndicator09 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 15,
                Name = "valueIndicator09",
                DisplayName = "Value Indicator 9",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 63, id 136282175.
            _stateIndicator09 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 63,
                Name = "stateIndicator09",
                DisplayName = "State Indicator 9",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 16, id 136282128. From here on the DisplayName numbers have two digits, while
            // Name keeps its two-digit suffix throughout.
            _valueIndicator10 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 16,
                Name = "valueIndicator10",
                DisplayName = "Value Indicator 10",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 64, id 136282176.
            _stateIndicator10 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 64,
                Name = "stateIndicator10",
                DisplayName = "State Indicator 10",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 17, id 136282129.
            _valueIndicator11 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 17,
                Name = "valueIndicator11",
                DisplayName = "Value Indicator 11",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 65, id 136282177.
            _stateIndicator11 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 65,
                Name = "stateIndicator11",
                DisplayName = "State Indicator 11",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 18, id 136282130.
            _valueIndicator12 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 18,
                Name = "valueIndicator12",
                DisplayName = "Value Indicator 12",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 66, id 136282178.
            _stateIndicator12 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 66,
                Name = "stateIndicator12",
                DisplayName = "State Indicator 12",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 19, id 136282131.
            _valueIndicator13 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 19,
                Name = "valueIndicator13",
                DisplayName = "Value Indicator 13",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 67, id 136282179.
            _stateIndicator13 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 67,
                Name = "stateIndicator13",
                DisplayName = "State Indicator 13",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 20, id 136282132.
            _valueIndicator14 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 20,
                Name = "valueIndicator14",
                DisplayName = "Value Indicator 14",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 68, id 136282180.
            _stateIndicator14 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 68,
                Name = "stateIndicator14",
                DisplayName = "State Indicator 14",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 21, id 136282133.
            _valueIndicator15 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 21,
                Name = "valueIndicator15",
                DisplayName = "Value Indicator 15",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 69, id 136282181.
            _stateIndicator15 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 69,
                Name = "stateIndicator15",
                DisplayName = "State Indicator 15",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 22, id 136282134.
            _valueIndicator16 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 22,
                Name = "valueIndicator16",
                DisplayName = "Value Indicator 16",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 70, id 136282182.
            _stateIndicator16 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 70,
                Name = "stateIndicator16",
                DisplayName = "State Indicator 16",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 23, id 136282135.
            _valueIndicator17 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 23,
                Name = "valueIndicator17",
                DisplayName = "Value Indicator 17",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 71, id 136282183.
            _stateIndicator17 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 71,
                Name = "stateIndicator17",
                DisplayName = "State Indicator 17",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 24, id 136282136. This is the first indicator of the second half of 48.
            _valueIndicator18 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 24,
                Name = "valueIndicator18",
                DisplayName = "Value Indicator 18",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 72, id 136282184.
            _stateIndicator18 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 72,
                Name = "stateIndicator18",
                DisplayName = "State Indicator 18",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 25, id 136282137.
            _valueIndicator19 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 25,
                Name = "valueIndicator19",
                DisplayName = "Value Indicator 19",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 73, id 136282185.
            _stateIndicator19 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 73,
                Name = "stateIndicator19",
                DisplayName = "State Indicator 19",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 26, id 136282138.
            _valueIndicator20 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 26,
                Name = "valueIndicator20",
                DisplayName = "Value Indicator 20",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 74, id 136282186.
            _stateIndicator20 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 74,
                Name = "stateIndicator20",
                DisplayName = "State Indicator 20",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 27, id 136282139.
            _valueIndicator21 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 27,
                Name = "valueIndicator21",
                DisplayName = "Value Indicator 21",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 75, id 136282187.
            _stateIndicator21 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 75,
                Name = "stateIndicator21",
                DisplayName = "State Indicator 21",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 28, id 136282140.
            _valueIndicator22 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 28,
                Name = "valueIndicator22",
                DisplayName = "Value Indicator 22",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 76, id 136282188.
            _stateIndicator22 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 76,
                Name = "stateIndicator22",
                DisplayName = "State Indicator 22",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 29, id 136282141.
            _valueIndicator23 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 29,
                Name = "valueIndicator23",
                DisplayName = "Value Indicator 23",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 77, id 136282189.
            _stateIndicator23 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 77,
                Name = "stateIndicator23",
                DisplayName = "State Indicator 23",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 30, id 136282142.
            _valueIndicator24 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 30,
                Name = "valueIndicator24",
                DisplayName = "Value Indicator 24",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 78, id 136282190.
            _stateIndicator24 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 78,
                Name = "stateIndicator24",
                DisplayName = "State Indicator 24",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 31, id 136282143.
            _valueIndicator25 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 31,
                Name = "valueIndicator25",
                DisplayName = "Value Indicator 25",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 79, id 136282191.
            _stateIndicator25 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 79,
                Name = "stateIndicator25",
                DisplayName = "State Indicator 25",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 32, id 136282144.
            _valueIndicator26 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 32,
                Name = "valueIndicator26",
                DisplayName = "Value Indicator 26",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 80, id 136282192.
            _stateIndicator26 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 80,
                Name = "stateIndicator26",
                DisplayName = "State Indicator 26",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 33, id 136282145.
            _valueIndicator27 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 33,
                Name = "valueIndicator27",
                DisplayName = "Value Indicator 27",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 81, id 136282193.
            _stateIndicator27 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 81,
                Name = "stateIndicator27",
                DisplayName = "State Indicator 27",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 34, id 136282146.
            _valueIndicator28 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 34,
                Name = "valueIndicator28",
                DisplayName = "Value Indicator 28",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 82, id 136282194.
            _stateIndicator28 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 82,
                Name = "stateIndicator28",
                DisplayName = "State Indicator 28",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 35, id 136282147.
            _valueIndicator29 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 35,
                Name = "valueIndicator29",
                DisplayName = "Value Indicator 29",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 83, id 136282195.
            _stateIndicator29 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 83,
                Name = "stateIndicator29",
                DisplayName = "State Indicator 29",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 36, id 136282148.
            _valueIndicator30 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 36,
                Name = "valueIndicator30",
                DisplayName = "Value Indicator 30",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 84, id 136282196.
            _stateIndicator30 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 84,
                Name = "stateIndicator30",
                DisplayName = "State Indicator 30",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 37, id 136282149.
            _valueIndicator31 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 37,
                Name = "valueIndicator31",
                DisplayName = "Value Indicator 31",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 85, id 136282197.
            _stateIndicator31 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 85,
                Name = "stateIndicator31",
                DisplayName = "State Indicator 31",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 38, id 136282150.
            _valueIndicator32 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 38,
                Name = "valueIndicator32",
                DisplayName = "Value Indicator 32",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 86, id 136282198.
            _stateIndicator32 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 86,
                Name = "stateIndicator32",
                DisplayName = "State Indicator 32",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 39, id 136282151.
            _valueIndicator33 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 39,
                Name = "valueIndicator33",
                DisplayName = "Value Indicator 33",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 87, id 136282199.
            _stateIndicator33 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 87,
                Name = "stateIndicator33",
                DisplayName = "State Indicator 33",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 40, id 136282152.
            _valueIndicator34 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 40,
                Name = "valueIndicator34",
                DisplayName = "Value Indicator 34",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 88, id 136282200.
            _stateIndicator34 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 88,
                Name = "stateIndicator34",
                DisplayName = "State Indicator 34",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 41, id 136282153.
            _valueIndicator35 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 41,
                Name = "valueIndicator35",
                DisplayName = "Value Indicator 35",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 89, id 136282201.
            _stateIndicator35 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 89,
                Name = "stateIndicator35",
                DisplayName = "State Indicator 35",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 42, id 136282154.
            _valueIndicator36 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 42,
                Name = "valueIndicator36",
                DisplayName = "Value Indicator 36",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 90, id 136282202.
            _stateIndicator36 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 90,
                Name = "stateIndicator36",
                DisplayName = "State Indicator 36",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 43, id 136282155.
            _valueIndicator37 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 43,
                Name = "valueIndicator37",
                DisplayName = "Value Indicator 37",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 91, id 136282203.
            _stateIndicator37 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 91,
                Name = "stateIndicator37",
                DisplayName = "State Indicator 37",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 44, id 136282156.
            _valueIndicator38 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 44,
                Name = "valueIndicator38",
                DisplayName = "Value Indicator 38",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 92, id 136282204.
            _stateIndicator38 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 92,
                Name = "stateIndicator38",
                DisplayName = "State Indicator 38",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 45, id 136282157.
            _valueIndicator39 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 45,
                Name = "valueIndicator39",
                DisplayName = "Value Indicator 39",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 93, id 136282205.
            _stateIndicator39 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 93,
                Name = "stateIndicator39",
                DisplayName = "State Indicator 39",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 46, id 136282158.
            _valueIndicator40 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 46,
                Name = "valueIndicator40",
                DisplayName = "Value Indicator 40",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 94, id 136282206.
            _stateIndicator40 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 94,
                Name = "stateIndicator40",
                DisplayName = "State Indicator 40",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 47, id 136282159.
            _valueIndicator41 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 47,
                Name = "valueIndicator41",
                DisplayName = "Value Indicator 41",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 95, id 136282207.
            _stateIndicator41 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 95,
                Name = "stateIndicator41",
                DisplayName = "State Indicator 41",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 48, id 136282160.
            _valueIndicator42 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 48,
                Name = "valueIndicator42",
                DisplayName = "Value Indicator 42",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 96, id 136282208.
            _stateIndicator42 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 96,
                Name = "stateIndicator42",
                DisplayName = "State Indicator 42",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 49, id 136282161.
            _valueIndicator43 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 49,
                Name = "valueIndicator43",
                DisplayName = "Value Indicator 43",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 97, id 136282209.
            _stateIndicator43 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 97,
                Name = "stateIndicator43",
                DisplayName = "State Indicator 43",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 50, id 136282162.
            _valueIndicator44 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 50,
                Name = "valueIndicator44",
                DisplayName = "Value Indicator 44",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 98, id 136282210.
            _stateIndicator44 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 98,
                Name = "stateIndicator44",
                DisplayName = "State Indicator 44",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 51, id 136282163.
            _valueIndicator45 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 51,
                Name = "valueIndicator45",
                DisplayName = "Value Indicator 45",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 99, id 136282211.
            _stateIndicator45 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 99,
                Name = "stateIndicator45",
                DisplayName = "State Indicator 45",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 52, id 136282164.
            _valueIndicator46 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 52,
                Name = "valueIndicator46",
                DisplayName = "Value Indicator 46",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 100, id 136282212.
            _stateIndicator46 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 100,
                Name = "stateIndicator46",
                DisplayName = "State Indicator 46",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 53, id 136282165, the last value index. It sits directly below
            // stateIndicator00's 54.
            _valueIndicator47 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 53,
                Name = "valueIndicator47",
                DisplayName = "Value Indicator 47",
                Description = "The value of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 101, id 136282213, the last state index. For the 48th indicator, 54 + 47 =
            // 101.
            _stateIndicator47 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 101,
                Name = "stateIndicator47",
                DisplayName = "State Indicator 47",
                Description = "The state of the indicator",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _indicatorStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // logicValue00 takes index 102, id 136282214. It is labelled through _logicValues, the
            // same table as the logic group's Default Value, so both use 0 for False and 1 for
            // True.
            _logicValue00 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 102,
                Name = "logicValue00",
                DisplayName = "Logic Value 0",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 103, id 136282215. Every logic value's id is 136282214 plus its number.
            _logicValue01 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 103,
                Name = "logicValue01",
                DisplayName = "Logic Value 1",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 104, id 136282216.
            _logicValue02 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 104,
                Name = "logicValue02",
                DisplayName = "Logic Value 2",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 105, id 136282217.
            _logicValue03 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 105,
                Name = "logicValue03",
                DisplayName = "Logic Value 3",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 106, id 136282218.
            _logicValue04 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 106,
                Name = "logicValue04",
                DisplayName = "Logic Value 4",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 107, id 136282219.
            _logicValue05 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 107,
                Name = "logicValue05",
                DisplayName = "Logic Value 5",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 108, id 136282220.
            _logicValue06 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 108,
                Name = "logicValue06",
                DisplayName = "Logic Value 6",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 109, id 136282221.
            _logicValue07 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 109,
                Name = "logicValue07",
                DisplayName = "Logic Value 7",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 110, id 136282222. Logic results continue past 7 because there is one per
            // logic group (16), not one per slot (8).
            _logicValue08 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 110,
                Name = "logicValue08",
                DisplayName = "Logic Value 8",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 111, id 136282223.
            _logicValue09 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 111,
                Name = "logicValue09",
                DisplayName = "Logic Value 9",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 112, id 136282224.
            _logicValue10 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 112,
                Name = "logicValue10",
                DisplayName = "Logic Value 10",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 113, id 136282225.
            _logicValue11 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 113,
                Name = "logicValue11",
                DisplayName = "Logic Value 11",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 114, id 136282226.
            _logicValue12 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 114,
                Name = "logicValue12",
                DisplayName = "Logic Value 12",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 115, id 136282227.
            _logicValue13 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 115,
                Name = "logicValue13",
                DisplayName = "Logic Value 13",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 116, id 136282228.
            _logicValue14 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 116,
                Name = "logicValue14",
                DisplayName = "Logic Value 14",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Index 117, id 136282229, the highest index used in group 126.
            _logicValue15 = new StatusParameter()
            {
                ParameterId = (1 << 27) + (126 << 14) + 117,
                Name = "logicValue15",
                DisplayName = "Logic Value 15",
                Description = "The calculated value of the logic group",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _logicValues,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // The six statistics are added first, then each indicator's value and state as
            // adjacent pairs, then the 16 logic results. Because of the pairing, list position
            // does not follow ParameterId: the third entry added has index 54, not 6.
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
            // Indicator 0's pair, indices 6 and 54, occupies the seventh and eighth positions in
            // the list.
            StatusParameters.Add(_valueIndicator00);
            StatusParameters.Add(_stateIndicator00);
            StatusParameters.Add(_valueIndicator01);
            StatusParameters.Add(_stateIndicator01);
            StatusParameters.Add(_valueIndicator02);
            StatusParameters.Add(_stateIndicator02);
            StatusParameters.Add(_valueIndicator03);
            StatusParameters.Add(_stateIndicator03);
            StatusParameters.Add(_valueIndicator04);
            StatusParameters.Add(_stateIndicator04);
            StatusParameters.Add(_valueIndicator05);
            StatusParameters.Add(_stateIndicator05);
            StatusParameters.Add(_valueIndicator06);
            StatusParameters.Add(_stateIndicator06);
            StatusParameters.Add(_valueIndicator07);
            StatusParameters.Add(_stateIndicator07);
            StatusParameters.Add(_valueIndicator08);
            StatusParameters.Add(_stateIndicator08);
            StatusParameters.Add(_valueIndicator09);
            StatusParameters.Add(_stateIndicator09);
            StatusParameters.Add(_valueIndicator10);
            StatusParameters.Add(_stateIndicator10);
            StatusParameters.Add(_valueIndicator11);
            StatusParameters.Add(_stateIndicator11);
            // Indicator 12's pair, indices 18 and 66. Each pair keeps the same 48-index gap
            // between its value and its state.
            StatusParameters.Add(_valueIndicator12);
            StatusParameters.Add(_stateIndicator12);
            StatusParameters.Add(_valueIndicator13);
            StatusParameters.Add(_stateIndicator13);
            StatusParameters.Add(_valueIndicator14);
            StatusParameters.Add(_stateIndicator14);
            StatusParameters.Add(_valueIndicator15);
            StatusParameters.Add(_stateIndicator15);
            StatusParameters.Add(_valueIndicator16);
            StatusParameters.Add(_stateIndicator16);
            StatusParameters.Add(_valueIndicator17);
            StatusParameters.Add(_stateIndicator17);
            StatusParameters.Add(_valueIndicator18);
            StatusParameters.Add(_stateIndicator18);
            StatusParameters.Add(_valueIndicator19);
            StatusParameters.Add(_stateIndicator19);
            StatusParameters.Add(_valueIndicator20);
            StatusParameters.Add(_stateIndicator20);
            StatusParameters.Add(_valueIndicator21);
            StatusParameters.Add(_stateIndicator21);
            StatusParameters.Add(_valueIndicator22);
            StatusParameters.Add(_stateIndicator22);
            StatusParameters.Add(_valueIndicator23);
            StatusParameters.Add(_stateIndicator23);
            // Indicator 24's pair, indices 30 and 78.
            StatusParameters.Add(_valueIndicator24);
            StatusParameters.Add(_stateIndicator24);
            StatusParameters.Add(_valueIndicator25);
            StatusParameters.Add(_stateIndicator25);
            StatusParameters.Add(_valueIndicator26);
            StatusParameters.Add(_stateIndicator26);
            StatusParameters.Add(_valueIndicator27);
            StatusParameters.Add(_stateIndicator27);
            StatusParameters.Add(_valueIndicator28);
            StatusParameters.Add(_stateIndicator28);
            StatusParameters.Add(_valueIndicator29);
            StatusParameters.Add(_stateIndicator29);
            StatusParameters.Add(_valueIndicator30);
            StatusParameters.Add(_stateIndicator30);
            StatusParameters.Add(_valueIndicator31);
            StatusParameters.Add(_stateIndicator31);
            StatusParameters.Add(_valueIndicator32);
            StatusParameters.Add(_stateIndicator32);
            StatusParameters.Add(_valueIndicator33);
            StatusParameters.Add(_stateIndicator33);
            StatusParameters.Add(_valueIndicator34);
            StatusParameters.Add(_stateIndicator34);
            StatusParameters.Add(_valueIndicator35);
            StatusParameters.Add(_stateIndicator35);
            // Indicator 36's pair, indices 42 and 90.
            StatusParameters.Add(_valueIndicator36);
            StatusParameters.Add(_stateIndicator36);
            StatusParameters.Add(_valueIndicator37);
            StatusParameters.Add(_stateIndicator37);
            StatusParameters.Add(_valueIndicator38);
            StatusParameters.Add(_stateIndicator38);
            StatusParameters.Add(_valueIndicator39);
            StatusParameters.Add(_stateIndicator39);
            StatusParameters.Add(_valueIndicator40);
            StatusParameters.Add(_stateIndicator40);
            StatusParameters.Add(_valueIndicator41);
            StatusParameters.Add(_stateIndicator41);
            StatusParameters.Add(_valueIndicator42);
            StatusParameters.Add(_stateIndicator42);
            StatusParameters.Add(_valueIndicator43);
            StatusParameters.Add(_stateIndicator43);
            StatusParameters.Add(_valueIndicator44);
            StatusParameters.Add(_stateIndicator44);
            StatusParameters.Add(_valueIndicator45);
            StatusParameters.Add(_stateIndicator45);
            StatusParameters.Add(_valueIndicator46);
            StatusParameters.Add(_stateIndicator46);
            // Indicator 47's pair, indices 53 and 101, the last of the 48 pairs.
            StatusParameters.Add(_valueIndicator47);
            StatusParameters.Add(_stateIndicator47);
            // The logic results go last, in index order from 102, so only this part of the list
            // follows ParameterId order.
            StatusParameters.Add(_logicValue00);
            StatusParameters.Add(_logicValue01);
            StatusParameters.Add(_logicValue02);
            StatusParameters.Add(_logicValue03);
            StatusParameters.Add(_logicValue04);
            StatusParameters.Add(_logicValue05);
            StatusParameters.Add(_logicValue06);
            StatusParameters.Add(_logicValue07);
            // Index 110. The logic results continue in order through index 117.
            StatusParameters.Add(_logicValue08);
            StatusParameters.Add(_logicValue09);
            StatusParameters.Add(_logicValue10);
            StatusParameters.Add(_logicValue11);
            StatusParameters.Add(_logicValue12);
            StatusParameters.Add(_logicValue13);
            StatusParameters.Add(_logicValue14);
            // The final entry brings the list to 118 status parameters: 6 + 2 × 48 + 16. Default
            // values are populated right after this, once every group, control and status list
            // exists.
            StatusParameters.Add(_logicValue15);
            #endregion

            // Set the default values
            this.PopulateDefaultValues();
        }

        /// <summary>
        /// Get an instance of the class
        /// </summary>
        /// <returns>An instance of Shutdown_v0_1_4</returns>
        public override App GetNewInstance() => new Shutdown_v0_1_4();
    }
}

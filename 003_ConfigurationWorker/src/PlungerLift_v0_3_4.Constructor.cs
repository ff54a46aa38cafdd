/*
 * Builds the whole parameter catalogue for the plunger lift app in one constructor: app identity,
 * label lookup tables, configuration parameters with ranges and defaults, operator control
 * parameters and read-only status parameters. The order of steps matters. Lookup tables come first
 * because parameters copy their reference into Dictionary when they are initialized. Parameters
 * come next because each ConfigGroup copies them into its list. Groups, control parameters and
 * status parameters are then added to the ConfigGroups, ControlParameters and StatusParameters
 * lists, and PopulateDefaultValues runs last, once all of them are filled. Four plunger control
 * loops each point into groups that are built with eight instances.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_3_4 : App
    {
        /// <summary>
        /// Takes no arguments and does all its work by assigning fields and inherited properties,
        /// top to bottom. An object initializer reads a field at the moment it runs, so a field
        /// used before it is assigned would be captured as null. Any exception thrown here, such as
        /// a duplicate key in one of the SortedDictionary initializers, leaves the constructor and
        /// no instance is produced.
        /// </summary>
        public PlungerLift_v0_3_4()
        {
			// Identifies the catalogue by AppNumbers.PlungerLift and Version 0.3.4. VersionInfo is
			// display text that explains the Enable Modbus Config and Holding Base Address
			// defaults set further down. This object is built first but only published near the
			// end, when it is assigned to AppConfigInfo together with the three lists.
			_appInfo = new AppConfigInfo
			{
				AppNumber = AppNumbers.PlungerLift,
				Version = new Version(0, 3, 4),
				VersionInfo = "Changed the default value of Enable Modbus Config to disabled. Changed the default value of Holding Base Address to 40901. These changes eliminiate conflict with Realflo",
				CompileTime = new DateTime(2017, 11, 5),
			};

			// Two-entry label table for the manual override switch. One instance is shared by
			// manualOverride0 through manualOverride3, so changing a label here changes it for all
			// four loops at once. Keys 0 and 1 line up exactly with those parameters' MinValue and
			// MaxValue.
			_manualOverride = new Dict {
				Name = "manualOverride",
				DisplayName = "Manual Override",
				Dictionary = new SortedDictionary<int, string>() {{ 0, "Disable Manual Override" }, { 1, "Enable Manual Override" } }
			};

			// Labels the forced valve position: 0 is shut in, 1 is flow. It is referenced by
			// manualStatePlunger0 to 3, whose 0 to 1 range matches these two keys. Their
			// descriptions say the position only takes effect while the matching manual override
			// is enabled.
			_manualPosition = new Dict
			{
				Name = "manualPosition",
				DisplayName = "Manual Position",
				Dictionary = new SortedDictionary<int, string>() { { 0, "Shut In" }, { 1, "Flow" } }
			};

			// Momentary command labels: 0 leaves the loop alone and 1 asks for the control
			// algorithm to be reset. Shared by resetControl0 to 3, which all start at 0, so
			// nothing is requested when the catalogue is first built.
			_resetControl = new Dict {
				Name = "resetControl",
				DisplayName = "Reset Control",
				Dictionary = new SortedDictionary<int, string>() {{ 0, "No Action" }, { 1, "Reset Control" } }
			};

			// Same shape as the reset control table but for statistics. Shared by resetStats0 to
			// 3, each of which starts at 0 (No Action).
			_resetStats = new Dict {
				Name = "resetStats",
				DisplayName = "Reset Stats",
				Dictionary = new SortedDictionary<int, string>() {{ 0, "No Action" }, { 1, "Reset Stats" } }
			};

			// Selection labels for the critical velocity equation. The calcType parameter points
			// at this instance and is limited to the same keys, 0 and 1. Adding a third equation
			// here would therefore also need calcType's MaxValue raised before the new key could
			// be chosen.
			_calcTypeDict = new Dict {
				Name = "calcTypeDict",
				DisplayName = "Critical Velocity Calculation Type",
				Dictionary = new SortedDictionary<int, string>() {{ 0, "Turner" }, { 1, "Coleman" } }
			};

			// Turns a recorded flow reason into text for every loop's flowCondition,
			// n1flowCondition and n2flowCondition status values. Keys 0 to 3 are literals and the
			// rest come from FlowCondition. The collection initializer calls Add, which throws
			// ArgumentException on a repeated key, so those FlowCondition values must differ from
			// each other and from 0 to 3, or construction fails.
			_flowConditionsDict = new Dict {
				Name = "flowConditionsDict",
				DisplayName = "Flow Conditions",
				Dictionary = new SortedDictionary<int, string>() {{ 0, "None" }, { 1, "Manual Override" }, { 2, "Minimum Off Time" },
					{ 3, "Maximum Load Ratio" }, { (int)FlowCondition.TubingPressure, "Minimum Tubing Pressure" },
					{ (int)FlowCondition.CasingPressure, "Minimum Casing Pressure" }, { (int)FlowCondition.LinePressure, "Minimum Line Pressure" },
					{ (int)FlowCondition.TubingLineDifference, "Minimum Tubing/Line Pressure Diff" }, { (int)FlowCondition.CasingLineDifference, "Minimum Casing/Line Pressure Diff" } }
			};

			// Label table for shut in reasons, used by every loop's current, last and second to
			// last shut in status. Literal keys 0 to 2 sit beside five ShutInCondition values. As
			// with the flow table, Add rejects a repeated key, so none of those five enum values
			// may equal 0, 1 or 2 or each other.
			_shutInConditionsDict = new Dict {
				Name = "shutInConditionsDict",
				DisplayName = "Shut In Conditions",
				Dictionary = new SortedDictionary<int, string>() {{ 0, "None" }, { 1, "Manual Override" }, { 2, "Configuration Changed" },
					{ (int)ShutInCondition.MaximumOnTime, "Maximum On Time" }, { (int)ShutInCondition.MinimumFlow, "Minimum Flow" },
					{ (int)ShutInCondition.CasingPressureRise, "Casing Pressure Rise" }, { (int)ShutInCondition.CriticalFlow, "Critical Flow" },
					{ (int)ShutInCondition.ProgramStarted, "Program Started" } }
			};

			// Key 0 is "Not Enabled" and is not taken from ControlState, so the enum values must
			// stay non-zero for this map to build.
			_controlStates = new Dict {
				Name = "controlStates",
				DisplayName = "Control States",
				Dictionary = new SortedDictionary<int, string>(){ { 0, "Not Enabled" }, { (int)ControlState.WaitingForFlow, "Waiting for Flow" },
					{ (int)ControlState.AfterFlowDelay, "After Flow Delay" }, { (int)ControlState.WaitingToShutIn, "Waiting to Shut In" },
					{ (int)ControlState.AfterShutInDelay, "After Shut In Delay" }, { (int)ControlState.ManualOverride, "Manual Override" },
					{ (int)ControlState.ProtectionEnabled, "Protection Enabled" } }
			};

			// Literal key 0 means no protection is active and the three ProtectionReason values
			// supply the rest. They must be non-zero and distinct for Add to succeed. The
			// protectionReason status values of all four loops default to 0, so they show None
			// until something else is written.
			_protectionReasons = new Dict {
				Name = "protectionReasons",
				DisplayName = "Protection Reasons",
				Dictionary = new SortedDictionary<int, string>(){ { 0, "None" }, { (int)ProtectionReason.LinePressureLow, "Line Pressure Low" },
					{ (int)ProtectionReason.LinePressureHigh, "Line Pressure High" }, { (int)ProtectionReason.LoadRatioLow, "Load Ratio Low" } }
			};

			// Every key here comes from PlungerArrivalType, with no literal 0 entry. The
			// arrivalType status values default to 0, and that starting value has a label only if
			// one of these four enum values equals 0.
			_plungerArrivalTypes = new Dict {
				Name = "plungerArrivalTypes",
				DisplayName = "Plunger Arrival Types",
				Dictionary = new SortedDictionary<int, string>() { {(int)PlungerArrivalType.NoArrival, "No Arrival" },
					{ (int)PlungerArrivalType.Early, "Early" }, { (int)PlungerArrivalType.Late, "Late" }, { (int)PlungerArrivalType.Normal, "Normal" } }
			};

			// Unit system choice, 0 Metric and 1 Standard, referenced by calcUnits. The unit
			// strings of fixedTemperatureValue and tubingDiameter name one unit from each system
			// because either entry may be selected.
			_critUnits = new Dict {
				Name = "critUnits",
				DisplayName = "Critical Flow Units",
				Dictionary = new SortedDictionary<int, string>(){ { 0, "Metric" }, { 1, "Standard" } }
			};

			#region "Modbus Settings"
			// Defaults to 0, so configuration over Modbus stays off until a user turns it on. The
			// 0 to 1 range, default 0 and ValueType boool used here is the same shape that every
			// enable flag in this catalogue follows. It is the first parameter of the
			// single-instance modbusSettings group.
			_modbusConfigEnabled = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.ModbusConfigEnabled,
				Name = "modbusConfigEnabled",
				DisplayName = "Enable Modbus Config",
				Description = "Whether to enable the configuration of this application via Modbus",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Base address for the app's coils in 1-based Modbus coil numbering, 1 to 4096. The
			// contacts range below is this same span shifted by 10000, and its default 10601 is
			// this default 601 plus 10000, so both blocks start at the same offset in their
			// tables.
			_coilsAddress = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CoilsAddress,
				Name = "coilsAddress",
				DisplayName = "Coils Base Address",
				Description = "The base address for coils used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 4096,
				DefaultValue = 601,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Contacts use the 1xxxx reference block, so 10001 to 14096 covers contacts 1 to 4096.
			// A value outside that window is refused by the range itself, before any group
			// validator is involved.
			_contactsAddress = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.ContactsAddress,
				Name = "contactsAddress",
				DisplayName = "Contacts Base Address",
				Description = "The base address for contacts used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 10001,
				MaxValue = 14096,
				DefaultValue = 10601,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Input registers use the 3xxxx block, and 30001 to 39999 is the whole five-digit
			// span. The default 31401 starts far above the 30051 to 30061 defaults of the
			// measurement registers in registerSettings, so the app's own inputs and the sensor
			// inputs begin well apart out of the box.
			_inputsAddress = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.InputsAddress,
				Name = "inputsAddress",
				DisplayName = "Inputs Base Address",
				Description = "The base address for input registers used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 30001,
				MaxValue = 39999,
				DefaultValue = 31401,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Holding registers use the 4xxxx block, 40001 to 49999. The default 40901 sits 900
			// registers into that block. All five address parameters share ValueType ui16 and
			// ContainsModbusType none, because they hold plain address numbers rather than
			// pointing at data of a given type.
			_holdingAddress = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.HoldingAddress,
				Name = "holdingAddress",
				DisplayName = "Holding Base Address",
				Description = "The base address for holding registers used by this app",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 40001,
				MaxValue = 49999,
				DefaultValue = 40901,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			#endregion

			#region "Register Settings"
			// The range 30001 to 49999 accepts both input and holding registers.
			// ContainsModbusType flt marks the target as a float spread over this register and the
			// next one. That is why the five float defaults step by two: casing uses 30051 and
			// 30052, then tubing, line pressure, temperature and flow start at 30053, 30055, 30057
			// and 30059.
			_casingPressureRegister = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CasingPressureRegister,
				Name = "casingPressureRegister",
				DisplayName = "Casing Pressure Register",
				Description = "The modbus register that holds the well's casing pressure as a floating point value. The next register will also be read",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 30051,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// The default 30053 is the first register after the casing pressure pair 30051 to
			// 30052. Lowering it by one would make the two floats share register 30052, so the
			// defaults need to keep their spacing of two when any of them is changed.
			_tubingPressureRegister = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.TubingPressureRegister,
				Name = "tubingPressureRegister",
				DisplayName = "Tubing Pressure Register",
				Description = "The modbus register that holds the well's tubing pressure as a floating point value. The next register will also be read",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 30053,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// The default 30055 follows the tubing pair 30053 to 30054. Line pressure is the
			// measurement named in both line pressure protection limits and in the tubing/line and
			// casing/line difference conditions, so several settings depend on this one register
			// pair.
			_linePressureRegister = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.LinePressureRegister,
				Name = "linePressureRegister",
				DisplayName = "Line Pressure Register",
				Description = "The modbus register that holds the well's line pressure as a floating point value. The next register will also be read",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 30055,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// The default 30057 follows the line pressure pair. Because useFixedTemperature in
			// criticalFlowCalc defaults to 1, this register is not the temperature source unless
			// that setting is turned off. Only the critical flow calculation is described as
			// needing temperature.
			_temperatureRegister = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.TemperatureRegister,
				Name = "temperatureRegister",
				DisplayName = "Temperature Register",
				Description = "The modbus register that holds the temperature as a floating point value in degrees C. The next register will also be read. This value is optional and only required for the critical flow rate calculation ",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 30057,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// The default 30059 uses registers 30059 and 30060, which leaves 30061 free for the
			// plunger arrival count that follows.
			_flowRegister = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.FlowRegister,
				Name = "flowRegister",
				DisplayName = "Flow Register",
				Description = "The modbus register that holds the well's flow rate as a floating point value. The next register will also be read. Flow measurement is not always required depending on the configured control method",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 30059,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// ContainsModbusType is i16 rather than flt, so the count takes a single register, and
			// the default 30061 sits directly after the flow pair. Its range, 30001 to 49999, is
			// the same as the float registers, so the count can come from an input or a holding
			// register.
			_plungerArrival = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.PlungerArrival,
				Name = "plungerArrival",
				DisplayName = "Plunger Arrival Register",
				Description = "The modbus register that holds the plunger arrival count. This value in this register should increment every time plunger arrival is detected",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.i16,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 30061,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// ContainsModbusType is digital. The range 1 to 14096 runs from the first coil to the
			// last contact of the address blocks above. The default 51 is a coil number, and the
			// next coil, 52, is the default of the datalog coil further down.
			_valveControlRegister = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.ValveControlRegister,
				Name = "valveControlRegister",
				DisplayName = "Valve Control Register",
				Description = "The modbus register that is used to control the valve",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = 1,
				MaxValue = 14096,
				DefaultValue = 51,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Defaults to 0. While it is off, the datalog coil register below is described as
			// unused, so its value has no effect until this is enabled.
			_enableDataLogCoil = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableDataLogCoil,
				Name = "enableDataLogCoil",
				DisplayName = "Enable Datalog Coil",
				Description = "Whether to enable writing to the Datalog Coil Registers. When disabled the Datalog Coil Register will not be used",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Limited to the coil range 1 to 4096, which is narrower than the valve control
			// register's range, because this output is only described as a coil. The default 52
			// sits next to the valve coil 51, so the default registerSettings instance uses two
			// adjacent coils.
			_datalogCoilRegister = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.DatalogCoilRegister,
				Name = "datalogCoilRegister",
				DisplayName = "Datalog Coil Register",
				Description = "A coil that is used to trigger datalogging using the Datalog App. The coil is set when flow and shut in conditions are met and on plunger arrival. The coil will be cleared by the Datalog App. ",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = 1,
				MaxValue = 4096,
				DefaultValue = 52,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};
			#endregion

			#region "Protection Settings"
			// This flag and highEnergyLimit form the first of three enable and limit pairs in
			// protectionSettings. The default 0 leaves the high energy check off for every
			// protection instance.
			_enableHighEnergyDisable = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableHighEnergyDisable,
				Name = "enableHighEnergyDisable",
				DisplayName = "Enable High Energy Disable",
				Description = "Whether to not shut the well in if the load ratio is less than the High Energy Threshold. When enabled the well will not be allowed to flow if the load ratio is below the High Energy Limit",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Load ratio threshold in percent, 0.1 to 20, with default 5. These are the same
			// bounds and default as maximumLoadRatio in the flow conditions, so the protection
			// threshold and the flow threshold can be set to one common value.
			_highEnergyLimit = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.HighEnergyLimit,
				Name = "highEnergyLimit",
				DisplayName = "High Energy Threshold",
				Description = "When the load ratio is less than this value a high energy condition exists",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.1f,
				MaxValue = 20.0f,
				DefaultValue = 5.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Defaults to 0. The 30 second delay in its description has no parameter of its own in
			// this catalogue, unlike the flow and shut in conditions, which each carry a separate
			// delay setting in seconds.
			_enableLowLinePressureDisable = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableLowLinePressureDisable,
				Name = "enableLowLinePressureDisable",
				DisplayName = "Enable Low Line Pressure Disable",
				Description = "Whether to disable valve control and shut the well in if the line pressure is less than the Low Line Pressure Limit. Includes a 30 second delay",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Units are left blank, like every pressure threshold in this catalogue. The range is
			// 1 to 5000 with default 50. With both line pressure checks enabled on defaults, the
			// allowed window is 50 to 15000.
			_lowLinePressureLimit = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.LowLinePressureLimit,
				Name = "lowLinePressureLimit",
				DisplayName = "Low Line Pressure Limit",
				Description = "Used when Low Line Pressure protection is enabled",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 5000.0f,
				DefaultValue = 50.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Mirrors the low line pressure enable: boool, 0 to 1, default 0.
			_enableHighLinePressureDisable = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableHighLinePressureDisable,
				Name = "enableHighLinePressureDisable",
				DisplayName = "Enable High Line Pressure Disable",
				Description = "Whether to disable valve control and shut the well in if the line pressure is greater than the High Line Pressure Limit. Includes a 30 second delay",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Range 1 to 20000 with default 15000. The high and low limits are range-checked each
			// on their own, so their ranges overlap and nothing in these bounds alone compares one
			// limit with the other.
			_highLinePressureLimit = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.HighLinePressureLimit,
				Name = "highLinePressureLimit",
				DisplayName = "High Line Pressure Limit",
				Description = "Used when High Line Pressure protection is enabled",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 15000.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			#endregion

			#region "Critical Flow Calculation"
			// IsDictValue is true and Dictionary is _critUnits, so the stored i16 is 0 or 1 and is
			// shown as Metric or Standard. _critUnits is already built at this point because all
			// lookup tables are created before any parameter. The default 0 selects Metric.
			_calcUnits = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CalcUnits,
				Name = "calcUnits",
				DisplayName = "Critical Flow Units",
				Description = "The units set used for the critical flow calculation. When Metric is selected tubing pressure must be in kPa and flow will be calculated in e3m3/d. When Standard is selected tubing pressure must be in PSI and flow will be calculated in Mscf/d",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _critUnits,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// The default 0 selects Turner. MinValue and MaxValue of 0 and 1 match the two keys of
			// _calcTypeDict exactly.
			_calcType = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CalcType,
				Name = "calcType",
				DisplayName = "Calculation Type",
				Description = "The critical velocity calculation type. The Turner equation is typically used where the surface pressure is much greater than 7000 kPa. The Coleman equation is used where the surface pressure is less than 7000 kPa.",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _calcTypeDict,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// The default 1 selects the fixed value below, so a site without a temperature
			// transmitter needs no change to temperatureRegister for the critical flow
			// calculation.
			_useFixedTemperature = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.UseFixedTemperature,
				Name = "useFixedTemperature",
				DisplayName = "Use Fixed Temperature",
				Description = "Whether to read the temperature from the Input Registers or use the Fixed Temperature value. The Input Register set is configured on the Plunger Control settings",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// The range −100 to 500 has to cover readings in both Celsius and Fahrenheit, because
			// the unit follows calcUnits. For example, 75 means 75 °F under Standard but 75 °C
			// under Metric, so switching calcUnits without updating this value changes the
			// temperature the calculation uses.
			_fixedTemperatureValue = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.FixedTemperatureValue,
				Name = "fixedTemperatureValue",
				DisplayName = "Fixed Temperature",
				Description = "The fixed temperature value",
				Units = new string[] { "C or F" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -100.0f,
				MaxValue = 500.0f,
				DefaultValue = 75.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Relative to air, 0.1 to 2.0, with default 0.72. Using the description's reference of
			// 1.225 kg/m3, the default is about 0.88 kg/m3, or about 0.055 lb/ft3 against 0.0765.
			// The relative form means this value does not change when calcUnits is switched.
			_gasDensity = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.GasDensity,
				Name = "gasDensity",
				DisplayName = "Gas Relative Density",
				Description = "The density of the gas phase relative to air (1.0 = 1.225kg/m3 or 0.0765 lb/ft3)",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.1f,
				MaxValue = 2.0f,
				DefaultValue = 0.72f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Relative to water, with default 1.0, so the liquid is taken as 1000 kg/m3 or 62.4
			// lb/ft3 unless changed. A lighter liquid entered as 0.8 stands for 800 kg/m3. Like
			// gas density, it does not depend on calcUnits.
			_liquidDensity = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.LiquidDensity,
				Name = "liquidDensity",
				DisplayName = "Liquid Relative Density",
				Description = "The density of the liquid phase relative to water (1.0 = 1000kg/m3 or 62.4 lb/ft3)",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.1f,
				MaxValue = 2.0f,
				DefaultValue = 1.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Always in dyne/cm, whatever calcUnits selects, with range 10 to 200 and default 60.
			// Its unit string names a single unit, unlike the temperature and diameter settings.
			_surfaceTension = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SurfaceTension,
				Name = "surfaceTension",
				DisplayName = "Surface Tension",
				Description = "The combined surface tension of water and condensate",
				Units = new string[] { "dyne/cm" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 10.0f,
				MaxValue = 200.0f,
				DefaultValue = 60.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// The unit follows calcUnits, mm or in. The default 50 reads as 50 mm under Metric but
			// as 50 inches under Standard, so changing calcUnits calls for this value to be
			// re-entered as well. The range is 0.1 to 500.
			_tubingDiameter = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.TubingDiameter,
				Name = "tubingDiameter",
				DisplayName = "Tubing Inner Diameter",
				Description = "The inner diameter of the well tubing ",
				Units = new string[] { "mm or in" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.1f,
				MaxValue = 500.0f,
				DefaultValue = 50.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Scales the calculated critical flow, with range 0.01 to 100 and default 1.0, which
			// leaves the result unchanged. A value of 2 turns a calculated 100 into 200. It is
			// separate from criticalFlowMultiplier in the shut in conditions, which applies to the
			// critical flow value when it is compared with measured flow.
			_flowMultiplier = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.FlowMultiplier,
				Name = "flowMultiplier",
				DisplayName = "Fixed Flow Multiplier",
				Description = "The value to multiply the calculated critical flow value by. Use this to correct for units and so on. It's a catch-all fudge factor. Set to 1.0 to disable",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.01f,
				MaxValue = 100.0f,
				DefaultValue = 1.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			#endregion

			#region "Flow Optimization Limits"
			// First of seven low and high pairs in flowOptimizationLimits, one pair for each flow
			// condition that can be optimized. Low sides are capped at 100 percent and high sides
			// at 1000 percent. Read as percentages of the configured setting, a 10 minute Minimum
			// Off Time with both defaults of 10 may move between 9 and 11 minutes, and a 100
			// percent low side would allow it to reach 0.
			_minimumOffTimeRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumOffTimeRangeLow,
				Name = "minimumOffTimeRangeLow",
				DisplayName = "Minimum Off Time Low Range",
				Description = "The allowable range on the low side of the configured Minimum Off Time when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// The 1000 percent ceiling lets a setting grow to eleven times its configured value.
			// For example, a 10 minute Minimum Off Time could rise to 110 minutes. The same 0 to
			// 1000 range is used by every high side in both optimization groups.
			_minimumOffTimeRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumOffTimeRangeHigh,
				Name = "minimumOffTimeRangeHigh",
				DisplayName = "Minimum Off Time High Range",
				Description = "The allowable range on the high side of the configured Minimum Off Time when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Applies to maximumLoadRatio. With that setting's default of 5 percent and this
			// default of 10 percent, the low bound works out to 4.5 percent load ratio.
			_loadRatioRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.LoadRatioRangeLow,
				Name = "loadRatioRangeLow",
				DisplayName = "Load Ratio Low Range",
				Description = "The allowable range on the low side of the configured Maximum Load Ratio when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// With its default of 10, the upper bound for a 5 percent Maximum Load Ratio is 5.5
			// percent. maximumLoadRatio's own MaxValue of 20 is a separate limit on the configured
			// value.
			_loadRatioRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.LoadRatioRangeHigh,
				Name = "loadRatioRangeHigh",
				DisplayName = "Load Ratio High Range",
				Description = "The allowable range on the high side of the configured Maximum Load Ratio when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Applies to Minimum Tubing Pressure. For that setting's default of 500, the default
			// 10 percent gives a floor of 450.
			_tubingPressureRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.TubingPressureRangeLow,
				Name = "tubingPressureRangeLow",
				DisplayName = "Tubing Pressure Low Range",
				Description = "The allowable range on the low side of the configured Minimum Tubing Pressure when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// For a Minimum Tubing Pressure of 500, the default gives a ceiling of 550, and the
			// largest allowed value, 1000 percent, would allow up to 5500.
			_tubingPressureRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.TubingPressureRangeHigh,
				Name = "tubingPressureRangeHigh",
				DisplayName = "Tubing Pressure High Range",
				Description = "The allowable range on the high side of the configured Minimum Tubing Pressure when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Applies to Minimum Casing Pressure, whose default is also 500, so the default floor
			// is 450.
			_casingPressureRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CasingPressureRangeLow,
				Name = "casingPressureRangeLow",
				DisplayName = "Casing Pressure Low Range",
				Description = "The allowable range on the low side of the configured Minimum Casing Pressure when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Casing pressure ceiling: 500 plus 10 percent gives 550 on defaults.
			_casingPressureRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CasingPressureRangeHigh,
				Name = "casingPressureRangeHigh",
				DisplayName = "Casing Pressure High Range",
				Description = "The allowable range on the high side of the configured Minimum Casing Pressure when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Applies to Minimum Line Pressure. With its default of 500 and 10 percent, the floor
			// is 450.
			_linePressureRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.LinePressureRangeLow,
				Name = "linePressureRangeLow",
				DisplayName = "Line Pressure Low Range",
				Description = "The allowable range on the low side of the configured Minimum Line Pressure when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Line pressure ceiling: 550 on defaults, the same as the tubing and casing ceilings,
			// because all three thresholds default to 500.
			_linePressureRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.LinePressureRangeHigh,
				Name = "linePressureRangeHigh",
				DisplayName = "Line Pressure High Range",
				Description = "The allowable range on the high side of the configured Minimum Line Pressure when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Applies to the Minimum Tubing/Line Pressure Difference, whose default is 500. A 10
			// percent low side lets the required difference fall to 450.
			_tubingLinePressureRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.TubingLinePressureRangeLow,
				Name = "tubingLinePressureRangeLow",
				DisplayName = "Tubing/Line Pressure Low Range",
				Description = "The allowable range on the low side of the configured Minimum Tubing/Line Pressure Difference when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Tubing/line difference ceiling: on defaults the required difference may rise to 550.
			_tubingLinePressureRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.TubingLinePressureRangeHigh,
				Name = "tubingLinePressureRangeHigh",
				DisplayName = "Tubing/Line Pressure High Range",
				Description = "The allowable range on the high side of the configured Minimum Tubing/Line Pressure Difference when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Applies to the Minimum Casing/Line Pressure Difference. With its default of 500, the
			// default floor is 450.
			_casingLinePressureRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CasingLinePressureRangeLow,
				Name = "casingLinePressureRangeLow",
				DisplayName = "Casing/Line Pressure Low Range",
				Description = "The allowable range on the low side of the configured Minimum Casing/Line Pressure Difference when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Last pair in flowOptimizationLimits. On defaults the casing/line difference may rise
			// to 550. The group's fourteen parameters are listed in exactly this low-then-high
			// order when the group is built.
			_casingLinePressureRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CasingLinePressureRangeHigh,
				Name = "casingLinePressureRangeHigh",
				DisplayName = "Casing/Line Pressure High Range",
				Description = "The allowable range on the high side of the configured Minimum Casing/Line Pressure Difference when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			#endregion

			#region "Flow Conditions"
			// In minutes, 1 to 1440 (one full day), with default 10. A MinValue of 1 means a zero
			// delay cannot be configured. It is the first parameter of flowConditions and is
			// paired with afterFlowDelay at the head of shutInConditions, which has the same range
			// and default.
			_afterShutInDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.AfterShutInDelay,
				Name = "afterShutInDelay",
				DisplayName = "After Shut In Delay",
				Description = "The delay between shut in conditions being met and flow conditions being evaluted. After shut in conditions are met flow conditions will not be evaluated until this much time has elapsed. This allows values to stabilize",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 1440,
				DefaultValue = 10,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// Each flow condition has the same shape: an enable flag that defaults to 0, a
			// threshold and, for measured values, a delay in seconds. Minimum Off Time has no
			// delay parameter, since it is already a time.
			_enableMinimumOffTime = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableMinimumOffTime,
				Name = "enableMinimumOffTime",
				DisplayName = "Enable Minimum Off Time",
				Description = "Whether to enable the Minimum Off Time condition",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// In minutes, 1 to 1440, with default 10. The per-loop optimized value is reported in
			// minimumOffTimeOpt0 to 3, which are also in minutes and are the only flow
			// optimization results stored as i16.
			_minimumOffTime = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumOffTime,
				Name = "minimumOffTime",
				DisplayName = "Minimum Off Time",
				Description = "The minimum amount of time to wait after the well is shut-in before allowing the well to flow",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 1440,
				DefaultValue = 10,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// Defaults to 0. The condition it turns on is labelled by literal key 3, Maximum Load
			// Ratio, in _flowConditionsDict.
			_enableLoadRatio = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableLoadRatio,
				Name = "enableLoadRatio",
				DisplayName = "Enable Load Ratio",
				Description = "Whether to enable the Maximum Load Ratio condition",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// In percent, 0.1 to 20, with default 5. Flow is allowed only while the load ratio is
			// below this value. That is the opposite direction to the pressure conditions that
			// follow, which require a reading above their threshold.
			_maximumLoadRatio = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MaximumLoadRatio,
				Name = "maximumLoadRatio",
				DisplayName = "Maximum Load Ratio",
				Description = "The load ratio must be below this value before the well can flow",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.1f,
				MaxValue = 20.0f,
				DefaultValue = 5.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// In seconds, 0 to 60000, with default 0, so the condition is accepted as soon as it
			// is met. The upper limit of 60000 seconds is about 16.7 hours. Every
			// measured-condition delay in the flow and shut in groups uses this same range,
			// default and ValueType ui16.
			_maximumLoadRatioDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MaximumLoadRatioDelay,
				Name = "maximumLoadRatioDelay",
				DisplayName = "Maximum Load Ratio Delay",
				Description = "The delay in between the Maximum Load Ratio condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 60000,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Defaults to 0. It starts the enable, threshold and delay triple for tubing pressure,
			// which is repeated for casing pressure, line pressure and the two pressure
			// differences.
			_enableMinimumTubingPressure = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableMinimumTubingPressure,
				Name = "enableMinimumTubingPressure",
				DisplayName = "Enable Minimum Tubing Pressure",
				Description = "Whether to enable the Minimum Tubing Pressure condition",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Units are blank, the same as the register values themselves. The range is 1 to 20000
			// with default 500, and the casing and line thresholds use the same values. The
			// pressure must be strictly greater than this value, so a reading of exactly 500 does
			// not meet the default.
			_minimumTubingPressure = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumTubingPressure,
				Name = "minimumTubingPressure",
				DisplayName = "Minimum Tubing Pressure",
				Description = "The tubing pressure must be greater than this value before the well can flow",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 500.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Delay in seconds before a met tubing pressure condition is accepted. With the
			// default of 0 it is accepted at once, and with 30 the pressure has to stay above the
			// threshold for 30 seconds to count, per the description's purpose of riding out short
			// upsets.
			_minimumTubingPressureDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumTubingPressureDelay,
				Name = "minimumTubingPressureDelay",
				DisplayName = "Minimum Tubing Pressure Delay",
				Description = "The delay in between the Minimum Tubing Pressure condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 60000,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Defaults to 0, like every flow condition enable, so no flow condition is active
			// until one is switched on.
			_enableMinimumCasingPressure = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableMinimumCasingPressure,
				Name = "enableMinimumCasingPressure",
				DisplayName = "Enable Minimum Casing Pressure",
				Description = "Whether to enable the Minimum Casing Pressure condition",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Same range and default as minimum tubing pressure. The simulated casing pressure
			// also defaults to 500, so a simulated well on defaults sits exactly at this threshold
			// and does not exceed it.
			_minimumCasingPressure = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumCasingPressure,
				Name = "minimumCasingPressure",
				DisplayName = "Minimum Casing Pressure",
				Description = "The casing pressure must be greater than this value before the well can flow",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 500.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Delay in seconds for the casing pressure condition, from 0 to 60000 with default 0,
			// the same as the other measured-condition delays.
			_minimumCasingPressureDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumCasingPressureDelay,
				Name = "minimumCasingPressureDelay",
				DisplayName = "Minimum Casing Pressure Delay",
				Description = "The delay in between the Minimum Casing Pressure condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 60000,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Defaults to 0. It enables the threshold on line pressure alone, separate from the
			// two difference conditions that also use line pressure.
			_enableMinimumLinePressure = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableMinimumLinePressure,
				Name = "enableMinimumLinePressure",
				DisplayName = "Enable Minimum Line Pressure",
				Description = "Whether to enable the Minimum Line Pressure condition",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Range 1 to 20000 with default 500, in the same blank units as the line pressure
			// register.
			_minimumLinePressure = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumLinePressure,
				Name = "minimumLinePressure",
				DisplayName = "Minimum Line Pressure",
				Description = "The line pressure must be greater than this value before the well can flow",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 500.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Delay in seconds for the line pressure condition, with the shared range 0 to 60000
			// and default 0.
			_minimumLinePressureDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumLinePressureDelay,
				Name = "minimumLinePressureDelay",
				DisplayName = "Minimum Line Pressure Delay",
				Description = "The delay in between the Minimum Line Pressure condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 60000,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Defaults to 0. It is the one flow enable whose name puts Enable last, but its role
			// is the same as the others: it switches the next threshold and delay on.
			_tubingLineDiffPressureEnable = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.TubingLineDiffPressureEnable,
				Name = "tubingLineDiffPressureEnable",
				DisplayName = "Enable Tubing/Line Pressure Difference",
				Description = "Whether to enable the Tubing/Line Pressure Difference condition",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			_minimumTubingLinePressureDiff = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumTubingLinePressureDiff,
				Name = "minimumTubingLinePressureDiff",
				DisplayName = "Minimum Tubing/Line Pressure Difference",
				Description = "The tubing  pressure minus the line pressure must be greater than this value before the well can flow",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 500.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Delay in seconds for the tubing/line difference condition, 0 to 60000, with default
			// 0.
			_minimumTubingLinePressureDiffDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumTubingLinePressureDiffDelay,
				Name = "minimumTubingLinePressureDiffDelay",
				DisplayName = "Minimum Tubing/Line Pressure Difference Delay",
				Description = "The delay in between the Minimum Tubing/Line Pressure Difference condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 60000,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Defaults to 0. It enables the casing-minus-line counterpart of the tubing/line
			// condition above.
			_casingLineDiffPressureEnable = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CasingLineDiffPressureEnable,
				Name = "casingLineDiffPressureEnable",
				DisplayName = "Enable Casing/Line Pressure Difference",
				Description = "Whether to enable the Casing/Line Pressure Difference condition",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			_minimumCasingLinePressureDiff = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumCasingLinePressureDiff,
				Name = "minimumCasingLinePressureDiff",
				DisplayName = "Minimum Casing/Line Pressure Difference",
				Description = "The casing pressure minus the line pressure must be greater than this value before the well can flow",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 500.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Delay in seconds for the casing/line difference condition, with the shared range 0
			// to 60000 and default 0.
			_minimumCasingLinePressureDiffDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumCasingLinePressureDiffDelay,
				Name = "minimumCasingLinePressureDiffDelay",
				DisplayName = "Minimum Casing/Line Pressure Difference Delay",
				Description = "The delay in between the Minimum Casing/Line Pressure Difference condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 60000,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// IsRefValue is true and RefGroupName is flowOptimizationLimits, the same string as
			// that group's GroupName below. MaxValue 7 is that group's Count of 8 minus one, so
			// the stored value picks one of instances 0 to 7. Keep the two strings identical if
			// either group name is changed.
			_flowOptimizationSet = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.FlowOptimizationSet,
				Name = "flowOptimizationSet",
				DisplayName = "Flow Optimization Limits",
				Description = "Allowable optimization ranges for the settings in this group. Only used if optimization is enabled on a plunger control loop that references this set of flow conditions. This setting can be ignored if optimization is not enabled on the plunger control loop",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "flowOptimizationLimits",
				ValueType = ConfigParameterValueTypes.i16
			};
			#endregion

			#region "Shut In Optimization Limits"
			// Applies to maximumOnTime, which defaults to 10 minutes. The default 10 percent
			// lowers it to at most 9 minutes. This is the first of four low and high pairs in
			// shutInOptimizationLimits.
			_maximumOnTimeRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MaximumOnTimeRangeLow,
				Name = "maximumOnTimeRangeLow",
				DisplayName = "Maximum On Time Low Range",
				Description = "The allowable range on the low side of the configured Minimum On Time when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// On the default Maximum On Time of 10 minutes, the default high side of 10 percent
			// allows up to 11 minutes.
			_maximumOnTimeRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MaximumOnTimeRangeHigh,
				Name = "maximumOnTimeRangeHigh",
				DisplayName = "Maximum On Time High Range",
				Description = "The allowable range on the high side of the configured Minimum On Time when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Applies to minimumFlow, which defaults to 500. The default 10 percent gives a floor
			// of 450.
			_minimumFlowRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumFlowRangeLow,
				Name = "minimumFlowRangeLow",
				DisplayName = "Minimum Flow Low Range",
				Description = "The allowable range on the low side of the configured Minimum Flow when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// On a Minimum Flow of 500, the default gives a ceiling of 550.
			_minimumFlowRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumFlowRangeHigh,
				Name = "minimumFlowRangeHigh",
				DisplayName = "Minimum Flow High Range",
				Description = "The allowable range on the high side of the configured Minimum Flow when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Applies to casingPressureRise, which is itself a percentage, so this is a percentage
			// of a percentage. On a 10 percent rise, the default 10 percent low side allows 9
			// percent.
			_casingPressureRiseRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CasingPressureRiseRangeLow,
				Name = "casingPressureRiseRangeLow",
				DisplayName = "Casing Pressure Rise Low Range",
				Description = "The allowable range on the low side of the configured Casing Pressure Rise when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// On a 10 percent casing pressure rise, the default high side allows up to 11 percent.
			_casingPressureRiseRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CasingPressureRiseRangeHigh,
				Name = "casingPressureRiseRangeHigh",
				DisplayName = "Casing Pressure Rise High Range",
				Description = "The allowable range on the high side of the configured Casing Pressure Rise when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Applies to criticalFlowMultiplier, which defaults to 1.0. The default 10 percent low
			// side gives 0.9.
			_criticalFlowMultiplierRangeLow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CriticalFlowMultiplierRangeLow,
				Name = "criticalFlowMultiplierRangeLow",
				DisplayName = "Critical Flow Multiplier Low Range",
				Description = "The allowable range on the low side of the configured Critical Flow Rate Multiplier when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// On the default multiplier of 1.0, the default allows up to 1.1, and the largest
			// setting of 1000 percent would allow 11.
			_criticalFlowMultiplierRangeHigh = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CriticalFlowMultiplierRangeHigh,
				Name = "criticalFlowMultiplierRangeHigh",
				DisplayName = "Critical Flow Multiplier High Range",
				Description = "The allowable range on the high side of the calculated Critical Flow Rate Multiplier when optimization is enabled",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 1000.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			#endregion

			#region "Shut In Conditions"
			// In minutes, 1 to 1440, with default 10, the same as afterShutInDelay. Together they
			// set a minimum stabilizing wait on each side of a flow and shut in cycle, and neither
			// can be set to zero.
			_afterFlowDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.AfterFlowDelay,
				Name = "afterFlowDelay",
				DisplayName = "After Flow Delay",
				Description = "The delay between flow conditions being met and shut in conditions being evaluted. After flow conditions are met shut in conditions will not be evaluated until this much time has elapsed.  This allows values to stabalize",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 1440,
				DefaultValue = 10,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// Defaults to 0. Maximum On Time is a time limit, so like Minimum Off Time it has no
			// separate delay parameter.
			_enableMaximumOnTime = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableMaximumOnTime,
				Name = "enableMaximumOnTime",
				DisplayName = "Enable Maximum On Time",
				Description = "Whether to enable the Maximum On Time condition",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// In minutes, 1 to 1440, with default 10, the same bounds as minimumOffTime. Its
			// per-loop optimized value is reported in maximumOnTimeOpt0 to 3, in minutes.
			_maximumOnTime = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MaximumOnTime,
				Name = "maximumOnTime",
				DisplayName = "Maximum On Time",
				Description = "The maximum amount of time to wait after the well is allowed to flow before shutting it in",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 1440,
				DefaultValue = 10,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// Defaults to 0. Flow readings come from flowRegister, whose description notes that
			// flow measurement is only needed by some control methods, and this is one of them.
			_enableMinimumFlow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableMinimumFlow,
				Name = "enableMinimumFlow",
				DisplayName = "Enable Minimum Flow",
				Description = "Whether to enable the Minimum Flow Rate condition",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Range 1 to 20000 with default 500, in the blank units of the flow register. Unlike
			// the flow condition pressures, here the trigger is the reading falling below the
			// threshold.
			_minimumFlow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumFlow,
				Name = "minimumFlow",
				DisplayName = "Minimum Flow",
				Description = "The minimum allowed flow rate before shutting the well in",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 500.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Delay in seconds for the minimum flow condition, 0 to 60000, with default 0.
			_minimumFlowDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.MinimumFlowDelay,
				Name = "minimumFlowDelay",
				DisplayName = "Minimum Flow Delay",
				Description = "The delay in between the Minimum Flow condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 60000,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Defaults to 0. It enables the only shut in condition expressed as a percentage
			// change rather than an absolute value.
			_enableCasingPressureRise = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableCasingPressureRise,
				Name = "enableCasingPressureRise",
				DisplayName = "Enable Casing Pressure Rise",
				Description = "Whether to enable the Casing Pressure Rise condition",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// A percentage above the lowest casing pressure seen. With a minimum of 400 and the
			// default 10 percent, the trigger point is 440. The range is 1 to 500 percent, so a
			// value of 500 allows the pressure to reach six times that minimum.
			_casingPressureRise = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CasingPressureRise,
				Name = "casingPressureRise",
				DisplayName = "Casing Pressure Rise",
				Description = "The allowable rise above the minimum measured casing pressure before the well is shut in",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 500.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Delay in seconds for the casing pressure rise condition, with the shared range 0 to
			// 60000 and default 0.
			_casingPressureRiseDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CasingPressureRiseDelay,
				Name = "casingPressureRiseDelay",
				DisplayName = "Casing Pressure Rise Delay",
				Description = "The delay in between the Casing Pressure Rise condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 60000,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Defaults to 0. Turning it on is what makes the criticalFlowCalc instance chosen by a
			// loop's criticalFlowSet matter, per that reference's description.
			_enableCriticalFlow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableCriticalFlow,
				Name = "enableCriticalFlow",
				DisplayName = "Enable Critical Flow ",
				Description = "Whether to shut the well in when the measured flow falls below the calculated critical flow value multiplied by the Critical Flow Rate Multiplier. The critical flow value can be configured on the settings for the plunger control loop",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Range 0.1 to 10 with default 1.0. Example: a calculated critical flow of 300 times
			// 1.2 gives 360, so a measured flow of 350 is below it and meets the condition. This
			// is applied separately from flowMultiplier in criticalFlowCalc.
			_criticalFlowMultiplier = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CriticalFlowMultiplier,
				Name = "criticalFlowMultiplier",
				DisplayName = "Critical Flow Multiplier",
				Description = "A multiplier for the critical flow value. The critical flow value can be configured on the settings for the plunger control loop",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.1f,
				MaxValue = 10.0f,
				DefaultValue = 1.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Delay in seconds for the critical flow condition, with the shared range 0 to 60000
			// and default 0.
			_criticalFlowDelay = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CriticalFlowDelay,
				Name = "criticalFlowDelay",
				DisplayName = "Critical Flow Delay",
				Description = "The delay in between the Critical Flow condition being met and being accepted. This delay is useful to overcome temporary upsets in the system",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 60000,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// Works like flowOptimizationSet, but its RefGroupName is shutInOptimizationLimits,
			// which matches that group's GroupName. MaxValue 7 again matches the referenced
			// group's eight instances, and the default 0 selects the first of them.
			_shutInOptimizationSet = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.ShutInOptimizationSet,
				Name = "shutInOptimizationSet",
				DisplayName = "Shut In Optimization Limits",
				Description = "Allowable optimization ranges for the settings in this group. Only used if optimization is enabled on a plunger control loop that references this set of shut in conditions. This setting can be ignored if optimization is not enabled on the plunger control loop",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "shutInOptimizationLimits",
				ValueType = ConfigParameterValueTypes.i16
			};
			#endregion

			#region "Plunger Control Settings"
			// Defaults to 0, so all four control loops start disabled. It is the first of ten
			// parameters in plungerControlSettings, the only group that points into the shared
			// setting groups.
			_plungerControlEnabled = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.PlungerControlEnabled,
				Name = "plungerControlEnabled",
				DisplayName = "Enable Control Loop",
				Description = "Whether to enable control for this plunger. All settings will be ignored when disabled",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// Defaults to 1, on the assumption that a plunger is installed. It is one of the few
			// enable flags in this catalogue whose default is on.
			_plungerExists = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.PlungerExists,
				Name = "plungerExists",
				DisplayName = "Plunger Exists",
				Description = "Whether the well has a plunger installed",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// In minutes, 0 to 4320 (three days), with default 30. With the late default of 60, an
			// arrival 20 minutes after flow conditions are met counts as early, one at 45 minutes
			// is normal, and no arrival by 60 minutes is late.
			_earlyArrivalLimit = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EarlyArrivalLimit,
				Name = "earlyArrivalLimit",
				DisplayName = "Early Arrival Time",
				Description = "Early arrival occurs if the plunger arrives before this time has elapsed after the flow conditions are met",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 4320,
				DefaultValue = 30,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// Default 60, with the same 0 to 4320 range as the early limit. The two limits are
			// range-checked independently here. ValidatePlungerControlSettings is attached to this
			// group's ConfigGroup.
			_lateArrivalLimit = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.LateArrivalLimit,
				Name = "lateArrivalLimit",
				DisplayName = "Late Arrival Time",
				Description = "Late arrival occurs if the plunger has not arrived before this time has elapsed after the flow conditions are met",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 4320,
				DefaultValue = 60,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16
			};

			// An index from 0 to 7 into the eight registerSettings instances. Every loop defaults
			// to set 0, so four enabled loops left on defaults would all read and write the same
			// register set.
			_registerSet = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.RegisterSet,
				Name = "registerSet",
				DisplayName = "Modbus Register Set",
				Description = "The set of Modbus input and output registers for this plunger control loop",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "registerSettings",
				ValueType = ConfigParameterValueTypes.i16
			};

			// An index into the eight protectionSettings instances, named by RefGroupName. With
			// the default 0, all loops share the first protection set.
			_protectionSet = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.ProtectionSet,
				Name = "protectionSet",
				DisplayName = "Protection Settings",
				Description = "The set of protection and monitoring limits for this plunger control loop",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "protectionSettings",
				ValueType = ConfigParameterValueTypes.i16
			};

			// Selects one of the eight flowConditions instances. Because each flowConditions
			// instance in turn names a flowOptimizationLimits instance, a loop reaches its flow
			// optimization ranges through two levels of reference.
			_flowSet = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.FlowSet,
				Name = "flowSet",
				DisplayName = "Flow Conditions",
				Description = "The set of conditions to allow the well to flow",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "flowConditions",
				ValueType = ConfigParameterValueTypes.i16
			};

			// Selects one of the eight shutInConditions instances, which in turn point at a
			// shutInOptimizationLimits instance through shutInOptimizationSet.
			_shutInSet = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.ShutInSet,
				Name = "shutInSet",
				DisplayName = "Shut In Conditions",
				Description = "The set of conditions to shut the well in",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "shutInConditions",
				ValueType = ConfigParameterValueTypes.i16
			};

			// Selects one of the eight criticalFlowCalc instances. Its description marks the
			// reference as optional unless Critical Flow is enabled in the chosen shut in set.
			_criticalFlowSet = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.CriticalFlowSet,
				Name = "criticalFlowSet",
				DisplayName = "Critical Flow Calculation",
				Description = "Settings for the Critical Flow Calculation. These settings are optional and are only required if the Critical Flow shut in condition is enabled",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 7,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "criticalFlowCalc",
				ValueType = ConfigParameterValueTypes.i16
			};

			// Defaults to 0. While it is off, the flowOptimizationSet and shutInOptimizationSet
			// references reached through this loop's flow and shut in sets are described as not
			// used.
			_enableOptimization = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.EnableOptimization,
				Name = "enableOptimization",
				DisplayName = "Enable Optimization",
				Description = "Whether to enable automatic optimization for this plunger control loop",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};
			#endregion

			#region "Simulation Settings"
			// Defaults to 0. The simulation group has Count 4, the same as plungerControlSettings,
			// which is what lets simulation instance n pair with control loop n as the description
			// states.
			_simulationEnabled = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulationEnabled,
				Name = "simulationEnabled",
				DisplayName = "Enable Plunger Simulation",
				Description = "Whether to enable simulation. USE THIS FEATURE WITH CAUTION. Real values could be overwritten by simulated values. Simulation 00 works with Plunger Control 00 and so on",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool
			};

			// In seconds, 60 to 60000, with default 600 (ten minutes). Measured against the
			// plunger control defaults of 30 and 60 minutes, a ten minute simulated arrival falls
			// into the early category.
			_simulatedArrivalTime = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedArrivalTime,
				Name = "simulatedArrivalTime",
				DisplayName = "Arrival Time",
				Description = "The simulated plunger arrival time. The plunger arrival counts will be incremented after flow conditions are met and this time has elapsed",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 60,
				MaxValue = 60000,
				DefaultValue = 600,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16
			};

			// In percent, 0 to 100, with default 10. Following the description's own example,
			// which only shortens the time, the default 600 seconds with 10 percent gives arrivals
			// between 540 and 600 seconds.
			_simulatedArrivalJitter = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedArrivalJitter,
				Name = "simulatedArrivalJitter",
				DisplayName = "Arrival Time Jitter",
				Description = "The amount of random noise to add to the Simulated Arrival Time as a percentage of the value. For example if the Arrival time is 300s and the Arrival Time Jitter is 10% the actual arrival time will be between 270s and 300s",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 100.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Range −100 to 500, the same as fixedTemperatureValue, with default 20. The units are
			// blank here rather than naming C or F.
			_simulatedTemperature = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedTemperature,
				Name = "simulatedTemperature",
				DisplayName = "Temperature",
				Description = "The simulated temperature",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -100.0f,
				MaxValue = 500.0f,
				DefaultValue = 20.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// The description defines this as a percentage of the value: 2 percent of the default
			// temperature of 20 is 0.4.
			_simulatedTemperatureNoise = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedTemperatureNoise,
				Name = "simulatedTemperatureNoise",
				DisplayName = "Temperature Noise",
				Description = "The amount of random noise to add to the Temperature as a percentage of the value",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 20.0f,
				DefaultValue = 2.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Range 1 to 20000 with default 500, the same as minimumCasingPressure's default. A
			// simulated well on defaults therefore starts exactly at that threshold.
			_simulatedCasingPressure = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedCasingPressure,
				Name = "simulatedCasingPressure",
				DisplayName = "Casing Pressure",
				Description = "The simulated casing pressure",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 500.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// 2 percent of the default casing pressure of 500 is 10, so the noise amplitude scales
			// with the simulated value rather than being a fixed amount.
			_simulatedCasingPressureNoise = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedCasingPressureNoise,
				Name = "simulatedCasingPressureNoise",
				DisplayName = "Casing Pressure Noise",
				Description = "The amount of random noise to add to the Casing Pressure as a percentage of the value",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 20.0f,
				DefaultValue = 2.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Fall per minute while the valve is open, with default 10. Starting from 500, twenty
			// minutes open brings it to 300.
			_simulatedCasingPressureDeltaOpen = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedCasingPressureDeltaOpen,
				Name = "simulatedCasingPressureDeltaOpen",
				DisplayName = "Casing Pressure Delta Open",
				Description = "The rate of decline in the Casing Pressure when the valve is open",
				Units = new string[] { "/minute" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 200.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Rise per minute while the valve is closed, with default 10. Thirty minutes shut in
			// brings 300 back to 600.
			_simulatedCasingPressureDeltaClosed = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedCasingPressureDeltaClosed,
				Name = "simulatedCasingPressureDeltaClosed",
				DisplayName = "Casing Pressure Delta Closed",
				Description = "The rate of increase in the Casing Pressure when the valve is closed",
				Units = new string[] { "/minute" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 200.0f,
				DefaultValue = 10.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Default 500, the same as the simulated casing and line pressures and the Minimum
			// Tubing Pressure threshold.
			_simulatedTubingPressure = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedTubingPressure,
				Name = "simulatedTubingPressure",
				DisplayName = "Tubing Pressure",
				Description = "The simulated tubing pressure",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 500.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// 2 percent of the default tubing pressure of 500 is 10.
			_simulatedTubingPressureNoise = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedTubingPressureNoise,
				Name = "simulatedTubingPressureNoise",
				DisplayName = "Tubing Pressure Noise",
				Description = "The amount of random noise to add to the Tubing Pressure as a percentage of the value",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 20.0f,
				DefaultValue = 2.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Fall per minute while open, with default 3, which is slower than casing pressure's
			// 10. From 500, twenty minutes open gives 440.
			_simulatedTubingPressureDeltaOpen = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedTubingPressureDeltaOpen,
				Name = "simulatedTubingPressureDeltaOpen",
				DisplayName = "Tubing Pressure Delta Open",
				Description = "The rate of decline in the Tubing Pressure when the valve is open",
				Units = new string[] { "/minute" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 200.0f,
				DefaultValue = 3.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Rise per minute while closed, with default 3. From 440, twenty minutes shut in
			// returns to 500.
			_simulatedTubingPressureDeltaClosed = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedTubingPressureDeltaClosed,
				Name = "simulatedTubingPressureDeltaClosed",
				DisplayName = "Tubing Pressure Delta Closed",
				Description = "The rate of increase in the Tubing Pressure when the valve is closed",
				Units = new string[] { "/minute" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 200.0f,
				DefaultValue = 3.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Default 500. Tubing also defaults to 500, so the simulated tubing/line difference
			// starts at 0, below the default required difference of 500. Line pressure has no open
			// or closed rate parameters in this group.
			_simulatedLinePressure = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedLinePressure,
				Name = "simulatedLinePressure",
				DisplayName = "Line Pressure",
				Description = "The simulated Line pressure",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 500.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// 2 percent of the default line pressure of 500 is 10.
			_simulatedLinePressureNoise = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedLinePressureNoise,
				Name = "simulatedLinePressureNoise",
				DisplayName = "Line Pressure Noise",
				Description = "The amount of random noise to add to the Line Pressure as a percentage of the value",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 20.0f,
				DefaultValue = 2.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Range 1 to 20000 with default 500, the same as the minimumFlow threshold. Per the
			// description, the value is 0 whenever the valve is closed, whatever is set here.
			_simulatedFlow = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedFlow,
				Name = "simulatedFlow",
				DisplayName = "Flow",
				Description = "The simulated flow when the valve is open. 0 when the valve is closed",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1.0f,
				MaxValue = 20000.0f,
				DefaultValue = 500.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// 2 percent of the default flow of 500 is 10.
			_simulatedFlowNoise = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedFlowNoise,
				Name = "simulatedFlowNoise",
				DisplayName = "Flow Noise",
				Description = "The amount of random noise to add to the Flow as a percentage of the value",
				Units = new string[] { "percent" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 20.0f,
				DefaultValue = 2.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};

			// Fall per minute while open, with default 3, so 500 drops to 470 after ten minutes.
			// There is no closed counterpart because flow is 0 while closed.
			_simulatedFlowDelta = new ConfigParameter
			{
				ParameterId = (int)ConfigParameters.SimulatedFlowDelta,
				Name = "simulatedFlowDelta",
				DisplayName = "Flow Delta",
				Description = "The decline in the Flow when the valve is open",
				Units = new string[] { "/minute" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.0f,
				MaxValue = 200.0f,
				DefaultValue = 3.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt
			};
			#endregion

			#region "Control Parameters"
			// Unlike the per-loop controls, MinValue, MaxValue, DefaultValue and Value here are
			// bools, matching ValueType boool. Control and status parameters cast their ids to
			// uint, while configuration parameters cast theirs to int. Value starts equal to
			// DefaultValue.
			_publishStats = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.PublishStats,
				Name = "publishStats",
				DisplayName = "Publish Statistics",
				Description = "Publish the runtime statistics to the diagnotic log",
				Units = new string[] { "" },
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool
			};

			// The first of four identical blocks of four controls, one block for each control
			// loop. IsDictValue is true with the shared _manualOverride table, so 0 and 1 are
			// shown as that table's labels. Value starts at the default 0.
			_manualOverride0 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ManualOverride0,
				Name = "manualOverride0",
				DisplayName = "Enable Manual Override 0",
				Description = "Enable manual override for plunger control loop 0",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _manualOverride,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Set while the loop is in manual override to force a position, with _manualPosition
			// supplying the labels. Both Value and DefaultValue start at 0, which is Shut In.
			_manualStatePlunger0 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ManualStatePlunger0,
				Name = "manualStatePlunger0",
				DisplayName = "Manual Control 0",
				Description = "Manual control state for plunger 0. No effect if manual override is not enabled",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _manualPosition,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// A one-shot request through _resetControl. It starts at 0 (No Action), so building
			// the catalogue never triggers a reset.
			_resetControl0 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ResetControl0,
				Name = "resetControl0",
				DisplayName = "Reset Control Plunger 0",
				Description = "Reset the control algorithm for plunger 0",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _resetControl,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// A statistics reset request for loop 0 through _resetStats. Like the other per-loop
			// controls it is i16 with range 0 to 1.
			_resetStats0 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ResetStats0,
				Name = "resetStats0",
				DisplayName = "Reset Stats 0 ",
				Description = "Reset all statistics for plunger 0",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _resetStats,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 1 counterpart of manualOverride0. Only ParameterId, Name and the text change,
			// and it points at the same _manualOverride instance.
			_manualOverride1 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ManualOverride1,
				Name = "manualOverride1",
				DisplayName = "Enable Manual Override 1",
				Description = "Enable manual override for plunger control loop 1",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _manualOverride,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 1 manual position. It shares _manualPosition with every other loop.
			_manualStatePlunger1 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ManualStatePlunger1,
				Name = "manualStatePlunger1",
				DisplayName = "Manual Control1",
				Description = "Manual control state for plunger 1. No effect if manual override is not enabled",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _manualPosition,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 1 control reset. The Dictionary instance is the one shared by all four reset
			// controls.
			_resetControl1 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ResetControl1,
				Name = "resetControl1",
				DisplayName = "Reset Control Plunger 1",
				Description = "Reset the control algorithm for plunger 1",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _resetControl,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 1 statistics reset, starting at 0 like loop 0.
			_resetStats1 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ResetStats1,
				Name = "resetStats1",
				DisplayName = "Reset Stats 1 ",
				Description = "Reset all statistics for plunger 1",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _resetStats,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 2 block of four controls. The id comes from
			// ControlParameterIds.ManualOverride2, and the rest matches loop 0.
			_manualOverride2 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ManualOverride2,
				Name = "manualOverride2",
				DisplayName = "Enable Manual Override 2",
				Description = "Enable manual override for plunger control loop 2",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _manualOverride,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 2 manual position, range 0 to 1.
			_manualStatePlunger2 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ManualStatePlunger2,
				Name = "manualStatePlunger2",
				DisplayName = "Manual Control 2",
				Description = "Manual control state for plunger 2. No effect if manual override is not enabled",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _manualPosition,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 2 control reset request.
			_resetControl2 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ResetControl2,
				Name = "resetControl2",
				DisplayName = "Reset Control Plunger 2",
				Description = "Reset the control algorithm for plunger 2",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _resetControl,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 2 statistics reset request.
			_resetStats2 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ResetStats2,
				Name = "resetStats2",
				DisplayName = "Reset Stats 2",
				Description = "Reset all statistics for plunger 2",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _resetStats,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 3 is the last of the four loops, matching plungerControlSettings' Count of 4.
			_manualOverride3 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ManualOverride3,
				Name = "manualOverride3",
				DisplayName = "Enable Manual Override 3",
				Description = "Enable manual override for plunger control loop 3",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _manualOverride,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 3 manual position through the shared _manualPosition table.
			_manualStatePlunger3 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ManualStatePlunger3,
				Name = "manualStatePlunger3",
				DisplayName = "Manual Control 3",
				Description = "Manual control state for plunger 3. No effect if manual override is not enabled",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _manualPosition,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 3 control reset request.
			_resetControl3 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ResetControl3,
				Name = "resetControl3",
				DisplayName = "Reset Control Plunger 3",
				Description = "Reset the control algorithm for plunger 3",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _resetControl,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};

			// Loop 3 statistics reset, the last control parameter built.
			_resetStats3 = new ControlParameter
			{
				ParameterId = (uint)ControlParameterIds.ResetStats3,
				Name = "resetStats3",
				DisplayName = "Reset Stats 3 ",
				Description = "Reset all statistics for plunger 3",
				Units = new string[] { "" },
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _resetStats,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16
			};
			#endregion

			#region "Status Parameters"
			// Status parameters have no MinValue or MaxValue; they only carry a DefaultValue and a
			// starting Value equal to it. This is the first of six app-wide values listed ahead of
			// the per-loop blocks.
			_cycleCount = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CycleCount,
				Name = "cycleCount",
				DisplayName = "Cycle Count",
				Description = "The number of times the app's run loop has been executed",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// In milliseconds. Together with the min and avg values below, it describes how long
			// one run of the app's loop takes.
			_executionMax = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ExecutionMax,
				Name = "executionMax",
				DisplayName = "Cycle Max Time",
				Description = "The maximum time to execute the app's loop",
				Units = new string[] { "ms" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// The shortest run time in milliseconds, starting at 0 like every status value.
			_executionMin = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ExecutionMin,
				Name = "executionMin",
				DisplayName = "Cycle Min Time",
				Description = "The minimum time to execute the app's loop",
				Units = new string[] { "ms" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// The average run time in milliseconds, the third of the three execution timing
			// values.
			_executionAvg = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ExecutionAvg,
				Name = "executionAvg",
				DisplayName = "Cycle Avg Time",
				Description = "The average time to execute the app's loop",
				Units = new string[] { "ms" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Measures the gap between consecutive loop runs rather than the run itself, in
			// milliseconds.
			_callbackMax = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CallbackMax,
				Name = "callbackMax",
				DisplayName = "Callback Max Time",
				Description = "The maximum time in between consecutive loop executions",
				Units = new string[] { "ms" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// The average gap between loop runs. There is no matching callback minimum in this
			// catalogue.
			_callbackAvg = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CallbackAvg,
				Name = "callbackAvg",
				DisplayName = "Callback Avg Time",
				Description = "The average time in between consecutive loop executions",
				Units = new string[] { "ms" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// The first of forty-five status values for loop 0. It starts at 0, which
			// _controlStates labels Not Enabled, matching plungerControlEnabled's default of off.
			_controlState0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ControlState0,
				Name = "controlState0",
				DisplayName = "Control State 0",
				Description = "The status of the control loop for plunger 0",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _controlStates,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Starts at 0, shown as None through _protectionReasons. Its description says the
			// value is meaningful only while the control state is the protection state.
			_protectionReason0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ProtectionReason0,
				Name = "protectionReason0",
				DisplayName = "Protection Reason 0",
				Description = "The protection setting that was violated if the Control State is Protected for control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _protectionReasons,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// In percent, stored as flt, the same unit as the maximumLoadRatio and highEnergyLimit
			// thresholds it is described against.
			_loadRatio0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.LoadRatio0,
				Name = "loadRatio0",
				DisplayName = "Load Ratio 0",
				Description = "The calculated load ratio for plunger control loop 0",
				Units = new string[] { "percent" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Units are left blank because they follow calcUnits: e3m3/d under Metric and Mscf/d
			// under Standard, according to calcUnits' description.
			_criticalFlow0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CriticalFlow0,
				Name = "criticalFlow0",
				DisplayName = "Critical Flow 0",
				Description = "The calculated critical flow rate for plunger control loop 0. Only available if the Critical Flow shut in condition is enabled",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// The per-cycle arrival flag, stored as boool with a default of false.
			_plungerArrived0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.PlungerArrived0,
				Name = "plungerArrived0",
				DisplayName = "Plunger Arrived 0",
				Description = "Whether the plunger has arrived for control loop 0 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// The first of five counters for loop 0: total, normal, early and late arrivals, then
			// cycles with no arrival.
			_totalPlungerArrivalCount0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.TotalPlungerArrivalCount0,
				Name = "totalPlungerArrivalCount0",
				DisplayName = "Total Plunger Arrival Count 0",
				Description = "The total number of plunger arrivals for plunger control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Counts arrivals that were neither early nor late against earlyArrivalLimit and
			// lateArrivalLimit.
			_normalPlungerArrivalCount0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.NormalPlungerArrivalCount0,
				Name = "normalPlungerArrivalCount0",
				DisplayName = "Normal Plunger Arrival Count 0",
				Description = "The number of normal plunger arrivals for plunger control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Counts arrivals that came before earlyArrivalLimit had elapsed since flow conditions
			// were met.
			_earlyPlungerArrivalCount0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.EarlyPlungerArrivalCount0,
				Name = "earlyPlungerArrivalCount0",
				DisplayName = "Early Plunger Arrival Count 0",
				Description = "The number of early plunger arrivals for plunger control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Counts arrivals that came after lateArrivalLimit had elapsed.
			_latePlungerArrivalCount0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.LatePlungerArrivalCount0,
				Name = "latePlungerArrivalCount0",
				DisplayName = "Late Plunger Arrival Count 0",
				Description = "The number of late plunger arrivals for plunger control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Counts control cycles with no arrival at all, rather than arrivals.
			_noArrivalCount0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.NoArrivalCount0,
				Name = "noArrivalCount0",
				DisplayName = "No Arrival Count 0",
				Description = "The number of control cycles with no plunger arrival for plunger control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// The current cycle's flow reason, labelled through _flowConditionsDict. With its
			// default of 0 it shows None.
			_flowCondition0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.FlowCondition0,
				Name = "flowCondition0",
				DisplayName = "Flow Reason 0",
				Description = "The flow condition that was met for plunger control loop 0 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// The current cycle's shut in reason, labelled through _shutInConditionsDict. Its
			// default of 0 shows None.
			_shutInCondition0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ShutInCondition0,
				Name = "shutInCondition0",
				DisplayName = "Shut In Reason 0",
				Description = "The shut in condition that was met for plunger control loop 0 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// The current cycle's arrival type. The 0 default is labelled only if one
			// PlungerArrivalType value is 0.
			_arrivalType0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalType0,
				Name = "arrivalType0",
				DisplayName = "Arrival Type 0",
				Description = "The plunger arrival type for plunger control loop 0 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Minutes since flow conditions were met in the current cycle.
			_elapsedTimeFlow0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ElapsedTimeFlow0,
				Name = "elapsedTimeFlow0",
				DisplayName = "Elapsed Time Flow 0",
				Description = "The time elapsed since flow conditions were met for plunger control loop 0 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Minutes since a shut in condition was met in the current cycle.
			_elapsedTimeShutIn0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ElapsedTimeShutIn0,
				Name = "elapsedTimeShutIn0",
				DisplayName = "Elapsed Time Shut In 0",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 0 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Minutes from flow conditions being met to plunger arrival. With the early default of
			// 30 and late default of 60, a value of 45 would match a normal arrival.
			_arrivalTime0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalTime0,
				Name = "arrivalTime0",
				DisplayName = "Arrival Time 0",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 0 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Minutes from arrival to shut in, which closes the current-cycle block of seven
			// values that the n1 and n2 blocks repeat.
			_afterFlowTime0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.AfterFlowTime0,
				Name = "afterFlowTime0",
				DisplayName = "After Flow Time 0",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 0 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// n1 values describe the last completed cycle and carry the same seven fields and
			// dictionaries as the current-cycle block just above.
			_n1flowCondition0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1FlowCondition0,
				Name = "n1flowCondition0",
				DisplayName = "Last Flow Reason 0",
				Description = "The flow condition that was met for plunger control loop 0 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Last cycle's shut in reason, labelled through the same _shutInConditionsDict.
			_n1shutInCondition0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ShutInCondition0,
				Name = "n1shutInCondition0",
				DisplayName = "Last Shut In Reason 0",
				Description = "The shut in condition that was met for plunger control loop 0 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Last cycle's arrival type, labelled through _plungerArrivalTypes.
			_n1arrivalType0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ArrivalType0,
				Name = "n1arrivalType0",
				DisplayName = "Last Arrival Type 0",
				Description = "The plunger arrival type for plunger control loop 0 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Last cycle's minutes from flow conditions being met.
			_n1elapsedTimeFlow0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ElapsedTimeFlow0,
				Name = "n1elapsedTimeFlow0",
				DisplayName = "Last Elapsed Time Flow 0",
				Description = "The time elapsed since flow conditions were met for plunger control loop 0 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Last cycle's minutes from shut in.
			_n1elapsedTimeShutIn0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ElapsedTimeShutIn0,
				Name = "n1elapsedTimeShutIn0",
				DisplayName = "Last Elapsed Time Shut In 0",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 0 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Last cycle's minutes from flow conditions being met to arrival.
			_n1arrivalTime0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ArrivalTime0,
				Name = "n1arrivalTime0",
				DisplayName = "Last Arrival Time 0",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 0 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Last cycle's minutes from arrival to shut in.
			_n1afterFlowTime0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1AfterFlowTime0,
				Name = "n1afterFlowTime0",
				DisplayName = "Last After Flow Time 0",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 0 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// n2 values describe the second to last cycle, giving three cycles of history for each
			// loop in all.
			_n2flowCondition0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2FlowCondition0,
				Name = "n2flowCondition0",
				DisplayName = "2nd Flow Reason 0",
				Description = "The flow condition that was met for plunger control loop 0 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Second to last cycle's shut in reason.
			_n2shutInCondition0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ShutInCondition0,
				Name = "n2shutInCondition0",
				DisplayName = "2nd Shut In Reason 0",
				Description = "The shut in condition that was met for plunger control loop 0 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Second to last cycle's arrival type.
			_n2arrivalType0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ArrivalType0,
				Name = "n2arrivalType0",
				DisplayName = "2nd Arrival Type 0",
				Description = "The plunger arrival type for plunger control loop 0 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Second to last cycle's minutes since flow.
			_n2elapsedTimeFlow0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ElapsedTimeFlow0,
				Name = "n2elapsedTimeFlow0",
				DisplayName = "2nd Elapsed Time Flow 0",
				Description = "The time elapsed since flow conditions were met for plunger control loop 0 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Second to last cycle's minutes since shut in.
			_n2elapsedTimeShutIn0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ElapsedTimeShutIn0,
				Name = "n2elapsedTimeShutIn0",
				DisplayName = "2nd Elapsed Time Shut In 0",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 0 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Second to last cycle's arrival time in minutes.
			_n2arrivalTime0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ArrivalTime0,
				Name = "n2arrivalTime0",
				DisplayName = "2nd Arrival Time 0",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 0 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Second to last cycle's after-flow time in minutes.
			_n2afterFlowTime0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2AfterFlowTime0,
				Name = "n2afterFlowTime0",
				DisplayName = "2nd After Flow Time 0",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 0 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// The first of eleven optimized values for loop 0: seven flow-side values followed by
			// four shut-in-side values, mirroring the seven and four range pairs in the two
			// optimization limit groups. This one is i16 in minutes, while most of the others are
			// flt.
			_minimumOffTimeOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumOffTimeOpt0,
				Name = "minimumOffTimeOpt0",
				DisplayName = "Minimum Off Time Opt 0",
				Description = "The optimized value of the Minimum Off Time flow condition for control loop 0",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Optimized maximum load ratio. Its units are left blank here even though the
			// configured value is in percent.
			_maximumLoadRatioOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MaximumLoadRatioOpt0,
				Name = "maximumLoadRatioOpt0",
				DisplayName = "Maximum Load Ratio Opt 0",
				Description = "The optimized value of the Maximum Load Ratio flow condition for control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Optimized minimum tubing pressure, as a float in pressure register units.
			_minimumTubingPressureOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumTubingPressureOpt0,
				Name = "minimumTubingPressureOpt0",
				DisplayName = "Minimum Tubing Pressure Opt 0",
				Description = "The optimized value of the Minimum Tubing Pressure flow condition for control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Optimized minimum casing pressure.
			_minimumCasingPressureOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumCasingPressureOpt0,
				Name = "minimumCasingPressureOpt0",
				DisplayName = "Minimum Casing Pressure Opt 0",
				Description = "The optimized value of the Minimum Casing Pressure flow condition for control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Optimized minimum line pressure.
			_minimumLinePressureOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumLinePressureOpt0,
				Name = "minimumLinePressureOpt0",
				DisplayName = "Minimum Line Pressure Opt 0",
				Description = "The optimized value of the Minimum Line Pressure flow condition for control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Optimized tubing/line difference. The name says Pressure where the DisplayName says
			// Pressure Diff.
			_minimumTubingLinePressureOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumTubingLinePressureOpt0,
				Name = "minimumTubingLinePressureOpt0",
				DisplayName = "Minimum Tubing/Line Pressure Diff Opt 0",
				Description = "The optimized value of the Minimum Tubing/Line Pressure Difference flow condition for control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Optimized casing/line difference, the last of the seven flow-side optimized values.
			_minimumCasingLinePressureOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumCasingLinePressureOpt0,
				Name = "minimumCasingLinePressureOpt0",
				DisplayName = "Minimum Casing/Line Pressure Diff Opt 0",
				Description = "The optimized value of the Minimum Casing/Line Pressure Difference flow condition for control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Optimized maximum on time, i16 in minutes, the first of four shut-in-side optimized
			// values.
			_maximumOnTimeOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MaximumOnTimeOpt0,
				Name = "maximumOnTimeOpt0",
				DisplayName = "Maximum On Time Opt 0",
				Description = "The optimized value of the Maximum On Time shut in condition for control loop 0",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Optimized minimum flow, in flow register units.
			_minimumFlowOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumFlowOpt0,
				Name = "minimumFlowOpt0",
				DisplayName = "Minimum Flow Opt 0",
				Description = "The optimized value of the Minimum Flow shut in condition for control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Optimized casing pressure rise, in percent, like the configured setting.
			_casingPressureRiseOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CasingPressureRiseOpt0,
				Name = "casingPressureRiseOpt0",
				DisplayName = "Casing Pressure Rise Opt 0",
				Description = "The optimized value of the Casing Pressure Rise shut in condition for control loop 0",
				Units = new string[] { "percent" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Optimized critical flow multiplier. Like the configured multiplier it has no units.
			_criticalFlowRateMultiplierOpt0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CriticalFlowRateMultiplierOpt0,
				Name = "criticalFlowRateMultiplierOpt0",
				DisplayName = "Critical Flow Rate Multiplier Opt 0",
				Description = "The optimized value of the Critical Flow Rate Multiplier shut in condition for control loop 0",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// A pulse output: its description says it is set when flow conditions are met and
			// cleared 5 seconds later, so user logic has to sample it within that window.
			_flowContact0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.FlowContact0,
				Name = "flowContact0",
				DisplayName = "Flow Contact 0",
				Description = "Set when flow conditions are met for control loop 0. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Arrival pulse with the same 5 second hold as the flow contact.
			_arrivalContact0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalContact0,
				Name = "arrivalContact0",
				DisplayName = "Arrival Contact 0",
				Description = "Set when plunger arrival is detected for control loop 0. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Shut in pulse, the last of loop 0's forty-five status values.
			_shutInContact0 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ShutInContact0,
				Name = "shutInContact0",
				DisplayName = "Shut In Contact 0",
				Description = "Set when shut in conditions are met for control loop 0. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 1's status block starts here and repeats loop 0's forty-five values in the same
			// order, with only ids, names and text changed.
			_controlState1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ControlState1,
				Name = "controlState1",
				DisplayName = "Control State 1",
				Description = "The status of the control loop for plunger 1",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _controlStates,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 protection reason, using the shared _protectionReasons table.
			_protectionReason1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ProtectionReason1,
				Name = "protectionReason1",
				DisplayName = "Protection Reason 1",
				Description = "The protection setting that was violated if the Control State is Protected for control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _protectionReasons,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 load ratio, in percent.
			_loadRatio1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.LoadRatio1,
				Name = "loadRatio1",
				DisplayName = "Load Ratio 1",
				Description = "The calculated load ratio for plunger control loop 1",
				Units = new string[] { "percent" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 critical flow, in units chosen by calcUnits.
			_criticalFlow1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CriticalFlow1,
				Name = "criticalFlow1",
				DisplayName = "Critical Flow 1",
				Description = "The calculated critical flow rate for plunger control loop 1. Only available if the Critical Flow shut in condition is enabled",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 arrival flag for the current cycle.
			_plungerArrived1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.PlungerArrived1,
				Name = "plungerArrived1",
				DisplayName = "Plunger Arrived 1",
				Description = "Whether the plunger has arrived for control loop 1 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 1 counters start here: total, normal, early, late and no arrival.
			_totalPlungerArrivalCount1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.TotalPlungerArrivalCount1,
				Name = "totalPlungerArrivalCount1",
				DisplayName = "Total Plunger Arrival Count 1",
				Description = "The total number of plunger arrivals for plunger control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 normal arrivals.
			_normalPlungerArrivalCount1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.NormalPlungerArrivalCount1,
				Name = "normalPlungerArrivalCount1",
				DisplayName = "Normal Plunger Arrival Count 1",
				Description = "The number of normal plunger arrivals for plunger control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 early arrivals.
			_earlyPlungerArrivalCount1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.EarlyPlungerArrivalCount1,
				Name = "earlyPlungerArrivalCount1",
				DisplayName = "Early Plunger Arrival Count 1",
				Description = "The number of early plunger arrivals for plunger control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 late arrivals.
			_latePlungerArrivalCount1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.LatePlungerArrivalCount1,
				Name = "latePlungerArrivalCount1",
				DisplayName = "Late Plunger Arrival Count 1",
				Description = "The number of late plunger arrivals for plunger control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 cycles with no arrival.
			_noArrivalCount1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.NoArrivalCount1,
				Name = "noArrivalCount1",
				DisplayName = "No Arrival Count 1",
				Description = "The number of control cycles with no plunger arrival for plunger control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 current-cycle block of seven values starts with the flow reason.
			_flowCondition1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.FlowCondition1,
				Name = "flowCondition1",
				DisplayName = "Flow Reason 1",
				Description = "The flow condition that was met for plunger control loop 1 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 current shut in reason.
			_shutInCondition1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ShutInCondition1,
				Name = "shutInCondition1",
				DisplayName = "Shut In Reason 1",
				Description = "The shut in condition that was met for plunger control loop 1 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 current arrival type.
			_arrivalType1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalType1,
				Name = "arrivalType1",
				DisplayName = "Arrival Type 1",
				Description = "The plunger arrival type for plunger control loop 1 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 minutes since flow.
			_elapsedTimeFlow1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ElapsedTimeFlow1,
				Name = "elapsedTimeFlow1",
				DisplayName = "Elapsed Time Flow 1",
				Description = "The time elapsed since flow conditions were met for plunger control loop 1 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 minutes since shut in.
			_elapsedTimeShutIn1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ElapsedTimeShutIn1,
				Name = "elapsedTimeShutIn1",
				DisplayName = "Elapsed Time Shut In 1",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 1 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 arrival time in minutes.
			_arrivalTime1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalTime1,
				Name = "arrivalTime1",
				DisplayName = "Arrival Time 1",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 1 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 after-flow time in minutes.
			_afterFlowTime1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.AfterFlowTime1,
				Name = "afterFlowTime1",
				DisplayName = "After Flow Time 1",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 1 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 last-cycle block starts here.
			_n1flowCondition1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1FlowCondition1,
				Name = "n1flowCondition1",
				DisplayName = "Last Flow Reason 1",
				Description = "The flow condition that was met for plunger control loop 1 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 last shut in reason.
			_n1shutInCondition1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ShutInCondition1,
				Name = "n1shutInCondition1",
				DisplayName = "Last Shut In Reason 1",
				Description = "The shut in condition that was met for plunger control loop 1 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 last arrival type.
			_n1arrivalType1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ArrivalType1,
				Name = "n1arrivalType1",
				DisplayName = "Last Arrival Type 1",
				Description = "The plunger arrival type for plunger control loop 1 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 last elapsed flow minutes.
			_n1elapsedTimeFlow1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ElapsedTimeFlow1,
				Name = "n1elapsedTimeFlow1",
				DisplayName = "Last Elapsed Time Flow 1",
				Description = "The time elapsed since flow conditions were met for plunger control loop 1 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 last elapsed shut in minutes.
			_n1elapsedTimeShutIn1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ElapsedTimeShutIn1,
				Name = "n1elapsedTimeShutIn1",
				DisplayName = "Last Elapsed Time Shut In 1",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 1 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 last arrival time.
			_n1arrivalTime1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ArrivalTime1,
				Name = "n1arrivalTime1",
				DisplayName = "Last Arrival Time 1",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 1 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 last after-flow time.
			_n1afterFlowTime1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1AfterFlowTime1,
				Name = "n1afterFlowTime1",
				DisplayName = "Last After Flow Time 1",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 1 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 second to last cycle block starts here.
			_n2flowCondition1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2FlowCondition1,
				Name = "n2flowCondition1",
				DisplayName = "2nd Flow Reason 1",
				Description = "The flow condition that was met for plunger control loop 1 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 second to last shut in reason.
			_n2shutInCondition1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ShutInCondition1,
				Name = "n2shutInCondition1",
				DisplayName = "2nd Shut In Reason 1",
				Description = "The shut in condition that was met for plunger control loop 1 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 second to last arrival type.
			_n2arrivalType1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ArrivalType1,
				Name = "n2arrivalType1",
				DisplayName = "2nd Arrival Type 1",
				Description = "The plunger arrival type for plunger control loop 1 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 second to last elapsed flow minutes.
			_n2elapsedTimeFlow1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ElapsedTimeFlow1,
				Name = "n2elapsedTimeFlow1",
				DisplayName = "2nd Elapsed Time Flow 1",
				Description = "The time elapsed since flow conditions were met for plunger control loop 1 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 second to last elapsed shut in minutes.
			_n2elapsedTimeShutIn1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ElapsedTimeShutIn1,
				Name = "n2elapsedTimeShutIn1",
				DisplayName = "2nd Elapsed Time Shut In 1",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 1 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 second to last arrival time.
			_n2arrivalTime1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ArrivalTime1,
				Name = "n2arrivalTime1",
				DisplayName = "2nd Arrival Time 1",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 1 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 second to last after-flow time.
			_n2afterFlowTime1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2AfterFlowTime1,
				Name = "n2afterFlowTime1",
				DisplayName = "2nd After Flow Time 1",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 1 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 optimized values start here, beginning with minimum off time in minutes.
			_minimumOffTimeOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumOffTimeOpt1,
				Name = "minimumOffTimeOpt1",
				DisplayName = "Minimum Off Time Opt 1",
				Description = "The optimized value of the Minimum Off Time flow condition for control loop 1",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 optimized maximum load ratio.
			_maximumLoadRatioOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MaximumLoadRatioOpt1,
				Name = "maximumLoadRatioOpt1",
				DisplayName = "Maximum Load Ratio Opt 1",
				Description = "The optimized value of the Maximum Load Ratio flow condition for control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 optimized minimum tubing pressure.
			_minimumTubingPressureOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumTubingPressureOpt1,
				Name = "minimumTubingPressureOpt1",
				DisplayName = "Minimum Tubing Pressure Opt 1",
				Description = "The optimized value of the Minimum Tubing Pressure flow condition for control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 optimized minimum casing pressure.
			_minimumCasingPressureOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumCasingPressureOpt1,
				Name = "minimumCasingPressureOpt1",
				DisplayName = "Minimum Casing Pressure Opt 1",
				Description = "The optimized value of the Minimum Casing Pressure flow condition for control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 optimized minimum line pressure.
			_minimumLinePressureOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumLinePressureOpt1,
				Name = "minimumLinePressureOpt1",
				DisplayName = "Minimum Line Pressure Opt 1",
				Description = "The optimized value of the Minimum Line Pressure flow condition for control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 optimized tubing/line difference.
			_minimumTubingLinePressureOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumTubingLinePressureOpt1,
				Name = "minimumTubingLinePressureOpt1",
				DisplayName = "Minimum Tubing/Line Pressure Diff Opt 1",
				Description = "The optimized value of the Minimum Tubing/Line Pressure Difference flow condition for control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 optimized casing/line difference.
			_minimumCasingLinePressureOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumCasingLinePressureOpt1,
				Name = "minimumCasingLinePressureOpt1",
				DisplayName = "Minimum Casing/Line Pressure Diff Opt 1",
				Description = "The optimized value of the Minimum Casing/Line Pressure Difference flow condition for control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 optimized maximum on time, in minutes.
			_maximumOnTimeOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MaximumOnTimeOpt1,
				Name = "maximumOnTimeOpt1",
				DisplayName = "Maximum On Time Opt 1",
				Description = "The optimized value of the Maximum On Time shut in condition for control loop 1",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 1 optimized minimum flow.
			_minimumFlowOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumFlowOpt1,
				Name = "minimumFlowOpt1",
				DisplayName = "Minimum Flow Opt 1",
				Description = "The optimized value of the Minimum Flow shut in condition for control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 optimized casing pressure rise, in percent.
			_casingPressureRiseOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CasingPressureRiseOpt1,
				Name = "casingPressureRiseOpt1",
				DisplayName = "Casing Pressure Rise Opt 1",
				Description = "The optimized value of the Casing Pressure Rise shut in condition for control loop 1",
				Units = new string[] { "percent" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 optimized critical flow multiplier.
			_criticalFlowRateMultiplierOpt1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CriticalFlowRateMultiplierOpt1,
				Name = "criticalFlowRateMultiplierOpt1",
				DisplayName = "Critical Flow Rate Multiplier Opt 1",
				Description = "The optimized value of the Critical Flow Rate Multiplier shut in condition for control loop 1",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 1 flow pulse, held for 5 seconds.
			_flowContact1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.FlowContact1,
				Name = "flowContact1",
				DisplayName = "Flow Contact 1",
				Description = "Set when flow conditions are met for control loop 1. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 1 arrival pulse.
			_arrivalContact1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalContact1,
				Name = "arrivalContact1",
				DisplayName = "Arrival Contact 1",
				Description = "Set when plunger arrival is detected for control loop 1. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 1 shut in pulse, closing the loop 1 block.
			_shutInContact1 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ShutInContact1,
				Name = "shutInContact1",
				DisplayName = "Shut In Contact 1",
				Description = "Set when shut in conditions are met for control loop 1. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 2's status block starts here, with the same forty-five values in the same
			// order.
			_controlState2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ControlState2,
				Name = "controlState2",
				DisplayName = "Control State 2",
				Description = "The status of the control loop for plunger 2",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _controlStates,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 protection reason.
			_protectionReason2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ProtectionReason2,
				Name = "protectionReason2",
				DisplayName = "Protection Reason 2",
				Description = "The protection setting that was violated if the Control State is Protected for control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _protectionReasons,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 load ratio, in percent.
			_loadRatio2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.LoadRatio2,
				Name = "loadRatio2",
				DisplayName = "Load Ratio 2",
				Description = "The calculated load ratio for plunger control loop 2",
				Units = new string[] { "percent" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 critical flow.
			_criticalFlow2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CriticalFlow2,
				Name = "criticalFlow2",
				DisplayName = "Critical Flow 2",
				Description = "The calculated critical flow rate for plunger control loop 2. Only available if the Critical Flow shut in condition is enabled",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 arrival flag.
			_plungerArrived2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.PlungerArrived2,
				Name = "plungerArrived2",
				DisplayName = "Plunger Arrived 2",
				Description = "Whether the plunger has arrived for control loop 2 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 2 counters start here.
			_totalPlungerArrivalCount2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.TotalPlungerArrivalCount2,
				Name = "totalPlungerArrivalCount2",
				DisplayName = "Total Plunger Arrival Count 2",
				Description = "The total number of plunger arrivals for plunger control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 normal arrivals.
			_normalPlungerArrivalCount2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.NormalPlungerArrivalCount2,
				Name = "normalPlungerArrivalCount2",
				DisplayName = "Normal Plunger Arrival Count 2",
				Description = "The number of normal plunger arrivals for plunger control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 early arrivals.
			_earlyPlungerArrivalCount2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.EarlyPlungerArrivalCount2,
				Name = "earlyPlungerArrivalCount2",
				DisplayName = "Early Plunger Arrival Count 2",
				Description = "The number of early plunger arrivals for plunger control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 late arrivals.
			_latePlungerArrivalCount2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.LatePlungerArrivalCount2,
				Name = "latePlungerArrivalCount2",
				DisplayName = "Late Plunger Arrival Count 2",
				Description = "The number of late plunger arrivals for plunger control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 cycles with no arrival.
			_noArrivalCount2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.NoArrivalCount2,
				Name = "noArrivalCount2",
				DisplayName = "No Arrival Count 2",
				Description = "The number of control cycles with no plunger arrival for plunger control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 current flow reason.
			_flowCondition2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.FlowCondition2,
				Name = "flowCondition2",
				DisplayName = "Flow Reason 2",
				Description = "The flow condition that was met for plunger control loop 2 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 current shut in reason.
			_shutInCondition2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ShutInCondition2,
				Name = "shutInCondition2",
				DisplayName = "Shut In Reason 2",
				Description = "The shut in condition that was met for plunger control loop 2 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 current arrival type.
			_arrivalType2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalType2,
				Name = "arrivalType2",
				DisplayName = "Arrival Type 2",
				Description = "The plunger arrival type for plunger control loop 2 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 minutes since flow.
			_elapsedTimeFlow2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ElapsedTimeFlow2,
				Name = "elapsedTimeFlow2",
				DisplayName = "Elapsed Time Flow 2",
				Description = "The time elapsed since flow conditions were met for plunger control loop 2 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 minutes since shut in.
			_elapsedTimeShutIn2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ElapsedTimeShutIn2,
				Name = "elapsedTimeShutIn2",
				DisplayName = "Elapsed Time Shut In 2",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 2 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 arrival time.
			_arrivalTime2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalTime2,
				Name = "arrivalTime2",
				DisplayName = "Arrival Time 2",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 2 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 after-flow time.
			_afterFlowTime2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.AfterFlowTime2,
				Name = "afterFlowTime2",
				DisplayName = "After Flow Time 2",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 2 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 last-cycle block starts here.
			_n1flowCondition2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1FlowCondition2,
				Name = "n1flowCondition2",
				DisplayName = "Last Flow Reason 2",
				Description = "The flow condition that was met for plunger control loop 2 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 last shut in reason.
			_n1shutInCondition2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ShutInCondition2,
				Name = "n1shutInCondition2",
				DisplayName = "Last Shut In Reason 2",
				Description = "The shut in condition that was met for plunger control loop 2 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 last arrival type.
			_n1arrivalType2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ArrivalType2,
				Name = "n1arrivalType2",
				DisplayName = "Last Arrival Type 2",
				Description = "The plunger arrival type for plunger control loop 2 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 last elapsed flow minutes.
			_n1elapsedTimeFlow2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ElapsedTimeFlow2,
				Name = "n1elapsedTimeFlow2",
				DisplayName = "Last Elapsed Time Flow 2",
				Description = "The time elapsed since flow conditions were met for plunger control loop 2 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 last elapsed shut in minutes.
			_n1elapsedTimeShutIn2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ElapsedTimeShutIn2,
				Name = "n1elapsedTimeShutIn2",
				DisplayName = "Last Elapsed Time Shut In 2",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 2 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 last arrival time.
			_n1arrivalTime2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ArrivalTime2,
				Name = "n1arrivalTime2",
				DisplayName = "Last Arrival Time 2",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 2 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 last after-flow time.
			_n1afterFlowTime2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1AfterFlowTime2,
				Name = "n1afterFlowTime2",
				DisplayName = "Last After Flow Time 2",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 2 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 second to last block starts here.
			_n2flowCondition2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2FlowCondition2,
				Name = "n2flowCondition2",
				DisplayName = "2nd Flow Reason 2",
				Description = "The flow condition that was met for plunger control loop 2 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 second to last shut in reason.
			_n2shutInCondition2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ShutInCondition2,
				Name = "n2shutInCondition2",
				DisplayName = "2nd Shut In Reason 2",
				Description = "The shut in condition that was met for plunger control loop 2 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 second to last arrival type.
			_n2arrivalType2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ArrivalType2,
				Name = "n2arrivalType2",
				DisplayName = "2nd Arrival Type 2",
				Description = "The plunger arrival type for plunger control loop 2 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 second to last elapsed flow minutes.
			_n2elapsedTimeFlow2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ElapsedTimeFlow2,
				Name = "n2elapsedTimeFlow2",
				DisplayName = "2nd Elapsed Time Flow 2",
				Description = "The time elapsed since flow conditions were met for plunger control loop 2 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 second to last elapsed shut in minutes.
			_n2elapsedTimeShutIn2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ElapsedTimeShutIn2,
				Name = "n2elapsedTimeShutIn2",
				DisplayName = "2nd Elapsed Time Shut In 2",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 2 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 second to last arrival time.
			_n2arrivalTime2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ArrivalTime2,
				Name = "n2arrivalTime2",
				DisplayName = "2nd Arrival Time 2",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 2 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 second to last after-flow time.
			_n2afterFlowTime2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2AfterFlowTime2,
				Name = "n2afterFlowTime2",
				DisplayName = "2nd After Flow Time 2",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 2 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 optimized values start here.
			_minimumOffTimeOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumOffTimeOpt2,
				Name = "minimumOffTimeOpt2",
				DisplayName = "Minimum Off Time Opt 2",
				Description = "The optimized value of the Minimum Off Time flow condition for control loop 2",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 optimized maximum load ratio.
			_maximumLoadRatioOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MaximumLoadRatioOpt2,
				Name = "maximumLoadRatioOpt2",
				DisplayName = "Maximum Load Ratio Opt 2",
				Description = "The optimized value of the Maximum Load Ratio flow condition for control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 optimized minimum tubing pressure.
			_minimumTubingPressureOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumTubingPressureOpt2,
				Name = "minimumTubingPressureOpt2",
				DisplayName = "Minimum Tubing Pressure Opt 2",
				Description = "The optimized value of the Minimum Tubing Pressure flow condition for control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 optimized minimum casing pressure.
			_minimumCasingPressureOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumCasingPressureOpt2,
				Name = "minimumCasingPressureOpt2",
				DisplayName = "Minimum Casing Pressure Opt 2",
				Description = "The optimized value of the Minimum Casing Pressure flow condition for control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 optimized minimum line pressure.
			_minimumLinePressureOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumLinePressureOpt2,
				Name = "minimumLinePressureOpt2",
				DisplayName = "Minimum Line Pressure Opt 2",
				Description = "The optimized value of the Minimum Line Pressure flow condition for control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 optimized tubing/line difference.
			_minimumTubingLinePressureOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumTubingLinePressureOpt2,
				Name = "minimumTubingLinePressureOpt2",
				DisplayName = "Minimum Tubing/Line Pressure Diff Opt 2",
				Description = "The optimized value of the Minimum Tubing/Line Pressure Difference flow condition for control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 optimized casing/line difference.
			_minimumCasingLinePressureOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumCasingLinePressureOpt2,
				Name = "minimumCasingLinePressureOpt2",
				DisplayName = "Minimum Casing/Line Pressure Diff Opt 2",
				Description = "The optimized value of the Minimum Casing/Line Pressure Difference flow condition for control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 optimized maximum on time.
			_maximumOnTimeOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MaximumOnTimeOpt2,
				Name = "maximumOnTimeOpt2",
				DisplayName = "Maximum On Time Opt 2",
				Description = "The optimized value of the Maximum On Time shut in condition for control loop 2",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 2 optimized minimum flow.
			_minimumFlowOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumFlowOpt2,
				Name = "minimumFlowOpt2",
				DisplayName = "Minimum Flow Opt 2",
				Description = "The optimized value of the Minimum Flow shut in condition for control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 optimized casing pressure rise.
			_casingPressureRiseOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CasingPressureRiseOpt2,
				Name = "casingPressureRiseOpt2",
				DisplayName = "Casing Pressure Rise Opt 2",
				Description = "The optimized value of the Casing Pressure Rise shut in condition for control loop 2",
				Units = new string[] { "percent" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 optimized critical flow multiplier.
			_criticalFlowRateMultiplierOpt2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CriticalFlowRateMultiplierOpt2,
				Name = "criticalFlowRateMultiplierOpt2",
				DisplayName = "Critical Flow Rate Multiplier Opt 2",
				Description = "The optimized value of the Critical Flow Rate Multiplier shut in condition for control loop 2",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 2 flow pulse.
			_flowContact2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.FlowContact2,
				Name = "flowContact2",
				DisplayName = "Flow Contact 2",
				Description = "Set when flow conditions are met for control loop 2. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 2 arrival pulse.
			_arrivalContact2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalContact2,
				Name = "arrivalContact2",
				DisplayName = "Arrival Contact 2",
				Description = "Set when plunger arrival is detected for control loop 2. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 2 shut in pulse.
			_shutInContact2 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ShutInContact2,
				Name = "shutInContact2",
				DisplayName = "Shut In Contact 2",
				Description = "Set when shut in conditions are met for control loop 2. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 3's status block starts here. It is the last loop, matching the four control
			// blocks and plungerControlSettings' Count of 4.
			_controlState3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ControlState3,
				Name = "controlState3",
				DisplayName = "Control State 3",
				Description = "The status of the control loop for plunger 3",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _controlStates,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 protection reason.
			_protectionReason3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ProtectionReason3,
				Name = "protectionReason3",
				DisplayName = "Protection Reason 3",
				Description = "The protection setting that was violated if the Control State is Protected for control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _protectionReasons,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 load ratio.
			_loadRatio3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.LoadRatio3,
				Name = "loadRatio3",
				DisplayName = "Load Ratio 3",
				Description = "The calculated load ratio for plunger control loop 3",
				Units = new string[] { "percent" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 critical flow.
			_criticalFlow3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CriticalFlow3,
				Name = "criticalFlow3",
				DisplayName = "Critical Flow 3",
				Description = "The calculated critical flow rate for plunger control loop 3. Only available if the Critical Flow shut in condition is enabled",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 arrival flag.
			_plungerArrived3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.PlungerArrived3,
				Name = "plungerArrived3",
				DisplayName = "Plunger Arrived 3",
				Description = "Whether the plunger has arrived for control loop 3 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 3 counters start here.
			_totalPlungerArrivalCount3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.TotalPlungerArrivalCount3,
				Name = "totalPlungerArrivalCount3",
				DisplayName = "Total Plunger Arrival Count 3",
				Description = "The total number of plunger arrivals for plunger control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 normal arrivals.
			_normalPlungerArrivalCount3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.NormalPlungerArrivalCount3,
				Name = "normalPlungerArrivalCount3",
				DisplayName = "Normal Plunger Arrival Count 3",
				Description = "The number of normal plunger arrivals for plunger control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 early arrivals.
			_earlyPlungerArrivalCount3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.EarlyPlungerArrivalCount3,
				Name = "earlyPlungerArrivalCount3",
				DisplayName = "Early Plunger Arrival Count 3",
				Description = "The number of early plunger arrivals for plunger control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 late arrivals.
			_latePlungerArrivalCount3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.LatePlungerArrivalCount3,
				Name = "latePlungerArrivalCount3",
				DisplayName = "Late Plunger Arrival Count 3",
				Description = "The number of late plunger arrivals for plunger control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 cycles with no arrival.
			_noArrivalCount3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.NoArrivalCount3,
				Name = "noArrivalCount3",
				DisplayName = "No Arrival Count 3",
				Description = "The number of control cycles with no plunger arrival for plunger control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 current flow reason.
			_flowCondition3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.FlowCondition3,
				Name = "flowCondition3",
				DisplayName = "Flow Reason 3",
				Description = "The flow condition that was met for plunger control loop 3 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 current shut in reason.
			_shutInCondition3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ShutInCondition3,
				Name = "shutInCondition3",
				DisplayName = "Shut In Reason 3",
				Description = "The shut in condition that was met for plunger control loop 3 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 current arrival type.
			_arrivalType3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalType3,
				Name = "arrivalType3",
				DisplayName = "Arrival Type 3",
				Description = "The plunger arrival type for plunger control loop 3 for the current cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 minutes since flow.
			_elapsedTimeFlow3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ElapsedTimeFlow3,
				Name = "elapsedTimeFlow3",
				DisplayName = "Elapsed Time Flow 3",
				Description = "The time elapsed since flow conditions were met for plunger control loop 3 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 minutes since shut in.
			_elapsedTimeShutIn3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ElapsedTimeShutIn3,
				Name = "elapsedTimeShutIn3",
				DisplayName = "Elapsed Time Shut In 3",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 3 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 arrival time.
			_arrivalTime3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalTime3,
				Name = "arrivalTime3",
				DisplayName = "Arrival Time 3",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 3 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 after-flow time.
			_afterFlowTime3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.AfterFlowTime3,
				Name = "afterFlowTime3",
				DisplayName = "After Flow Time 3",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 3 for the current cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 last-cycle block starts here.
			_n1flowCondition3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1FlowCondition3,
				Name = "n1flowCondition3",
				DisplayName = "Last Flow Reason 3",
				Description = "The flow condition that was met for plunger control loop 3 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 last shut in reason.
			_n1shutInCondition3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ShutInCondition3,
				Name = "n1shutInCondition3",
				DisplayName = "Last Shut In Reason 3",
				Description = "The shut in condition that was met for plunger control loop 3 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 last arrival type.
			_n1arrivalType3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ArrivalType3,
				Name = "n1arrivalType3",
				DisplayName = "Last Arrival Type 3",
				Description = "The plunger arrival type for plunger control loop 3 for the last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 last elapsed flow minutes.
			_n1elapsedTimeFlow3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ElapsedTimeFlow3,
				Name = "n1elapsedTimeFlow3",
				DisplayName = "Last Elapsed Time Flow 3",
				Description = "The time elapsed since flow conditions were met for plunger control loop 3 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 last elapsed shut in minutes.
			_n1elapsedTimeShutIn3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ElapsedTimeShutIn3,
				Name = "n1elapsedTimeShutIn3",
				DisplayName = "Last Elapsed Time Shut In 3",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 3 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 last arrival time.
			_n1arrivalTime3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1ArrivalTime3,
				Name = "n1arrivalTime3",
				DisplayName = "Last Arrival Time 3",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 3 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 last after-flow time.
			_n1afterFlowTime3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N1AfterFlowTime3,
				Name = "n1afterFlowTime3",
				DisplayName = "Last After Flow Time 3",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 3 for the last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 second to last block starts here.
			_n2flowCondition3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2FlowCondition3,
				Name = "n2flowCondition3",
				DisplayName = "2nd Flow Reason 3",
				Description = "The flow condition that was met for plunger control loop 3 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _flowConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 second to last shut in reason.
			_n2shutInCondition3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ShutInCondition3,
				Name = "n2shutInCondition3",
				DisplayName = "2nd Shut In Reason 3",
				Description = "The shut in condition that was met for plunger control loop 3 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _shutInConditionsDict,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 second to last arrival type.
			_n2arrivalType3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ArrivalType3,
				Name = "n2arrivalType3",
				DisplayName = "2nd Arrival Type 3",
				Description = "The plunger arrival type for plunger control loop 3 for the second to last cycle",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _plungerArrivalTypes,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 second to last elapsed flow minutes.
			_n2elapsedTimeFlow3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ElapsedTimeFlow3,
				Name = "n2elapsedTimeFlow3",
				DisplayName = "2nd Elapsed Time Flow 3",
				Description = "The time elapsed since flow conditions were met for plunger control loop 3 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 second to last elapsed shut in minutes.
			_n2elapsedTimeShutIn3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ElapsedTimeShutIn3,
				Name = "n2elapsedTimeShutIn3",
				DisplayName = "2nd Elapsed Time Shut In 3",
				Description = "The time elapsed since a shut in condition was met for plunger control loop 3 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 second to last arrival time.
			_n2arrivalTime3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2ArrivalTime3,
				Name = "n2arrivalTime3",
				DisplayName = "2nd Arrival Time 3",
				Description = "The elapsed time between the flow conditions being met and plunger arrival for control loop 3 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 second to last after-flow time.
			_n2afterFlowTime3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.N2AfterFlowTime3,
				Name = "n2afterFlowTime3",
				DisplayName = "2nd After Flow Time 3",
				Description = "The elapsed time between plunger arrival and a shut in condition being met for control loop 3 for the second to last cycle",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 optimized values start here.
			_minimumOffTimeOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumOffTimeOpt3,
				Name = "minimumOffTimeOpt3",
				DisplayName = "Minimum Off Time Opt 3",
				Description = "The optimized value of the Minimum Off Time flow condition for control loop 3",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 optimized maximum load ratio.
			_maximumLoadRatioOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MaximumLoadRatioOpt3,
				Name = "maximumLoadRatioOpt3",
				DisplayName = "Maximum Load Ratio Opt 3",
				Description = "The optimized value of the Maximum Load Ratio flow condition for control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 optimized minimum tubing pressure.
			_minimumTubingPressureOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumTubingPressureOpt3,
				Name = "minimumTubingPressureOpt3",
				DisplayName = "Minimum Tubing Pressure Opt 3",
				Description = "The optimized value of the Minimum Tubing Pressure flow condition for control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 optimized minimum casing pressure.
			_minimumCasingPressureOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumCasingPressureOpt3,
				Name = "minimumCasingPressureOpt3",
				DisplayName = "Minimum Casing Pressure Opt 3",
				Description = "The optimized value of the Minimum Casing Pressure flow condition for control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 optimized minimum line pressure.
			_minimumLinePressureOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumLinePressureOpt3,
				Name = "minimumLinePressureOpt3",
				DisplayName = "Minimum Line Pressure Opt 3",
				Description = "The optimized value of the Minimum Line Pressure flow condition for control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 optimized tubing/line difference.
			_minimumTubingLinePressureOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumTubingLinePressureOpt3,
				Name = "minimumTubingLinePressureOpt3",
				DisplayName = "Minimum Tubing/Line Pressure Diff Opt 3",
				Description = "The optimized value of the Minimum Tubing/Line Pressure Difference flow condition for control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 optimized casing/line difference.
			_minimumCasingLinePressureOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumCasingLinePressureOpt3,
				Name = "minimumCasingLinePressureOpt3",
				DisplayName = "Minimum Casing/Line Pressure Diff Opt 3",
				Description = "The optimized value of the Minimum Casing/Line Pressure Difference flow condition for control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 optimized maximum on time.
			_maximumOnTimeOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MaximumOnTimeOpt3,
				Name = "maximumOnTimeOpt3",
				DisplayName = "Maximum On Time Opt 3",
				Description = "The optimized value of the Maximum On Time shut in condition for control loop 3",
				Units = new string[] { "minutes" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16
			};

			// Loop 3 optimized minimum flow.
			_minimumFlowOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.MinimumFlowOpt3,
				Name = "minimumFlowOpt3",
				DisplayName = "Minimum Flow Opt 3",
				Description = "The optimized value of the Minimum Flow shut in condition for control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 optimized casing pressure rise.
			_casingPressureRiseOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CasingPressureRiseOpt3,
				Name = "casingPressureRiseOpt3",
				DisplayName = "Casing Pressure Rise Opt 3",
				Description = "The optimized value of the Casing Pressure Rise shut in condition for control loop 3",
				Units = new string[] { "percent" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 optimized critical flow multiplier.
			_criticalFlowRateMultiplierOpt3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.CriticalFlowRateMultiplierOpt3,
				Name = "criticalFlowRateMultiplierOpt3",
				DisplayName = "Critical Flow Rate Multiplier Opt 3",
				Description = "The optimized value of the Critical Flow Rate Multiplier shut in condition for control loop 3",
				Units = new string[] { "" },
				DefaultValue = 0.0f,
				Value = 0.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.flt
			};

			// Loop 3 flow pulse.
			_flowContact3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.FlowContact3,
				Name = "flowContact3",
				DisplayName = "Flow Contact 3",
				Description = "Set when flow conditions are met for control loop 3. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 3 arrival pulse.
			_arrivalContact3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ArrivalContact3,
				Name = "arrivalContact3",
				DisplayName = "Arrival Contact 3",
				Description = "Set when plunger arrival is detected for control loop 3. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};

			// Loop 3 shut in pulse, the last status parameter built before the groups.
			_shutInContact3 = new StatusParameter
			{
				ParameterId = (uint)StatusParameterIds.ShutInContact3,
				Name = "shutInContact3",
				DisplayName = "Shut In Contact 3",
				Description = "Set when shut in conditions are met for control loop 3. Stays high for 5s then cleared. Use this to trigger user logic",
				Units = new string[] { "" },
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.boool
			};
			#endregion

			#region "Config Groups"
			// Count 1 gives the whole app a single Modbus block, unlike the groups with eight
			// instances. The list copies the five address parameter references in display order,
			// which is why those fields must already be assigned. ValidateModbus is attached as
			// this group's validator.
			_modbusSettings = new ConfigGroup
			{
				GroupId = (int)ConfigGroupIds.ModbusSettings,
				GroupName = "modbusSettings",
				DisplayName = "Modbus Settings",
				Description = "Modbus settings",
				BaseName = "Modbus Settings",
				Count = 1,
				ConfigParameters = new List<ConfigParameter>() { _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress },
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateModbus()
			};

			// Count 8 matches the 0 to 7 range of registerSet. The list holds nine parameters:
			// seven register addresses, then the datalog enable flag and its coil.
			// ValidateRegisterSettings is attached as this group's validator.
			_registerSettings = new ConfigGroup
			{
				GroupId = (int)ConfigGroupIds.RegisterSettings,
				GroupName = "registerSettings",
				DisplayName = "Input/Output Modbus Register Settings",
				Description = "Modbus register settings for input and output values",
				BaseName = "Register Settings",
				Count = 8,
				ConfigParameters = new List<ConfigParameter>() { _casingPressureRegister, _tubingPressureRegister, _linePressureRegister, _temperatureRegister, _flowRegister, _plungerArrival, _valveControlRegister,
				_enableDataLogCoil, _datalogCoilRegister },
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateRegisterSettings()
			};

			// The GroupName protectionSettings matches protectionSet's RefGroupName, and Count 8
			// matches its 0 to 7 range. The group holds six parameters, as three enable and limit
			// pairs. The GroupId uses ConfigGroupIds.ProtectionSetting, as that member is named.
			_protectionSettings = new ConfigGroup
			{
				GroupId = (int)ConfigGroupIds.ProtectionSetting,
				GroupName = "protectionSettings",
				DisplayName = "Protection Settings",
				Description = "Protection settings for plunger control",
				BaseName = "Protection Settings",
				Count = 8,
				ConfigParameters = new List<ConfigParameter>() { _enableHighEnergyDisable, _highEnergyLimit, _enableLowLinePressureDisable, _lowLinePressureLimit, _enableHighLinePressureDisable, _highLinePressureLimit },
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateProtectionSettings()
			};

			// Nine calculation inputs, eight instances, no validator set. Its GroupName is the
			// criticalFlowCalc string that criticalFlowSet points at.
			_criticalFlowCalc = new ConfigGroup
			{
				GroupId = (int)ConfigGroupIds.CriticalFlowCalc,
				GroupName = "criticalFlowCalc",
				DisplayName = "Critical Flow Calculation",
				Description = "Settings for critical flow calculation",
				BaseName = "Critical Flow Calc",
				Count = 8,
				ConfigParameters = new List<ConfigParameter>() { _calcUnits, _calcType, _useFixedTemperature, _fixedTemperatureValue, _gasDensity, _liquidDensity, _surfaceTension, _tubingDiameter, _flowMultiplier },
				LogicalGroups = new List<LogicalGroup>()
			};

			// Fourteen parameters in low-then-high pairs for the seven optimizable flow
			// conditions. It is referenced from flowConditions, not from the plunger control group
			// directly.
			_flowOptimizationLimits = new ConfigGroup
			{
				GroupId = (int)ConfigGroupIds.FlowOptimizationLimits,
				GroupName = "flowOptimizationLimits",
				DisplayName = "Flow Optimization Limits",
				Description = "Ranges for optimization for Flow Conditions",
				BaseName = "Flow Opt. Limits",
				Count = 8,
				ConfigParameters = new List<ConfigParameter>() { _minimumOffTimeRangeLow, _minimumOffTimeRangeHigh, _loadRatioRangeLow, _loadRatioRangeHigh,
				_tubingPressureRangeLow, _tubingPressureRangeHigh, _casingPressureRangeLow, _casingPressureRangeHigh, _linePressureRangeLow, _linePressureRangeHigh,
				_tubingLinePressureRangeLow, _tubingLinePressureRangeHigh, _casingLinePressureRangeLow, _casingLinePressureRangeHigh },
				LogicalGroups = new List<LogicalGroup>()
			};

			// Twenty-two parameters: the after shut in delay, the Minimum Off Time pair, five
			// triples of enable, threshold and delay, and finally the flowOptimizationSet
			// reference into the group above.
			_flowConditions = new ConfigGroup
			{
				GroupId = (int)ConfigGroupIds.FlowConditions,
				GroupName = "flowConditions",
				DisplayName = "Flow Conditions (Open Valve)",
				Description = "Conditions to allow flow",
				BaseName = "Flow Conditions",
				Count = 8,
				ConfigParameters = new List<ConfigParameter>() { _afterShutInDelay, _enableMinimumOffTime, _minimumOffTime, _enableLoadRatio, _maximumLoadRatio,
				_maximumLoadRatioDelay, _enableMinimumTubingPressure, _minimumTubingPressure, _minimumTubingPressureDelay, _enableMinimumCasingPressure, _minimumCasingPressure,
				_minimumCasingPressureDelay, _enableMinimumLinePressure, _minimumLinePressure, _minimumLinePressureDelay, _tubingLineDiffPressureEnable, _minimumTubingLinePressureDiff,
				_minimumTubingLinePressureDiffDelay, _casingLineDiffPressureEnable, _minimumCasingLinePressureDiff, _minimumCasingLinePressureDiffDelay, _flowOptimizationSet },
				LogicalGroups = new List<LogicalGroup>()
			};

			// Eight parameters in four low-then-high pairs, one pair for each optimizable shut in
			// condition, reached through shutInOptimizationSet.
			_shutInOptimizationLimits = new ConfigGroup
			{
				GroupId = (int)ConfigGroupIds.ShutInOptimizationLimits,
				GroupName = "shutInOptimizationLimits",
				DisplayName = "Shut In Optimization Limits",
				Description = "Ranges for optimization for Shut In Conditions",
				BaseName = "Shut In Opt. Limits",
				Count = 8,
				ConfigParameters = new List<ConfigParameter>() { _maximumOnTimeRangeLow, _maximumOnTimeRangeHigh, _minimumFlowRangeLow, _minimumFlowRangeHigh,
				_casingPressureRiseRangeLow, _casingPressureRiseRangeHigh, _criticalFlowMultiplierRangeLow, _criticalFlowMultiplierRangeHigh },
				LogicalGroups = new List<LogicalGroup>()
			};

			// Thirteen parameters: the after flow delay, the Maximum On Time pair, three triples
			// of enable, threshold and delay for minimum flow, casing pressure rise and critical
			// flow, then the shutInOptimizationSet reference.
			_shutInConditions = new ConfigGroup
			{
				GroupId = (int)ConfigGroupIds.ShutInConditions,
				GroupName = "shutInConditions",
				DisplayName = "Shut In Conditions (Close Valve)",
				Description = "Conditions to shut the well in ",
				BaseName = "Shut In Conditions",
				Count = 8,
				ConfigParameters = new List<ConfigParameter>() { _afterFlowDelay, _enableMaximumOnTime, _maximumOnTime, _enableMinimumFlow, _minimumFlow, _minimumFlowDelay,
				_enableCasingPressureRise, _casingPressureRise, _casingPressureRiseDelay, _enableCriticalFlow, _criticalFlowMultiplier, _criticalFlowDelay, _shutInOptimizationSet },
				LogicalGroups = new List<LogicalGroup>()
			};

			// Count 4 defines the four control loops that the control and status parameter blocks
			// are numbered after. It holds ten parameters, five of which are references into the
			// eight-instance groups, and ValidatePlungerControlSettings is attached as its
			// validator.
			_plungerControlSettings = new ConfigGroup
			{
				GroupId = (int)ConfigGroupIds.PlungerControl,
				GroupName = "plungerControlSettings",
				DisplayName = "Plunger Control Settings",
				Description = "Settings to contol a plunger",
				BaseName = "Plunger Control",
				Count = 4,
				ConfigParameters = new List<ConfigParameter>() { _plungerControlEnabled, _plungerExists, _earlyArrivalLimit, _lateArrivalLimit, _registerSet, _protectionSet, _flowSet,
					_shutInSet, _criticalFlowSet, _enableOptimization },
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidatePlungerControlSettings()
			};

			// Eighteen parameters, four instances, paired one-to-one with the control loops. No
			// validator is set on this group.
			_simulationSettings = new ConfigGroup
			{
				GroupId = (int)ConfigGroupIds.Simulation,
				GroupName = "simulationSettings",
				DisplayName = "Simulation",
				Description = "Simulate a plunger well",
				BaseName = "Simulation",
				Count = 4,
				ConfigParameters = new List<ConfigParameter>() { _simulationEnabled, _simulatedArrivalTime, _simulatedArrivalJitter, _simulatedTemperature, _simulatedTemperatureNoise,
					_simulatedCasingPressure, _simulatedCasingPressureNoise, _simulatedCasingPressureDeltaOpen, _simulatedCasingPressureDeltaClosed, _simulatedTubingPressure, _simulatedTubingPressureNoise,
					_simulatedTubingPressureDeltaOpen, _simulatedTubingPressureDeltaClosed, _simulatedLinePressure, _simulatedLinePressureNoise, _simulatedFlow, _simulatedFlowNoise, _simulatedFlowDelta },
				LogicalGroups = new List<LogicalGroup>()
			};
			#endregion

			#region "Robot Start"
			// Publishes the identity built at the top, in the same closing block that assigns the
			// three lists.
			AppConfigInfo = _appInfo;

			// A new list replaces anything held before. The Add order below places every
			// referenced group ahead of plungerControlSettings, which points into them.
			ConfigGroups = new List<ConfigGroup>();

			// The first of ten Adds, one for each group built above; no group is added twice or
			// left out.
			ConfigGroups.Add(_modbusSettings);
			// Added second, right after the Modbus block.
			ConfigGroups.Add(_registerSettings);
			// Protection sets follow the register sets.
			ConfigGroups.Add(_protectionSettings);
			// Critical flow settings come before the flow and shut in groups.
			ConfigGroups.Add(_criticalFlowCalc);
			// Flow optimization limits are listed ahead of flowConditions, which refers to them.
			ConfigGroups.Add(_flowOptimizationLimits);
			// Flow conditions follow the limits group they point to.
			ConfigGroups.Add(_flowConditions);
			// Shut in optimization limits come ahead of shutInConditions in the same way.
			ConfigGroups.Add(_shutInOptimizationLimits);
			// Shut in conditions follow their limits group.
			ConfigGroups.Add(_shutInConditions);
			// The plunger control group is added after all five groups it references.
			ConfigGroups.Add(_plungerControlSettings);
			// Simulation is added last.
			ConfigGroups.Add(_simulationSettings);

			// Ends with seventeen entries: publishStats, then four blocks of four in the order
			// override, manual state, reset control, reset stats for loops 0 to 3.
			ControlParameters = new List<ControlParameter>();

			// The app-wide control goes first, before any per-loop block.
			ControlParameters.Add(_publishStats);

			// Loop 0 block: manual override, manual position, control reset, stats reset.
			ControlParameters.Add(_manualOverride0);
			ControlParameters.Add(_manualStatePlunger0);
			ControlParameters.Add(_resetControl0);
			ControlParameters.Add(_resetStats0);

			// Loop 1 block, in the same order as loop 0.
			ControlParameters.Add(_manualOverride1);
			ControlParameters.Add(_manualStatePlunger1);
			ControlParameters.Add(_resetControl1);
			ControlParameters.Add(_resetStats1);

			// Loop 2 block.
			ControlParameters.Add(_manualOverride2);
			ControlParameters.Add(_manualStatePlunger2);
			ControlParameters.Add(_resetControl2);
			ControlParameters.Add(_resetStats2);

			// Loop 3 block, the last four control entries.
			ControlParameters.Add(_manualOverride3);
			ControlParameters.Add(_manualStatePlunger3);
			ControlParameters.Add(_resetControl3);
			ControlParameters.Add(_resetStats3);

			// Ends with one hundred eighty-six entries: six app-wide values, then forty-five for
			// each of the four loops.
			StatusParameters = new List<StatusParameter>();

			// The six app-wide timing and count values are added first.
			StatusParameters.Add(_cycleCount);
			StatusParameters.Add(_executionMax);
			StatusParameters.Add(_executionMin);
			StatusParameters.Add(_executionAvg);
			StatusParameters.Add(_callbackMax);
			StatusParameters.Add(_callbackAvg);

			// Loop 0 current-cycle values: seventeen, from control state to after-flow time.
			StatusParameters.Add(_controlState0);
			StatusParameters.Add(_protectionReason0);
			StatusParameters.Add(_loadRatio0);
			StatusParameters.Add(_criticalFlow0);
			StatusParameters.Add(_plungerArrived0);
			StatusParameters.Add(_totalPlungerArrivalCount0);
			StatusParameters.Add(_normalPlungerArrivalCount0);
			StatusParameters.Add(_earlyPlungerArrivalCount0);
			StatusParameters.Add(_latePlungerArrivalCount0);
			StatusParameters.Add(_noArrivalCount0);
			StatusParameters.Add(_flowCondition0);
			StatusParameters.Add(_shutInCondition0);
			StatusParameters.Add(_arrivalType0);
			StatusParameters.Add(_elapsedTimeFlow0);
			StatusParameters.Add(_elapsedTimeShutIn0);
			StatusParameters.Add(_arrivalTime0);
			StatusParameters.Add(_afterFlowTime0);

			// Loop 0 last-cycle history, seven values.
			StatusParameters.Add(_n1flowCondition0);
			StatusParameters.Add(_n1shutInCondition0);
			StatusParameters.Add(_n1arrivalType0);
			StatusParameters.Add(_n1elapsedTimeFlow0);
			StatusParameters.Add(_n1elapsedTimeShutIn0);
			StatusParameters.Add(_n1arrivalTime0);
			StatusParameters.Add(_n1afterFlowTime0);

			// Loop 0 second to last cycle history, seven values.
			StatusParameters.Add(_n2flowCondition0);
			StatusParameters.Add(_n2shutInCondition0);
			StatusParameters.Add(_n2arrivalType0);
			StatusParameters.Add(_n2elapsedTimeFlow0);
			StatusParameters.Add(_n2elapsedTimeShutIn0);
			StatusParameters.Add(_n2arrivalTime0);
			StatusParameters.Add(_n2afterFlowTime0);

			// Loop 0 optimized values, eleven entries.
			StatusParameters.Add(_minimumOffTimeOpt0);
			StatusParameters.Add(_maximumLoadRatioOpt0);
			StatusParameters.Add(_minimumTubingPressureOpt0);
			StatusParameters.Add(_minimumCasingPressureOpt0);
			StatusParameters.Add(_minimumLinePressureOpt0);
			StatusParameters.Add(_minimumTubingLinePressureOpt0);
			StatusParameters.Add(_minimumCasingLinePressureOpt0);
			StatusParameters.Add(_maximumOnTimeOpt0);
			StatusParameters.Add(_minimumFlowOpt0);
			StatusParameters.Add(_casingPressureRiseOpt0);
			StatusParameters.Add(_criticalFlowRateMultiplierOpt0);

			// Loop 0 pulse contacts, three entries, closing the forty-five values for this loop.
			StatusParameters.Add(_flowContact0);
			StatusParameters.Add(_arrivalContact0);
			StatusParameters.Add(_shutInContact0);

			// Loop 1 block, in the same order as loop 0.
			StatusParameters.Add(_controlState1);
			StatusParameters.Add(_protectionReason1);
			StatusParameters.Add(_loadRatio1);
			StatusParameters.Add(_criticalFlow1);
			StatusParameters.Add(_plungerArrived1);
			StatusParameters.Add(_totalPlungerArrivalCount1);
			StatusParameters.Add(_normalPlungerArrivalCount1);
			StatusParameters.Add(_earlyPlungerArrivalCount1);
			StatusParameters.Add(_latePlungerArrivalCount1);
			StatusParameters.Add(_noArrivalCount1);
			StatusParameters.Add(_flowCondition1);
			StatusParameters.Add(_shutInCondition1);
			StatusParameters.Add(_arrivalType1);
			StatusParameters.Add(_elapsedTimeFlow1);
			StatusParameters.Add(_elapsedTimeShutIn1);
			StatusParameters.Add(_arrivalTime1);
			StatusParameters.Add(_afterFlowTime1);

			// Loop 1 last-cycle history.
			StatusParameters.Add(_n1flowCondition1);
			StatusParameters.Add(_n1shutInCondition1);
			StatusParameters.Add(_n1arrivalType1);
			StatusParameters.Add(_n1elapsedTimeFlow1);
			StatusParameters.Add(_n1elapsedTimeShutIn1);
			StatusParameters.Add(_n1arrivalTime1);
			StatusParameters.Add(_n1afterFlowTime1);

			// Loop 1 second to last cycle history.
			StatusParameters.Add(_n2flowCondition1);
			StatusParameters.Add(_n2shutInCondition1);
			StatusParameters.Add(_n2arrivalType1);
			StatusParameters.Add(_n2elapsedTimeFlow1);
			StatusParameters.Add(_n2elapsedTimeShutIn1);
			StatusParameters.Add(_n2arrivalTime1);
			StatusParameters.Add(_n2afterFlowTime1);

			// Loop 1 optimized values.
			StatusParameters.Add(_minimumOffTimeOpt1);
			StatusParameters.Add(_maximumLoadRatioOpt1);
			StatusParameters.Add(_minimumTubingPressureOpt1);
			StatusParameters.Add(_minimumCasingPressureOpt1);
			StatusParameters.Add(_minimumLinePressureOpt1);
			StatusParameters.Add(_minimumTubingLinePressureOpt1);
			StatusParameters.Add(_minimumCasingLinePressureOpt1);
			StatusParameters.Add(_maximumOnTimeOpt1);
			StatusParameters.Add(_minimumFlowOpt1);
			StatusParameters.Add(_casingPressureRiseOpt1);
			StatusParameters.Add(_criticalFlowRateMultiplierOpt1);

			// Loop 1 pulse contacts.
			StatusParameters.Add(_flowContact1);
			StatusParameters.Add(_arrivalContact1);
			StatusParameters.Add(_shutInContact1);

			// Loop 2 block.
			StatusParameters.Add(_controlState2);
			StatusParameters.Add(_protectionReason2);
			StatusParameters.Add(_loadRatio2);
			StatusParameters.Add(_criticalFlow2);
			StatusParameters.Add(_plungerArrived2);
			StatusParameters.Add(_totalPlungerArrivalCount2);
			StatusParameters.Add(_normalPlungerArrivalCount2);
			StatusParameters.Add(_earlyPlungerArrivalCount2);
			StatusParameters.Add(_latePlungerArrivalCount2);
			StatusParameters.Add(_noArrivalCount2);
			StatusParameters.Add(_flowCondition2);
			StatusParameters.Add(_shutInCondition2);
			StatusParameters.Add(_arrivalType2);
			StatusParameters.Add(_elapsedTimeFlow2);
			StatusParameters.Add(_elapsedTimeShutIn2);
			StatusParameters.Add(_arrivalTime2);
			StatusParameters.Add(_afterFlowTime2);

			// Loop 2 last-cycle history.
			StatusParameters.Add(_n1flowCondition2);
			StatusParameters.Add(_n1shutInCondition2);
			StatusParameters.Add(_n1arrivalType2);
			StatusParameters.Add(_n1elapsedTimeFlow2);
			StatusParameters.Add(_n1elapsedTimeShutIn2);
			StatusParameters.Add(_n1arrivalTime2);
			StatusParameters.Add(_n1afterFlowTime2);

			// Loop 2 second to last cycle history.
			StatusParameters.Add(_n2flowCondition2);
			StatusParameters.Add(_n2shutInCondition2);
			StatusParameters.Add(_n2arrivalType2);
			StatusParameters.Add(_n2elapsedTimeFlow2);
			StatusParameters.Add(_n2elapsedTimeShutIn2);
			StatusParameters.Add(_n2arrivalTime2);
			StatusParameters.Add(_n2afterFlowTime2);

			// Loop 2 optimized values.
			StatusParameters.Add(_minimumOffTimeOpt2);
			StatusParameters.Add(_maximumLoadRatioOpt2);
			StatusParameters.Add(_minimumTubingPressureOpt2);
			StatusParameters.Add(_minimumCasingPressureOpt2);
			StatusParameters.Add(_minimumLinePressureOpt2);
			StatusParameters.Add(_minimumTubingLinePressureOpt2);
			StatusParameters.Add(_minimumCasingLinePressureOpt2);
			StatusParameters.Add(_maximumOnTimeOpt2);
			StatusParameters.Add(_minimumFlowOpt2);
			StatusParameters.Add(_casingPressureRiseOpt2);
			StatusParameters.Add(_criticalFlowRateMultiplierOpt2);

			// Loop 2 pulse contacts.
			StatusParameters.Add(_flowContact2);
			StatusParameters.Add(_arrivalContact2);
			StatusParameters.Add(_shutInContact2);

			// Loop 3 block.
			StatusParameters.Add(_controlState3);
			StatusParameters.Add(_protectionReason3);
			StatusParameters.Add(_loadRatio3);
			StatusParameters.Add(_criticalFlow3);
			StatusParameters.Add(_plungerArrived3);
			StatusParameters.Add(_totalPlungerArrivalCount3);
			StatusParameters.Add(_normalPlungerArrivalCount3);
			StatusParameters.Add(_earlyPlungerArrivalCount3);
			StatusParameters.Add(_latePlungerArrivalCount3);
			StatusParameters.Add(_noArrivalCount3);
			StatusParameters.Add(_flowCondition3);
			StatusParameters.Add(_shutInCondition3);
			StatusParameters.Add(_arrivalType3);
			StatusParameters.Add(_elapsedTimeFlow3);
			StatusParameters.Add(_elapsedTimeShutIn3);
			StatusParameters.Add(_arrivalTime3);
			StatusParameters.Add(_afterFlowTime3);

			// Loop 3 last-cycle history.
			StatusParameters.Add(_n1flowCondition3);
			StatusParameters.Add(_n1shutInCondition3);
			StatusParameters.Add(_n1arrivalType3);
			StatusParameters.Add(_n1elapsedTimeFlow3);
			StatusParameters.Add(_n1elapsedTimeShutIn3);
			StatusParameters.Add(_n1arrivalTime3);
			StatusParameters.Add(_n1afterFlowTime3);

			// Loop 3 second to last cycle history.
			StatusParameters.Add(_n2flowCondition3);
			StatusParameters.Add(_n2shutInCondition3);
			StatusParameters.Add(_n2arrivalType3);
			StatusParameters.Add(_n2elapsedTimeFlow3);
			StatusParameters.Add(_n2elapsedTimeShutIn3);
			StatusParameters.Add(_n2arrivalTime3);
			StatusParameters.Add(_n2afterFlowTime3);

			// Loop 3 optimized values.
			StatusParameters.Add(_minimumOffTimeOpt3);
			StatusParameters.Add(_maximumLoadRatioOpt3);
			StatusParameters.Add(_minimumTubingPressureOpt3);
			StatusParameters.Add(_minimumCasingPressureOpt3);
			StatusParameters.Add(_minimumLinePressureOpt3);
			StatusParameters.Add(_minimumTubingLinePressureOpt3);
			StatusParameters.Add(_minimumCasingLinePressureOpt3);
			StatusParameters.Add(_maximumOnTimeOpt3);
			StatusParameters.Add(_minimumFlowOpt3);
			StatusParameters.Add(_casingPressureRiseOpt3);
			StatusParameters.Add(_criticalFlowRateMultiplierOpt3);

			// Loop 3 pulse contacts, the last status entries.
			StatusParameters.Add(_flowContact3);
			StatusParameters.Add(_arrivalContact3);
			StatusParameters.Add(_shutInContact3);

			// Called only after AppConfigInfo and all three lists have been assigned and filled,
			// so it runs against the complete catalogue. Moved any earlier, it would see lists
			// that are null or only partly filled.
			PopulateDefaultValues();
			#endregion
		}
	}
}

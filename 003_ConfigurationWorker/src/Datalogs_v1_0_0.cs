/*
 * Builds the parameter schema for the Datalogs app (version 1.0.0) as a subclass of App. The
 * constructor creates every configuration, control and status parameter object. It packs the
 * configuration parameters into five configuration groups and one repeated logical group. It then
 * assigns the app info, the group list and the two parameter lists to inherited members and calls
 * PopulateDefaultValues. Data flows one way: from the field initializers into the parameters, from
 * the parameters into groups, and from groups into the inherited lists. Order matters because each
 * object initializer reads the field references current at that moment. GetNewInstance rebuilds
 * the whole schema from scratch.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    /// <summary>
    /// Keeps each schema object in its own private field so the constructor can wire them together
    /// by reference. The same parameter object built for a field is the one placed in a group or
    /// list, so a later change to the object is seen through both. Configuration parameters reach
    /// the app only through their groups. Control and status parameters are added directly to the
    /// inherited lists. Apart from construction the class runs no logic of its own. Each group
    /// carries its own validator object.
    /// </summary>
    class Datalogs_v1_0_0 : App
    {

        /// <summary>
        /// Single-instance group (Count 1, GroupId 0x00) holding the Modbus config switch and the
        /// four base addresses. Its LogicalGroups list is empty.
        /// </summary>
        ConfigGroup _modbusSettings;
        /// <summary>
        /// Table of 32 digital sources (GroupId 0x81), each instance holding one coil or contact
        /// address. Every loggedValueDigitalNN parameter picks an instance from it by index 0–31.
        /// If Count changes here, their MaxValue of 31 must change with it.
        /// </summary>
        ConfigGroup _loggedValuesDigital;
        /// <summary>
        /// Table of 32 integer sources (GroupId 0x82). Each instance pairs a register address with
        /// a function chosen from _functions. The loggedValueIntNN parameters index into it with
        /// values 0–31.
        /// </summary>
        ConfigGroup _loggedValuesInt;
        /// <summary>
        /// Table of 32 float sources (GroupId 0x83). Each instance pairs a starting register with a
        /// function, and the register named here plus the next one form one value. The
        /// loggedValueFloatNN parameters index into it with values 0–31.
        /// </summary>
        ConfigGroup _loggedValuesFloat;
        /// <summary>
        /// Group of 16 datalog instances (GroupId 0x80), each with six settings and one
        /// datalogValue logical group. The count of 16 is repeated elsewhere: in the sixteen
        /// writeDatalog controls, the sixteen writeCount and exists status parameters, and the 0–15
        /// range of datalogToDelete.
        /// </summary>
        ConfigGroup _datalogs;

        /// <summary>
        /// Describes the seven value slots inside each datalog (Count 7). Each slot has six
        /// parameters, and slot n's parameters carry LogicalGroupInstance n. It must be built in
        /// the constructor after those 42 parameters and before _datalogs, which copies this
        /// reference into its LogicalGroups list.
        /// </summary>
        LogicalGroup _datalogValue;

        /// <summary>
        /// Boolean switch stored as int 0/1 with default 1, as is the case for all boolean
        /// configuration parameters here. Control and status booleans use real bool values instead,
        /// so code reading a value must expect the representation of its parameter class.
        /// </summary>
        ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// Coils base address, range 1–4096, default 301. The four base ranges do not overlap and
        /// follow the usual Modbus numbering: coils from 1, contacts from 10001, input registers
        /// from 30001 and holding registers from 40001.
        /// </summary>
        ConfigParameter _coilsAddress;
        /// <summary>
        /// Contacts base address, range 10001–14096, default 10301. Both the coil and contact
        /// defaults sit 300 above their table start (301−1 = 300, 10301−10001 = 300), and both
        /// ranges are 4096 addresses wide.
        /// </summary>
        ConfigParameter _contactsAddress;
        /// <summary>
        /// Input register base address, range 30001–39999, default 31101, which is 1100 above the
        /// start of the input table. Stored as ui16, so every value in the range fits below 65535.
        /// </summary>
        ConfigParameter _inputsAddress;
        /// <summary>
        /// Holding register base address, range 40001–49999, default 42801, which is 2800 above the
        /// start of the holding table. The ui16 type covers the range.
        /// </summary>
        ConfigParameter _holdingAddress;
        /// <summary>
        /// Per-datalog on/off flag, default 0, so all sixteen datalogs start disabled until
        /// configured. It sits first in the datalogs group's parameter list.
        /// </summary>
        ConfigParameter _enableDatalog;
        /// <summary>
        /// Separate from enableDatalog, this flag, default 0, controls only periodic logging. The
        /// writeDatalogNN control parameters also act on individual datalogs one by one.
        /// </summary>
        ConfigParameter _enablePeriodicLogging;
        /// <summary>
        /// Minutes part of the logging period, range 0–1440, where 1440 = 24 × 60 is one full day.
        /// The period in seconds is minutes × 60 + loggingPeriodSeconds. With the defaults 60 and 0
        /// that is 3600 s, and with 2 and 15 it is 135 s.
        /// </summary>
        ConfigParameter _loggingPeriod;
        /// <summary>
        /// Seconds part of the period, range 0–55, default 0. 55 is the largest multiple of 5 below
        /// 60. MinValue/MaxValue alone do not express the multiple-of-5 rule: a value such as 7 is
        /// inside the range. A one-minute-thirty period is minutes 1 plus seconds 30, giving 90 s.
        /// </summary>
        ConfigParameter _loggingPeriodSeconds;
        /// <summary>
        /// Shifts the start of the logging day, in minutes after midnight, range 0–1440, default 0.
        /// For the 8:05 AM example, 485 = 8 × 60 + 5. Combined with a period of 1440 minutes this
        /// gives one record per day at that time.
        /// </summary>
        ConfigParameter _loggingPeriodOffset;
        /// <summary>
        /// Maximum records per datalog, range 1–16384, default 64. It is stored as i16, whose
        /// maximum of 32767 still covers 16384. Each of the sixteen datalogs has its own count, so
        /// the storage asked for grows with the sum over all enabled datalogs, as the VersionInfo
        /// note about NV RAM warns.
        /// </summary>
        ConfigParameter _datalogNumRecords;
        /// <summary>
        /// Address of one digital source, range 1–14096, which spans both the coil range (1–4096)
        /// and the contact range (10001–14096) together with the gap between them. The default 4096
        /// is the top of the coil range. ContainsModbusType digital tags this parameter as the one
        /// holding a Modbus address.
        /// </summary>
        ConfigParameter _modbusRegDigital;
        /// <summary>
        /// Address of one integer source, range 30001–49999, which covers both input and holding
        /// registers. The default is 49997. ContainsModbusType i16 tags it as a Modbus register of
        /// that width.
        /// </summary>
        ConfigParameter _modbusRegInt;
        /// <summary>
        /// Function applied to the integer source. Its range 0–3 equals the keys of _functions,
        /// which is linked through IsDictValue and Dictionary. Value 0 logs the raw register.
        /// </summary>
        ConfigParameter _functionInt;
        /// <summary>
        /// Starting register of one float source, range 30001–49999, tagged ContainsModbusType flt.
        /// The value uses this register and the next one. The default 49998 therefore also uses
        /// 49999, the top of the holding range.
        /// </summary>
        ConfigParameter _modbusRegFloat;
        /// <summary>
        /// Same _functions Dict instance as functionInt, so any edit to that dictionary changes the
        /// choices for both integer and float sources.
        /// </summary>
        ConfigParameter _functionFloat;
        /// <summary>
        /// Slot 0 begins here. Each slot has a flag/selector pair for each value kind (digital,
        /// integer, float), six parameters in all, tagged LogicalGroupInstance 0. This flag,
        /// default 0, says whether slot 0 stores a digital value.
        /// </summary>
        ConfigParameter _logValueDigital00;
        /// <summary>
        /// Selector for the digital value in slot 0. IsRefValue with RefGroupName
        /// "loggedValuesDigital" makes its value an index 0–31 into that group's 32 instances; for
        /// example 5 refers to instance index 5. RefGroupName must keep matching that group's
        /// GroupName string exactly.
        /// </summary>
        ConfigParameter _loggedValueDigital00;
        /// <summary>
        /// Integer flag for slot 0, boolean stored as int 0/1, default 0.
        /// </summary>
        ConfigParameter _logValueInt00;
        /// <summary>
        /// Integer selector for slot 0, an index 0–31 into "loggedValuesInt". The chosen instance
        /// brings both its register and its function, so one selection fixes both for this slot.
        /// </summary>
        ConfigParameter _loggedValueInt00;
        /// <summary>
        /// Float flag for slot 0, default 0.
        /// </summary>
        ConfigParameter _logValueFloat00;
        /// <summary>
        /// Float selector for slot 0, an index 0–31 into "loggedValuesFloat", whose instances each
        /// cover two consecutive registers.
        /// </summary>
        ConfigParameter _loggedValueFloat00;
        /// <summary>
        /// Slot 1 parameter IDs continue right after slot 0 (0x05200046–0x0520004B). Slot n starts
        /// at 0x05200040 + 6n, in the order digital flag, digital selector, integer flag, integer
        /// selector, float flag, float selector. For slot 1: 0x40 + 6 = 0x46.
        /// </summary>
        ConfigParameter _logValueDigital01;
        /// <summary>
        /// Same index rule as every selector: a value 0–31 into the 32 digital sources, tagged
        /// LogicalGroupInstance 1.
        /// </summary>
        ConfigParameter _loggedValueDigital01;
        ConfigParameter _logValueInt01;
        ConfigParameter _loggedValueInt01;
        ConfigParameter _logValueFloat01;
        ConfigParameter _loggedValueFloat01;
        /// <summary>
        /// Slot 2 starts at 0x0520004C (0x40 + 12 = 0x4C) and carries LogicalGroupInstance 2 on all
        /// six parameters.
        /// </summary>
        ConfigParameter _logValueDigital02;
        ConfigParameter _loggedValueDigital02;
        ConfigParameter _logValueInt02;
        ConfigParameter _loggedValueInt02;
        ConfigParameter _logValueFloat02;
        ConfigParameter _loggedValueFloat02;
        /// <summary>
        /// Slot 3 starts at 0x05200052 (0x40 + 18 = 0x52), instance 3.
        /// </summary>
        ConfigParameter _logValueDigital03;
        ConfigParameter _loggedValueDigital03;
        ConfigParameter _logValueInt03;
        /// <summary>
        /// Integer selector for slot 3. Its MaxValue of 31 is tied to the Count of 32 in the
        /// loggedValuesInt group.
        /// </summary>
        ConfigParameter _loggedValueInt03;
        ConfigParameter _logValueFloat03;
        ConfigParameter _loggedValueFloat03;
        /// <summary>
        /// Slot 4 starts at 0x05200058 (0x40 + 24 = 0x58), instance 4.
        /// </summary>
        ConfigParameter _logValueDigital04;
        ConfigParameter _loggedValueDigital04;
        ConfigParameter _logValueInt04;
        ConfigParameter _loggedValueInt04;
        ConfigParameter _logValueFloat04;
        ConfigParameter _loggedValueFloat04;
        /// <summary>
        /// Slot 5 starts at 0x0520005E (0x40 + 30 = 0x5E), instance 5.
        /// </summary>
        ConfigParameter _logValueDigital05;
        ConfigParameter _loggedValueDigital05;
        ConfigParameter _logValueInt05;
        ConfigParameter _loggedValueInt05;
        ConfigParameter _logValueFloat05;
        ConfigParameter _loggedValueFloat05;
        /// <summary>
        /// Slot 6 is the last, since the logical group's Count of 7 covers instances 0–6. It starts
        /// at 0x05200064 (0x40 + 36 = 0x64) and its float selector ends the run at 0x05200069. A
        /// further slot would need six more fields, list entries and a higher Count.
        /// </summary>
        ConfigParameter _logValueDigital06;
        ConfigParameter _loggedValueDigital06;
        ConfigParameter _logValueInt06;
        ConfigParameter _loggedValueInt06;
        ConfigParameter _logValueFloat06;
        /// <summary>
        /// Final slot parameter. It is listed last in the datalogValue ConfigParameters list, which
        /// groups the parameters by kind and then by slot rather than by slot first.
        /// </summary>
        ConfigParameter _loggedValueFloat06;

        /// <summary>
        /// Control boolean with MinValue false and MaxValue true, default and starting Value false.
        /// Its description ties it to the timing and write statistics listed among the status
        /// parameters.
        /// </summary>
        ControlParameter _publishStats;
        /// <summary>
        /// Write command for datalog 00: i16 range 0–1 with the _writeDatalog Dict, starting Value
        /// 0. Its ParameterId is 0x051FC013, outside the 0x051FC001–0x051FC00F run used by datalogs
        /// 01–15.
        /// </summary>
        ControlParameter _writeDatalog00;
        /// <summary>
        /// Write commands 01 to 15 follow one pattern: the same shared _writeDatalog Dict, range
        /// 0–1, Value 0, and IDs 0x051FC001 upward by one per datalog.
        /// </summary>
        ControlParameter _writeDatalog01;
        ControlParameter _writeDatalog02;
        ControlParameter _writeDatalog03;
        ControlParameter _writeDatalog04;
        ControlParameter _writeDatalog05;
        ControlParameter _writeDatalog06;
        ControlParameter _writeDatalog07;
        ControlParameter _writeDatalog08;
        ControlParameter _writeDatalog09;
        ControlParameter _writeDatalog10;
        ControlParameter _writeDatalog11;
        ControlParameter _writeDatalog12;
        ControlParameter _writeDatalog13;
        ControlParameter _writeDatalog14;
        /// <summary>
        /// Last of the sixteen write commands, numbered 00–15 to match the sixteen datalog
        /// instances. Adding a datalog means adding a control here and a list entry in the
        /// constructor.
        /// </summary>
        ControlParameter _writeDatalog15;
        /// <summary>
        /// Control whose value is an index 0–15 into the "datalogs" group (IsRefValue), matching
        /// its Count of 16. The default 0 names the first datalog.
        /// </summary>
        ControlParameter _datalogToDelete;
        /// <summary>
        /// Boolean command that works together with datalogToDelete, which names the target
        /// datalog. It uses bool Min/Max/Default/Value rather than int 0/1.
        /// </summary>
        ControlParameter _deleteDatalog;

        /// <summary>
        /// Status counter, i16, starting Value and DefaultValue 0. It appears first in
        /// StatusParameters.
        /// </summary>
        StatusParameter _cycleCount;
        /// <summary>
        /// Longest loop execution time in ms, i16. It is reported together with executionMin and
        /// executionAvg as a max/min/average triple.
        /// </summary>
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        /// <summary>
        /// Average loop execution time in ms. The three execution statistics all start at 0.
        /// </summary>
        StatusParameter _executionAvg;
        /// <summary>
        /// Largest gap between consecutive loop runs in ms. Unlike the execution figures, there is
        /// only a maximum and an average here, with no minimum.
        /// </summary>
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;
        /// <summary>
        /// Total write attempts across all datalogs. Success and fail counts follow as separate
        /// parameters, so a total can be read next to its two outcome counters.
        /// </summary>
        StatusParameter _datalogWriteTotal;
        StatusParameter _datalogWriteSuccess;
        StatusParameter _datalogWriteFail;
        /// <summary>
        /// Per-datalog write counter for datalog 0. The sixteen counters take IDs
        /// 0x051F8009–0x051F8018 in order, one per datalog instance.
        /// </summary>
        StatusParameter _writeCountDatalog00;
        StatusParameter _writeCountDatalog01;
        StatusParameter _writeCountDatalog02;
        StatusParameter _writeCountDatalog03;
        StatusParameter _writeCountDatalog04;
        StatusParameter _writeCountDatalog05;
        StatusParameter _writeCountDatalog06;
        StatusParameter _writeCountDatalog07;
        StatusParameter _writeCountDatalog08;
        StatusParameter _writeCountDatalog09;
        StatusParameter _writeCountDatalog10;
        StatusParameter _writeCountDatalog11;
        StatusParameter _writeCountDatalog12;
        StatusParameter _writeCountDatalog13;
        StatusParameter _writeCountDatalog14;
        /// <summary>
        /// Last write counter (datalog 15). The status IDs continue directly into the exists flags
        /// at 0x051F8019.
        /// </summary>
        StatusParameter _writeCountDatalog15;
        /// <summary>
        /// Boolean status for datalog 0, typed as bool with DefaultValue and Value false. The
        /// sixteen exists flags take IDs 0x051F8019–0x051F8028.
        /// </summary>
        StatusParameter _existsDatalog00;
        StatusParameter _existsDatalog01;
        StatusParameter _existsDatalog02;
        StatusParameter _existsDatalog03;
        StatusParameter _existsDatalog04;
        StatusParameter _existsDatalog05;
        StatusParameter _existsDatalog06;
        StatusParameter _existsDatalog07;
        StatusParameter _existsDatalog08;
        StatusParameter _existsDatalog09;
        StatusParameter _existsDatalog10;
        StatusParameter _existsDatalog11;
        StatusParameter _existsDatalog12;
        StatusParameter _existsDatalog13;
        StatusParameter _existsDatalog14;
        /// <summary>
        /// Last exists flag, datalog 15, at 0x051F8028, which ends the status ID run begun by
        /// cycleCount at 0x051F8000.
        /// </summary>
        StatusParameter _existsDatalog15;

        /// <summary>
        /// Identity record for the app: AppNumber, Version 1.0.0, a VersionInfo note warning that
        /// large record counts can use up NV RAM, and a fixed CompileTime. As a field initializer
        /// it runs before the constructor body, so it is ready when assigned to AppConfigInfo.
        /// </summary>
        AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.Datalogs,
            Version = new Version(1, 0, 0),
            VersionInfo = "Added support for faster logging. Increased the number of possible records in a datalog. " +
            "This feature must be used carefully to avoid allocating all NV RAM. ",
            CompileTime = new DateTime(2017, 8, 22)
        };

        /// <summary>
        /// Lookup from function code to label: 0 None, 1 Minimum, 2 Maximum, 3 Average. Being a
        /// field initializer, it exists before the constructor runs, so functionInt and
        /// functionFloat can both reference it; their MinValue/MaxValue of 0–3 must track its keys.
        /// </summary>
        Dict _functions = new Dict()
		{
			Name = "functions",
			DisplayName = "Function",
			Dictionary = new SortedDictionary<int, string>()
			{
				{0,"None"},
				{1,"Minimum"},
				{2,"Maximum"},
				{3,"Average"}
			},
		};

        /// <summary>
        /// Two-entry lookup, 0 None and 1 Write Datalog, shared by all sixteen writeDatalogNN
        /// controls. Those controls use the range 0–1 to match these keys.
        /// </summary>
        Dict _writeDatalog = new Dict()
		{
			Name = "writeDatalog",
			DisplayName = "Write Datalog",
			Dictionary = new SortedDictionary<int, string>()
			{
				{0,"None"},
				{1,"Write Datalog"}
			},
		}; 

        /// <summary>
        /// Builds the schema in a fixed order: parameters first, then the logical group, then the
        /// five configuration groups. It then assigns AppConfigInfo and the three lists and finally
        /// fills defaults. Each step relies on the fields set by the steps before it.
        /// </summary>
        public Datalogs_v1_0_0()
        {

            // One long statement sequence creates every parameter in turn, then _datalogValue,
            // then the groups. A group's initializer copies the field references current at that
            // moment. Moving a group above a parameter it lists, or _datalogs above _datalogValue,
            // would put null into its list.
            _modbusConfigEnabled = new ConfigParameter()
		{
			ParameterId = 0x05000000,
			Name = "modbusConfigEnabled",
			DisplayName = "Enable Modbus Config",
			Description = "Whether to enable the configuration of this application via Modbus",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)1,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _coilsAddress = new ConfigParameter()
		{
			ParameterId = 0x05000001,
			Name = "coilsAddress",
			DisplayName = "Coils Base Address",
			Description = "The base address for coils used by this app",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)1,
			MaxValue = (int)4096,
			DefaultValue = (int)301,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.ui16
		}; _contactsAddress = new ConfigParameter()
		{
			ParameterId = 0x05000002,
			Name = "contactsAddress",
			DisplayName = "Contacts Base Address",
			Description = "The base address for contacts used by this app",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)10001,
			MaxValue = (int)14096,
			DefaultValue = (int)10301,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.ui16
		}; _inputsAddress = new ConfigParameter()
		{
			ParameterId = 0x05000003,
			Name = "inputsAddress",
			DisplayName = "Inputs Base Address",
			Description = "The base address for input registers used by this app",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)30001,
			MaxValue = (int)39999,
			DefaultValue = (int)31101,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.ui16
		}; _holdingAddress = new ConfigParameter()
		{
			ParameterId = 0x05000004,
			Name = "holdingAddress",
			DisplayName = "Holding Base Address",
			Description = "The base address for holding registers used by this app",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)40001,
			MaxValue = (int)49999,
			DefaultValue = (int)42801,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.ui16
		}; _enableDatalog = new ConfigParameter()
		{
			ParameterId = 0x05200000,
			Name = "enableDatalog",
			DisplayName = "Enable Datalog",
			Description = "Whether or not to use this datalog",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _enablePeriodicLogging = new ConfigParameter()
		{
			ParameterId = 0x05200014,
			Name = "enablePeriodicLogging",
			DisplayName = "Enable Periodic Logging",
			Description = "Whether or not to enable periodic logging is enabled for this datalog. If periodic " +
 			"logging is disabled the datalog will still be available for on demand logging",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggingPeriod = new ConfigParameter()
		{
			ParameterId = 0x05200001,
			Name = "loggingPeriod",
			DisplayName = "Logging Period Minutes",
			Description = "The interval in minutes at which the datalog will be updated. Logging Period " +
 			"Seconds is added to this value",
			Units = new string[] {"minutes"},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1440,
			DefaultValue = (int)60,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.i16
		}; _loggingPeriodSeconds = new ConfigParameter()
		{
			ParameterId = 0x0520003F,
			Name = "loggingPeriodSeconds",
			DisplayName = "Logging Period Seconds",
			Description = "The interval in seconds at which the datalog will be updated. This value must be " +
 			"divisible by 5 with no remainder. Logging Period Minutes is added to this value",
			Units = new string[] {"seconds"},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)55,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.i16
		}; _loggingPeriodOffset = new ConfigParameter()
		{
			ParameterId = 0x05200002,
			Name = "loggingPeriodOffset",
			DisplayName = "Logging Period Offset",
			Description = "The offset for the logging period from the start of the day. Move the start " +
 			"of the day from midnight to this number of minutes. To log values at 8:05 AM everyday " +
 			"enter a Logging Period Minutes of 1440 and an offset of 485.",
			Units = new string[] {"minutes"},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1440,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.i16
		}; _datalogNumRecords = new ConfigParameter()
		{
			ParameterId = 0x05200003,
			Name = "datalogNumRecords",
			DisplayName = "Record Count",
			Description = "The maximum number of records that the datalog will hold. When using multiple " +
 			"datalogs it is possible to try to create datalogs that are too large for the system to " +
 			"create. Always check the diagnostic log to make sure that datalogs were created correctly",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)1,
			MaxValue = (int)16384,
			DefaultValue = (int)64,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.i16
		}; _modbusRegDigital = new ConfigParameter()
		{
			ParameterId = 0x05204001,
			Name = "modbusRegDigital",
			DisplayName = "Modbus Register",
			Description = "A Modbus coil or contact to log",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.digital,
			MinValue = (int)1,
			MaxValue = (int)14096,
			DefaultValue = (int)4096,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.ui16
		}; _modbusRegInt = new ConfigParameter()
		{
			ParameterId = 0x05208001,
			Name = "modbusRegInt",
			DisplayName = "Modbus Register",
			Description = "A Modbus input or holding register to log",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.i16,
			MinValue = (int)30001,
			MaxValue = (int)49999,
			DefaultValue = (int)49997,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.ui16
		}; _functionInt = new ConfigParameter()
		{
			ParameterId = 0x05208002,
			Name = "functionInt",
			DisplayName = "Function",
			Description = "The function to apply to the value. Choose None to log the raw value",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)3,
			DefaultValue = (int)0,
			IsDictValue = true,
			Dictionary = _functions,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.i16
		}; _modbusRegFloat = new ConfigParameter()
		{
			ParameterId = 0x0520C001,
			Name = "modbusRegFloat",
			DisplayName = "Modbus Register",
			Description = "A Modbus input or holding register to log. The next register will also be " +
 			"used and the contents of both registers will be combined into a single floating point value",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.flt,
			MinValue = (int)30001,
			MaxValue = (int)49999,
			DefaultValue = (int)49998,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.ui16
		}; _functionFloat = new ConfigParameter()
		{
			ParameterId = 0x0520C002,
			Name = "functionFloat",
			DisplayName = "Function",
			Description = "The function to apply to the value. Choose None to log the raw value",
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)3,
			DefaultValue = (int)0,
			IsDictValue = true,
			Dictionary = _functions,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueDigital00 = new ConfigParameter()
		{
			ParameterId = 0x05200040,
			Name = "logValueDigital00",
			DisplayName = "Log Digital Value",
			Description = "Whether or not to store a digital value in this position in the datalog",
			LogicalGroupInstance = 0,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueDigital00 = new ConfigParameter()
		{
			ParameterId = 0x05200041,
			Name = "loggedValueDigital00",
			DisplayName = "Digital Value to Log",
			Description = "The digital value to log",
			LogicalGroupInstance = 0,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesDigital",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueInt00 = new ConfigParameter()
		{
			ParameterId = 0x05200042,
			Name = "logValueInt00",
			DisplayName = "Log Integer Value",
			Description = "Whether or not to store an integer value in this position in the datalog",
			LogicalGroupInstance = 0,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueInt00 = new ConfigParameter()
		{
			ParameterId = 0x05200043,
			Name = "loggedValueInt00",
			DisplayName = "Integer Value to Log",
			Description = "The integer value to log",
			LogicalGroupInstance = 0,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesInt",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueFloat00 = new ConfigParameter()
		{
			ParameterId = 0x05200044,
			Name = "logValueFloat00",
			DisplayName = "Log Float Value",
			Description = "Whether or not to store an float value in this position in the datalog",
			LogicalGroupInstance = 0,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueFloat00 = new ConfigParameter()
		{
			ParameterId = 0x05200045,
			Name = "loggedValueFloat00",
			DisplayName = "Float Value to Log",
			Description = "The float value to log",
			LogicalGroupInstance = 0,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesFloat",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueDigital01 = new ConfigParameter()
		{
			ParameterId = 0x05200046,
			Name = "logValueDigital01",
			DisplayName = "Log Digital Value",
			Description = "Whether or not to store a digital value in this position in the datalog",
			LogicalGroupInstance = 1,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueDigital01 = new ConfigParameter()
		{
			ParameterId = 0x05200047,
			Name = "loggedValueDigital01",
			DisplayName = "Digital Value to Log",
			Description = "The digital value to log",
			LogicalGroupInstance = 1,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesDigital",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueInt01 = new ConfigParameter()
		{
			ParameterId = 0x05200048,
			Name = "logValueInt01",
			DisplayName = "Log Integer Value",
			Description = "Whether or not to store an integer value in this position in the datalog",
			LogicalGroupInstance = 1,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueInt01 = new ConfigParameter()
		{
			ParameterId = 0x05200049,
			Name = "loggedValueInt01",
			DisplayName = "Integer Value to Log",
			Description = "The integer value to log",
			LogicalGroupInstance = 1,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesInt",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueFloat01 = new ConfigParameter()
		{
			ParameterId = 0x0520004A,
			Name = "logValueFloat01",
			DisplayName = "Log Float Value",
			Description = "Whether or not to store an float value in this position in the datalog",
			LogicalGroupInstance = 1,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueFloat01 = new ConfigParameter()
		{
			ParameterId = 0x0520004B,
			Name = "loggedValueFloat01",
			DisplayName = "Float Value to Log",
			Description = "The float value to log",
			LogicalGroupInstance = 1,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesFloat",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueDigital02 = new ConfigParameter()
		{
			ParameterId = 0x0520004C,
			Name = "logValueDigital02",
			DisplayName = "Log Digital Value",
			Description = "Whether or not to store a digital value in this position in the datalog",
			LogicalGroupInstance = 2,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueDigital02 = new ConfigParameter()
		{
			ParameterId = 0x0520004D,
			Name = "loggedValueDigital02",
			DisplayName = "Digital Value to Log",
			Description = "The digital value to log",
			LogicalGroupInstance = 2,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesDigital",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueInt02 = new ConfigParameter()
		{
			ParameterId = 0x0520004E,
			Name = "logValueInt02",
			DisplayName = "Log Integer Value",
			Description = "Whether or not to store an integer value in this position in the datalog",
			LogicalGroupInstance = 2,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueInt02 = new ConfigParameter()
		{
			ParameterId = 0x0520004F,
			Name = "loggedValueInt02",
			DisplayName = "Integer Value to Log",
			Description = "The integer value to log",
			LogicalGroupInstance = 2,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesInt",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueFloat02 = new ConfigParameter()
		{
			ParameterId = 0x05200050,
			Name = "logValueFloat02",
			DisplayName = "Log Float Value",
			Description = "Whether or not to store an float value in this position in the datalog",
			LogicalGroupInstance = 2,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueFloat02 = new ConfigParameter()
		{
			ParameterId = 0x05200051,
			Name = "loggedValueFloat02",
			DisplayName = "Float Value to Log",
			Description = "The float value to log",
			LogicalGroupInstance = 2,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesFloat",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueDigital03 = new ConfigParameter()
		{
			ParameterId = 0x05200052,
			Name = "logValueDigital03",
			DisplayName = "Log Digital Value",
			Description = "Whether or not to store a digital value in this position in the datalog",
			LogicalGroupInstance = 3,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueDigital03 = new ConfigParameter()
		{
			ParameterId = 0x05200053,
			Name = "loggedValueDigital03",
			DisplayName = "Digital Value to Log",
			Description = "The digital value to log",
			LogicalGroupInstance = 3,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesDigital",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueInt03 = new ConfigParameter()
		{
			ParameterId = 0x05200054,
			Name = "logValueInt03",
			DisplayName = "Log Integer Value",
			Description = "Whether or not to store an integer value in this position in the datalog",
			LogicalGroupInstance = 3,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueInt03 = new ConfigParameter()
		{
			ParameterId = 0x05200055,
			Name = "loggedValueInt03",
			DisplayName = "Integer Value to Log",
			Description = "The integer value to log",
			LogicalGroupInstance = 3,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesInt",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueFloat03 = new ConfigParameter()
		{
			ParameterId = 0x05200056,
			Name = "logValueFloat03",
			DisplayName = "Log Float Value",
			Description = "Whether or not to store an float value in this position in the datalog",
			LogicalGroupInstance = 3,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueFloat03 = new ConfigParameter()
		{
			ParameterId = 0x05200057,
			Name = "loggedValueFloat03",
			DisplayName = "Float Value to Log",
			Description = "The float value to log",
			LogicalGroupInstance = 3,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesFloat",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueDigital04 = new ConfigParameter()
		{
			ParameterId = 0x05200058,
			Name = "logValueDigital04",
			DisplayName = "Log Digital Value",
			Description = "Whether or not to store a digital value in this position in the datalog",
			LogicalGroupInstance = 4,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueDigital04 = new ConfigParameter()
		{
			ParameterId = 0x05200059,
			Name = "loggedValueDigital04",
			DisplayName = "Digital Value to Log",
			Description = "The digital value to log",
			LogicalGroupInstance = 4,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesDigital",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueInt04 = new ConfigParameter()
		{
			ParameterId = 0x0520005A,
			Name = "logValueInt04",
			DisplayName = "Log Integer Value",
			Description = "Whether or not to store an integer value in this position in the datalog",
			LogicalGroupInstance = 4,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueInt04 = new ConfigParameter()
		{
			ParameterId = 0x0520005B,
			Name = "loggedValueInt04",
			DisplayName = "Integer Value to Log",
			Description = "The integer value to log",
			LogicalGroupInstance = 4,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesInt",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueFloat04 = new ConfigParameter()
		{
			ParameterId = 0x0520005C,
			Name = "logValueFloat04",
			DisplayName = "Log Float Value",
			Description = "Whether or not to store an float value in this position in the datalog",
			LogicalGroupInstance = 4,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueFloat04 = new ConfigParameter()
		{
			ParameterId = 0x0520005D,
			Name = "loggedValueFloat04",
			DisplayName = "Float Value to Log",
			Description = "The float value to log",
			LogicalGroupInstance = 4,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesFloat",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueDigital05 = new ConfigParameter()
		{
			ParameterId = 0x0520005E,
			Name = "logValueDigital05",
			DisplayName = "Log Digital Value",
			Description = "Whether or not to store a digital value in this position in the datalog",
			LogicalGroupInstance = 5,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueDigital05 = new ConfigParameter()
		{
			ParameterId = 0x0520005F,
			Name = "loggedValueDigital05",
			DisplayName = "Digital Value to Log",
			Description = "The digital value to log",
			LogicalGroupInstance = 5,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesDigital",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueInt05 = new ConfigParameter()
		{
			ParameterId = 0x05200060,
			Name = "logValueInt05",
			DisplayName = "Log Integer Value",
			Description = "Whether or not to store an integer value in this position in the datalog",
			LogicalGroupInstance = 5,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueInt05 = new ConfigParameter()
		{
			ParameterId = 0x05200061,
			Name = "loggedValueInt05",
			DisplayName = "Integer Value to Log",
			Description = "The integer value to log",
			LogicalGroupInstance = 5,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesInt",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueFloat05 = new ConfigParameter()
		{
			ParameterId = 0x05200062,
			Name = "logValueFloat05",
			DisplayName = "Log Float Value",
			Description = "Whether or not to store an float value in this position in the datalog",
			LogicalGroupInstance = 5,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueFloat05 = new ConfigParameter()
		{
			ParameterId = 0x05200063,
			Name = "loggedValueFloat05",
			DisplayName = "Float Value to Log",
			Description = "The float value to log",
			LogicalGroupInstance = 5,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesFloat",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueDigital06 = new ConfigParameter()
		{
			ParameterId = 0x05200064,
			Name = "logValueDigital06",
			DisplayName = "Log Digital Value",
			Description = "Whether or not to store a digital value in this position in the datalog",
			LogicalGroupInstance = 6,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueDigital06 = new ConfigParameter()
		{
			ParameterId = 0x05200065,
			Name = "loggedValueDigital06",
			DisplayName = "Digital Value to Log",
			Description = "The digital value to log",
			LogicalGroupInstance = 6,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesDigital",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueInt06 = new ConfigParameter()
		{
			ParameterId = 0x05200066,
			Name = "logValueInt06",
			DisplayName = "Log Integer Value",
			Description = "Whether or not to store an integer value in this position in the datalog",
			LogicalGroupInstance = 6,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueInt06 = new ConfigParameter()
		{
			ParameterId = 0x05200067,
			Name = "loggedValueInt06",
			DisplayName = "Integer Value to Log",
			Description = "The integer value to log",
			LogicalGroupInstance = 6,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesInt",
			ValueType = ConfigParameterValueTypes.i16
		}; _logValueFloat06 = new ConfigParameter()
		{
			ParameterId = 0x05200068,
			Name = "logValueFloat06",
			DisplayName = "Log Float Value",
			Description = "Whether or not to store an float value in this position in the datalog",
			LogicalGroupInstance = 6,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ConfigParameterValueTypes.boool
		}; _loggedValueFloat06 = new ConfigParameter()
		{
			ParameterId = 0x05200069,
			Name = "loggedValueFloat06",
			DisplayName = "Float Value to Log",
			Description = "The float value to log",
			LogicalGroupInstance = 6,
			Units = new string[] {""},
			ContainsModbusType = ContainsModbusTypes.none,
			MinValue = (int)0,
			MaxValue = (int)31,
			DefaultValue = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "loggedValuesFloat",
			ValueType = ConfigParameterValueTypes.i16
		}; _publishStats = new ControlParameter()
		{
			ParameterId = 0x051FC000,
			Name = "publishStats",
			DisplayName = "Publish Statistics",
			Description = "Publish the runtime statistics to the diagnotic log",
			Units = new string[] {""},
			MinValue = false,
			MaxValue = true,
			DefaultValue = false,
			Value = false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.boool
		}; _writeDatalog00 = new ControlParameter()
		{
			ParameterId = 0x051FC013,
			Name = "writeDatalog00",
			DisplayName = "Write Datalog 00",
			Description = "Write values to datalog 00",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog01 = new ControlParameter()
		{
			ParameterId = 0x051FC001,
			Name = "writeDatalog01",
			DisplayName = "Write Datalog 01",
			Description = "Write values to datalog 01",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog02 = new ControlParameter()
		{
			ParameterId = 0x051FC002,
			Name = "writeDatalog02",
			DisplayName = "Write Datalog 02",
			Description = "Write values to datalog 02",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog03 = new ControlParameter()
		{
			ParameterId = 0x051FC003,
			Name = "writeDatalog03",
			DisplayName = "Write Datalog 03",
			Description = "Write values to datalog 03",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog04 = new ControlParameter()
		{
			ParameterId = 0x051FC004,
			Name = "writeDatalog04",
			DisplayName = "Write Datalog 04",
			Description = "Write values to datalog 04",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog05 = new ControlParameter()
		{
			ParameterId = 0x051FC005,
			Name = "writeDatalog05",
			DisplayName = "Write Datalog 05",
			Description = "Write values to datalog 05",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog06 = new ControlParameter()
		{
			ParameterId = 0x051FC006,
			Name = "writeDatalog06",
			DisplayName = "Write Datalog 06",
			Description = "Write values to datalog 06",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog07 = new ControlParameter()
		{
			ParameterId = 0x051FC007,
			Name = "writeDatalog07",
			DisplayName = "Write Datalog 07",
			Description = "Write values to datalog 07",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog08 = new ControlParameter()
		{
			ParameterId = 0x051FC008,
			Name = "writeDatalog08",
			DisplayName = "Write Datalog 08",
			Description = "Write values to datalog 08",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog09 = new ControlParameter()
		{
			ParameterId = 0x051FC009,
			Name = "writeDatalog09",
			DisplayName = "Write Datalog 09",
			Description = "Write values to datalog 09",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog10 = new ControlParameter()
		{
			ParameterId = 0x051FC00A,
			Name = "writeDatalog10",
			DisplayName = "Write Datalog 10",
			Description = "Write values to datalog 10",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog11 = new ControlParameter()
		{
			ParameterId = 0x051FC00B,
			Name = "writeDatalog11",
			DisplayName = "Write Datalog 11",
			Description = "Write values to datalog 11",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog12 = new ControlParameter()
		{
			ParameterId = 0x051FC00C,
			Name = "writeDatalog12",
			DisplayName = "Write Datalog 12",
			Description = "Write values to datalog 12",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog13 = new ControlParameter()
		{
			ParameterId = 0x051FC00D,
			Name = "writeDatalog13",
			DisplayName = "Write Datalog 13",
			Description = "Write values to datalog 13",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog14 = new ControlParameter()
		{
			ParameterId = 0x051FC00E,
			Name = "writeDatalog14",
			DisplayName = "Write Datalog 14",
			Description = "Write values to datalog 14",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _writeDatalog15 = new ControlParameter()
		{
			ParameterId = 0x051FC00F,
			Name = "writeDatalog15",
			DisplayName = "Write Datalog 15",
			Description = "Write values to datalog 15",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)1,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = true,
			Dictionary = _writeDatalog,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.i16
		}; _datalogToDelete = new ControlParameter()
		{
			ParameterId = 0x051FC011,
			Name = "datalogToDelete",
			DisplayName = "Datalog to Delete",
			Description = "Choose a datalog to delete",
			Units = new string[] {""},
			MinValue = (int)0,
			MaxValue = (int)15,
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = true,
			RefGroupName = "datalogs",
			ValueType = ControlParameterValueTypes.i16
		}; _deleteDatalog = new ControlParameter()
		{
			ParameterId = 0x051FC012,
			Name = "deleteDatalog",
			DisplayName = "Delete Datalog",
			Description = "Delete the selected datalog if the datalog is not being used",
			Units = new string[] {""},
			MinValue = false,
			MaxValue = true,
			DefaultValue = false,
			Value = false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = ControlParameterValueTypes.boool
		}; _cycleCount = new StatusParameter() 
		{
			ParameterId = 0x051F8000,
			Name = "cycleCount",
			DisplayName = "Cycle Count",
			Description = "The number of times the app's run loop has been executed",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _executionMax = new StatusParameter() 
		{
			ParameterId = 0x051F8001,
			Name = "executionMax",
			DisplayName = "Cycle Max Time",
			Description = "The maximum time to execute the app's loop",
			Units = new string [] {"ms"},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _executionMin = new StatusParameter() 
		{
			ParameterId = 0x051F8002,
			Name = "executionMin",
			DisplayName = "Cycle Min Time",
			Description = "The minimum time to execute the app's loop",
			Units = new string [] {"ms"},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _executionAvg = new StatusParameter() 
		{
			ParameterId = 0x051F8003,
			Name = "executionAvg",
			DisplayName = "Cycle Avg Time",
			Description = "The average time to execute the app's loop",
			Units = new string [] {"ms"},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _callbackMax = new StatusParameter() 
		{
			ParameterId = 0x051F8004,
			Name = "callbackMax",
			DisplayName = "Callback Max Time",
			Description = "The maximum time in between consecutive loop executions",
			Units = new string [] {"ms"},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _callbackAvg = new StatusParameter() 
		{
			ParameterId = 0x051F8005,
			Name = "callbackAvg",
			DisplayName = "Callback Avg Time",
			Description = "The average time in between consecutive loop executions",
			Units = new string [] {"ms"},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _datalogWriteTotal = new StatusParameter() 
		{
			ParameterId = 0x051F8006,
			Name = "datalogWriteTotal",
			DisplayName = "Datalog Write Total",
			Description = "The total number of write attempts to all datalogs",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _datalogWriteSuccess = new StatusParameter() 
		{
			ParameterId = 0x051F8007,
			Name = "datalogWriteSuccess",
			DisplayName = "Datalog Write Success",
			Description = "The number of successful writes to all datalogs",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _datalogWriteFail = new StatusParameter() 
		{
			ParameterId = 0x051F8008,
			Name = "datalogWriteFail",
			DisplayName = "Datalog Write Failed",
			Description = "The number of failed writes to all datalogs",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog00 = new StatusParameter() 
		{
			ParameterId = 0x051F8009,
			Name = "writeCountDatalog00",
			DisplayName = "Datalog 0 Write Count",
			Description = "The number of writes to datalog 0",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog01 = new StatusParameter() 
		{
			ParameterId = 0x051F800A,
			Name = "writeCountDatalog01",
			DisplayName = "Datalog 1 Write Count",
			Description = "The number of writes to datalog 1",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog02 = new StatusParameter() 
		{
			ParameterId = 0x051F800B,
			Name = "writeCountDatalog02",
			DisplayName = "Datalog 2 Write Count",
			Description = "The number of writes to datalog 2",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog03 = new StatusParameter() 
		{
			ParameterId = 0x051F800C,
			Name = "writeCountDatalog03",
			DisplayName = "Datalog 3 Write Count",
			Description = "The number of writes to datalog 3",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog04 = new StatusParameter() 
		{
			ParameterId = 0x051F800D,
			Name = "writeCountDatalog04",
			DisplayName = "Datalog 4 Write Count",
			Description = "The number of writes to datalog 4",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog05 = new StatusParameter() 
		{
			ParameterId = 0x051F800E,
			Name = "writeCountDatalog05",
			DisplayName = "Datalog 5 Write Count",
			Description = "The number of writes to datalog 5",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog06 = new StatusParameter() 
		{
			ParameterId = 0x051F800F,
			Name = "writeCountDatalog06",
			DisplayName = "Datalog 6 Write Count",
			Description = "The number of writes to datalog 6",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog07 = new StatusParameter() 
		{
			ParameterId = 0x051F8010,
			Name = "writeCountDatalog07",
			DisplayName = "Datalog 7 Write Count",
			Description = "The number of writes to datalog 7",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog08 = new StatusParameter() 
		{
			ParameterId = 0x051F8011,
			Name = "writeCountDatalog08",
			DisplayName = "Datalog 8 Write Count",
			Description = "The number of writes to datalog 8",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog09 = new StatusParameter() 
		{
			ParameterId = 0x051F8012,
			Name = "writeCountDatalog09",
			DisplayName = "Datalog 9 Write Count",
			Description = "The number of writes to datalog 9",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog10 = new StatusParameter() 
		{
			ParameterId = 0x051F8013,
			Name = "writeCountDatalog10",
			DisplayName = "Datalog 10 Write Count",
			Description = "The number of writes to datalog 10",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog11 = new StatusParameter() 
		{
			ParameterId = 0x051F8014,
			Name = "writeCountDatalog11",
			DisplayName = "Datalog 11 Write Count",
			Description = "The number of writes to datalog 11",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog12 = new StatusParameter() 
		{
			ParameterId = 0x051F8015,
			Name = "writeCountDatalog12",
			DisplayName = "Datalog 12 Write Count",
			Description = "The number of writes to datalog 12",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog13 = new StatusParameter() 
		{
			ParameterId = 0x051F8016,
			Name = "writeCountDatalog13",
			DisplayName = "Datalog 13 Write Count",
			Description = "The number of writes to datalog 13",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog14 = new StatusParameter() 
		{
			ParameterId = 0x051F8017,
			Name = "writeCountDatalog14",
			DisplayName = "Datalog 14 Write Count",
			Description = "The number of writes to datalog 14",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _writeCountDatalog15 = new StatusParameter() 
		{
			ParameterId = 0x051F8018,
			Name = "writeCountDatalog15",
			DisplayName = "Datalog 15 Write Count",
			Description = "The number of writes to datalog 15",
			Units = new string [] {""},
			DefaultValue = (int)0,
			Value = (int)0,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.i16
		}; _existsDatalog00 = new StatusParameter() 
		{
			ParameterId = 0x051F8019,
			Name = "existsDatalog00",
			DisplayName = "Datalog 0 Exists",
			Description = "Whether datalog 0 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog01 = new StatusParameter() 
		{
			ParameterId = 0x051F801A,
			Name = "existsDatalog01",
			DisplayName = "Datalog 1 Exists",
			Description = "Whether datalog 1 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog02 = new StatusParameter() 
		{
			ParameterId = 0x051F801B,
			Name = "existsDatalog02",
			DisplayName = "Datalog 2 Exists",
			Description = "Whether datalog 2 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog03 = new StatusParameter() 
		{
			ParameterId = 0x051F801C,
			Name = "existsDatalog03",
			DisplayName = "Datalog 3 Exists",
			Description = "Whether datalog 3 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog04 = new StatusParameter() 
		{
			ParameterId = 0x051F801D,
			Name = "existsDatalog04",
			DisplayName = "Datalog 4 Exists",
			Description = "Whether datalog 4 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog05 = new StatusParameter() 
		{
			ParameterId = 0x051F801E,
			Name = "existsDatalog05",
			DisplayName = "Datalog 5 Exists",
			Description = "Whether datalog 5 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog06 = new StatusParameter() 
		{
			ParameterId = 0x051F801F,
			Name = "existsDatalog06",
			DisplayName = "Datalog 6 Exists",
			Description = "Whether datalog 6 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog07 = new StatusParameter() 
		{
			ParameterId = 0x051F8020,
			Name = "existsDatalog07",
			DisplayName = "Datalog 7 Exists",
			Description = "Whether datalog 7 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog08 = new StatusParameter() 
		{
			ParameterId = 0x051F8021,
			Name = "existsDatalog08",
			DisplayName = "Datalog 8 Exists",
			Description = "Whether datalog 8 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog09 = new StatusParameter() 
		{
			ParameterId = 0x051F8022,
			Name = "existsDatalog09",
			DisplayName = "Datalog 9 Exists",
			Description = "Whether datalog 9 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog10 = new StatusParameter() 
		{
			ParameterId = 0x051F8023,
			Name = "existsDatalog10",
			DisplayName = "Datalog 10 Exists",
			Description = "Whether datalog 10 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog11 = new StatusParameter() 
		{
			ParameterId = 0x051F8024,
			Name = "existsDatalog11",
			DisplayName = "Datalog 11 Exists",
			Description = "Whether datalog 11 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog12 = new StatusParameter() 
		{
			ParameterId = 0x051F8025,
			Name = "existsDatalog12",
			DisplayName = "Datalog 12 Exists",
			Description = "Whether datalog 12 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog13 = new StatusParameter() 
		{
			ParameterId = 0x051F8026,
			Name = "existsDatalog13",
			DisplayName = "Datalog 13 Exists",
			Description = "Whether datalog 13 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog14 = new StatusParameter() 
		{
			ParameterId = 0x051F8027,
			Name = "existsDatalog14",
			DisplayName = "Datalog 14 Exists",
			Description = "Whether datalog 14 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		}; _existsDatalog15 = new StatusParameter() 
		{
			ParameterId = 0x051F8028,
			Name = "existsDatalog15",
			DisplayName = "Datalog 15 Exists",
			Description = "Whether datalog 15 exists in the RTU",
			Units = new string [] {""},
			DefaultValue = (bool)false,
			Value = (bool)false,
			IsDictValue = false,
			IsRefValue = false,
			ValueType = StatusParameterValueTypes.boool
		};     _datalogValue = new LogicalGroup()
		{
			LogicalGroupName = "datalogValue",
			DisplayName = "Datalog Value",
			Description = "The configuration of a single value in a datalog",
			Count = 7,
			ConfigParameters = new List<ConfigParameter> { _logValueDigital00, _logValueDigital01, _logValueDigital02, _logValueDigital03, _logValueDigital04, _logValueDigital05, _logValueDigital06, _loggedValueDigital00, _loggedValueDigital01, _loggedValueDigital02, _loggedValueDigital03, _loggedValueDigital04, _loggedValueDigital05, _loggedValueDigital06, _logValueInt00, _logValueInt01, _logValueInt02, _logValueInt03, _logValueInt04, _logValueInt05, _logValueInt06, _loggedValueInt00, _loggedValueInt01, _loggedValueInt02, _loggedValueInt03, _loggedValueInt04, _loggedValueInt05, _loggedValueInt06, _logValueFloat00, _logValueFloat01, _logValueFloat02, _logValueFloat03, _logValueFloat04, _logValueFloat05, _logValueFloat06, _loggedValueFloat00, _loggedValueFloat01, _loggedValueFloat02, _loggedValueFloat03, _loggedValueFloat04, _loggedValueFloat05, _loggedValueFloat06 },
			StartCounting = 1,
		}; _modbusSettings = new ConfigGroup()
		{
			GroupId = 0x00,
			GroupName = "modbusSettings",
			DisplayName = "Modbus Settings",
			Description = "Modbus settings",
			BaseName = "Modbus Settings",
			Count = 1,
			ConfigParameters = new List<ConfigParameter> { _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress },
			LogicalGroups = new List<LogicalGroup>  { },
			ConfigGroupValidator = new ValidateModbus()
		}; _loggedValuesDigital = new ConfigGroup()
		{
			GroupId = 0x81,
			GroupName = "loggedValuesDigital",
			DisplayName = "Digital Values to Log",
			Description = "Digital values to log",
			BaseName = "Digital Value",
			Count = 32,
			ConfigParameters = new List<ConfigParameter> { _modbusRegDigital },
			LogicalGroups = new List<LogicalGroup> { },
			ConfigGroupValidator = new ValidateLoggedValueDigital()
		}; _loggedValuesInt = new ConfigGroup()
		{
			GroupId = 0x82,
			GroupName = "loggedValuesInt",
			DisplayName = "Integer Values to Log",
			Description = "Integer values to log",
			BaseName = "Int Value",
			Count = 32,
			ConfigParameters = new List<ConfigParameter> { _modbusRegInt, _functionInt },
			LogicalGroups = new List<LogicalGroup> { },
			ConfigGroupValidator = new ValidateLoggedValueInteger()
		}; _loggedValuesFloat = new ConfigGroup()
		{
			GroupId = 0x83,
			GroupName = "loggedValuesFloat",
			DisplayName = "Float Values to Log",
			Description = "Float values to log",
			BaseName = "Float Value",
			Count = 32,
			ConfigParameters = new List<ConfigParameter> { _modbusRegFloat, _functionFloat },
			LogicalGroups = new List<LogicalGroup> { },
			ConfigGroupValidator = new ValidateLoggedValueFloat()
		}; _datalogs = new ConfigGroup()
		{
			GroupId = 0x80,
			GroupName = "datalogs",
			DisplayName = "Datalogs",
			Description = "The datalog in the RTU to configure",
			BaseName = "Datalog",
			Count = 16,
			ConfigParameters = new List<ConfigParameter> { _enableDatalog, _enablePeriodicLogging, _loggingPeriod, _loggingPeriodSeconds, _loggingPeriodOffset, _datalogNumRecords },
			LogicalGroups = new List<LogicalGroup>  { _datalogValue },
			ConfigGroupValidator = new ValidateDatalog()
		}; 
        // Hands the field-initialized _appInfo to the inherited AppConfigInfo member after all
        // parameter and group objects exist.
        AppConfigInfo = _appInfo;

            // Five groups in this order: modbus settings, the three source tables, then datalogs.
            // Configuration parameters are not listed on their own anywhere; they are reachable
            // only through these groups.
            ConfigGroups = new List<ConfigGroup>();
            // Modbus settings group with its five parameters and the ValidateModbus validator.
            ConfigGroups.Add(_modbusSettings);
            // Digital source table, 32 instances, with a ValidateLoggedValueDigital validator.
            ConfigGroups.Add(_loggedValuesDigital);
            // Integer source table, 32 instances, each with register and function.
            ConfigGroups.Add(_loggedValuesInt);
            // Float source table, 32 instances, each with starting register and function.
            ConfigGroups.Add(_loggedValuesFloat);
            // Datalogs group, added last even though its GroupId 0x80 is below those of the three
            // source tables. It holds the six per-datalog settings and the seven-slot datalogValue
            // group.
            ConfigGroups.Add(_datalogs);
  
            // Nineteen controls in total: publishStats, sixteen write commands and the delete
            // pair. List order does not have to follow ParameterId order; writeDatalog00 is listed
            // first despite its higher ID.
            ControlParameters = new List<ControlParameter>();
            // First control. Its bool typing differs from the int-typed write commands that
            // follow.
            ControlParameters.Add(_publishStats);
            ControlParameters.Add(_writeDatalog00);
            ControlParameters.Add(_writeDatalog01);
            ControlParameters.Add(_writeDatalog02);
            ControlParameters.Add(_writeDatalog03);
            ControlParameters.Add(_writeDatalog04);
            ControlParameters.Add(_writeDatalog05);
            ControlParameters.Add(_writeDatalog06);
            ControlParameters.Add(_writeDatalog07);
            ControlParameters.Add(_writeDatalog08);
            ControlParameters.Add(_writeDatalog09);
            ControlParameters.Add(_writeDatalog10);
            ControlParameters.Add(_writeDatalog11);
            ControlParameters.Add(_writeDatalog12);
            ControlParameters.Add(_writeDatalog13);
            ControlParameters.Add(_writeDatalog14);
            ControlParameters.Add(_writeDatalog15);
            // Delete target selector, listed right before the command flag it goes with.
            ControlParameters.Add(_datalogToDelete);
            // Delete command flag, last control in the list.
            ControlParameters.Add(_deleteDatalog);
  
            // Forty-one status parameters: six timing values, three write totals, sixteen
            // per-datalog write counters and sixteen exists flags.
            StatusParameters = new List<StatusParameter>();
            // First status entry, with ID 0x051F8000. The order here follows ParameterId order
            // through to the last exists flag.
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
            // The three totals span all datalogs, while the per-datalog counters follow from 1940.
            StatusParameters.Add(_datalogWriteTotal);
            StatusParameters.Add(_datalogWriteSuccess);
            StatusParameters.Add(_datalogWriteFail);
            // The sixteen per-datalog counters, in datalog order.
            StatusParameters.Add(_writeCountDatalog00);
            StatusParameters.Add(_writeCountDatalog01);
            StatusParameters.Add(_writeCountDatalog02);
            StatusParameters.Add(_writeCountDatalog03);
            StatusParameters.Add(_writeCountDatalog04);
            StatusParameters.Add(_writeCountDatalog05);
            StatusParameters.Add(_writeCountDatalog06);
            StatusParameters.Add(_writeCountDatalog07);
            StatusParameters.Add(_writeCountDatalog08);
            StatusParameters.Add(_writeCountDatalog09);
            StatusParameters.Add(_writeCountDatalog10);
            StatusParameters.Add(_writeCountDatalog11);
            StatusParameters.Add(_writeCountDatalog12);
            StatusParameters.Add(_writeCountDatalog13);
            StatusParameters.Add(_writeCountDatalog14);
            StatusParameters.Add(_writeCountDatalog15);
            // The sixteen exists flags, in datalog order.
            StatusParameters.Add(_existsDatalog00);
            StatusParameters.Add(_existsDatalog01);
            StatusParameters.Add(_existsDatalog02);
            StatusParameters.Add(_existsDatalog03);
            StatusParameters.Add(_existsDatalog04);
            StatusParameters.Add(_existsDatalog05);
            StatusParameters.Add(_existsDatalog06);
            StatusParameters.Add(_existsDatalog07);
            StatusParameters.Add(_existsDatalog08);
            StatusParameters.Add(_existsDatalog09);
            StatusParameters.Add(_existsDatalog10);
            StatusParameters.Add(_existsDatalog11);
            StatusParameters.Add(_existsDatalog12);
            StatusParameters.Add(_existsDatalog13);
            StatusParameters.Add(_existsDatalog14);
            StatusParameters.Add(_existsDatalog15);

            // Inherited step called last, after AppConfigInfo and all three lists are assigned.
            // Any group or parameter added to a list later in the constructor would come after
            // this call.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Produces a fresh object rather than sharing this one. Each instance gets its own
        /// parameter objects, groups and Dict fields.
        /// </summary>
        public override App GetNewInstance()
        {
            // Runs the full constructor again, so the new instance is built in the same order and
            // ends with its own PopulateDefaultValues call.
            return new Datalogs_v1_0_0();
        }
    }
}

// auto generated Worker side configuration metadata source code
using System;
using System.Collections.Generic;
namespace ConfigurationWorker {
    /// <summary>
    /// Describes the configuration model for an app that watches Modbus values and publishes them
    /// over MQTT. For each setting it records the id, range, default, value type and display text,
    /// and it also defines the runtime controls and status values. The constructor first builds
    /// every parameter object. It then wraps them into one LogicalGroup and six ConfigGroups, fills
    /// the inherited ConfigGroups, ControlParameters and StatusParameters lists, and finally calls
    /// PopulateDefaultValues. The dictionaries are built by field initializers, which C# runs
    /// before the constructor body, so parameters can point at them. GetNewInstance returns a
    /// freshly built copy, so no parameter object is shared between instances.
    /// </summary>
    class Mqtt_v0_2_5 : App {
        //  instantiate the config parameters
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// Each group field is assigned once, near the end of the constructor, after every
        /// parameter it lists has been created. It is then appended to ConfigGroups. The field
        /// itself is the handle this class keeps to the group.
        /// </summary>
        private ConfigGroup _mqttSettings;
        /// <summary>
        /// The sixteen digitalValueToReportNN parameters name this group through the text
        /// digitalValues in RefGroupName, which equals this group's GroupName. Renaming the group
        /// means changing all sixteen of those strings as well.
        /// </summary>
        private ConfigGroup _digitalValues;
        /// <summary>
        /// The sixteen integerValueToReportNN parameters reach this group the same way, through the
        /// string integerValues in RefGroupName.
        /// </summary>
        private ConfigGroup _integerValues;
        /// <summary>
        /// The sixteen floatValueToReportNN parameters reach this group through the string
        /// floatValues in RefGroupName.
        /// </summary>
        private ConfigGroup _floatValues;
        /// <summary>
        /// This is the only group with a non-empty LogicalGroups list: it holds _reportValue next
        /// to its own two parameters. Its Count of 16 matches the LogicalGroupInstance values 0 to
        /// 15 on the report parameters and the sixteen onDemand controls.
        /// </summary>
        private ConfigGroup _reportGroup;

        /// <summary>
        /// Not added to ConfigGroups directly. It is reachable only through the LogicalGroups list
        /// of _reportGroup and must be built before that group.
        /// </summary>
        private LogicalGroup _reportValue;

        /// <summary>
        /// One digitalValues instance is the triple of enable flag, register and alarm state. The
        /// group lists each definition once while declaring Count 32.
        /// </summary>
        private ConfigParameter _enableDigitalMonitoring;
        /// <summary>
        /// Its bounds of 1 to 14096 take in both the coil range 1 to 4096 and the contact range
        /// 10001 to 14096 that the Modbus base-address parameters use.
        /// </summary>
        private ConfigParameter _modbusRegisterDigital;
        /// <summary>
        /// This is a dictionary-backed i16 whose stored 0 or 1 is shown as Clear (0) or Set (1)
        /// through _digitalAlarm.
        /// </summary>
        private ConfigParameter _alarmStateDigital;

        /// <summary>
        /// Integer monitoring uses four parameters: an enable flag, a register, and a high and a
        /// low level.
        /// </summary>
        private ConfigParameter _enableIntMonitoring;
        /// <summary>
        /// Its bounds of 30001 to 49999 cover both the input register range 30001 to 39999 and the
        /// holding range 40001 to 49999 used by the base addresses. ContainsModbusType i16 sets it
        /// apart from the digital and flt register parameters.
        /// </summary>
        private ConfigParameter _modbusRegisterInt;
        /// <summary>
        /// Both levels accept the full i16 span, -32768 to 32767.
        /// </summary>
        private ConfigParameter _highLevelInt;
        private ConfigParameter _lowLevelInt;

        /// <summary>
        /// Float monitoring has the same four-part shape as integer monitoring. Its register
        /// parameter carries ContainsModbusType flt, and its levels are float-typed.
        /// </summary>
        private ConfigParameter _enableFloatMonitoring;
        private ConfigParameter _modbusRegisterFloat;
        /// <summary>
        /// Both float levels are bounded to plus or minus 1e9 and default to plus or minus 100000.
        /// </summary>
        private ConfigParameter _highLevelFloat;
        private ConfigParameter _lowLevelFloat;

        /// <summary>
        /// The Modbus settings are an enable flag plus one base address for each of the four Modbus
        /// tables: coils, contacts, input registers and holding registers.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;
        /// <summary>
        /// The twelve MQTT connection parameters below are declared in the same order they are
        /// listed in _mqttSettings.
        /// </summary>
        private ConfigParameter _enableMqttServer;
        /// <summary>
        /// A string parameter; for strng parameters the MinValue and MaxValue fields sit beside a
        /// text default.
        /// </summary>
        private ConfigParameter _dnsServerAddress;
        private ConfigParameter _mqServerName;
        /// <summary>
        /// Holds 0 or 1 through _serverType and states how the text in _mqServerName is to be read.
        /// </summary>
        private ConfigParameter _mqServerNameType;
        /// <summary>
        /// A ui16 spanning 0 to 65535, the full port number range.
        /// </summary>
        private ConfigParameter _mqServerPort;
        private ConfigParameter _mqUseSsl;
        private ConfigParameter _mqClientId;
        /// <summary>
        /// Holds 0 or 1 through _mqPubFormat.
        /// </summary>
        private ConfigParameter _mqPublishFormat;
        private ConfigParameter _mqTopicPrefix;
        /// <summary>
        /// This flag decides whether _mqUserName and _mqPassword matter, according to their
        /// descriptions.
        /// </summary>
        private ConfigParameter _mqServerAuth;
        private ConfigParameter _mqUserName;
        private ConfigParameter _mqPassword;

        /// <summary>
        /// The enable flag and period belong to each _reportGroup instance itself. The 96 fields
        /// that follow are the sixteen instances of six parameters that make up _reportValue.
        /// </summary>
        private ConfigParameter _enableReportGroup;
        private ConfigParameter _reportPeriod;
        /// <summary>
        /// The fields come in sixes for each instance NN from 00 to 15. For each of Digital,
        /// Integer and Float there is a boolean reportKindNN flag and a kindValueToReportNN index
        /// into the matching monitored-value group.
        /// </summary>
        private ConfigParameter _reportDigital00;
        private ConfigParameter _digitalValueToReport00;
        private ConfigParameter _reportInteger00;
        private ConfigParameter _integerValueToReport00;
        private ConfigParameter _reportFloat00;
        private ConfigParameter _floatValueToReport00;
        private ConfigParameter _reportDigital01;
        private ConfigParameter _digitalValueToReport01;
        private ConfigParameter _reportInteger01;
        private ConfigParameter _integerValueToReport01;
        private ConfigParameter _reportFloat01;
        private ConfigParameter _floatValueToReport01;
        private ConfigParameter _reportDigital02;
        private ConfigParameter _digitalValueToReport02;
        private ConfigParameter _reportInteger02;
        private ConfigParameter _integerValueToReport02;
        private ConfigParameter _reportFloat02;
        private ConfigParameter _floatValueToReport02;
        private ConfigParameter _reportDigital03;
        private ConfigParameter _digitalValueToReport03;
        private ConfigParameter _reportInteger03;
        private ConfigParameter _integerValueToReport03;
        private ConfigParameter _reportFloat03;
        private ConfigParameter _floatValueToReport03;
        private ConfigParameter _reportDigital04;
        private ConfigParameter _digitalValueToReport04;
        private ConfigParameter _reportInteger04;
        private ConfigParameter _integerValueToReport04;
        private ConfigParameter _reportFloat04;
        private ConfigParameter _floatValueToReport04;
        private ConfigParameter _reportDigital05;
        private ConfigParameter _digitalValueToReport05;
        private ConfigParameter _reportInteger05;
        private ConfigParameter _integerValueToReport05;
        private ConfigParameter _reportFloat05;
        private ConfigParameter _floatValueToReport05;
        private ConfigParameter _reportDigital06;
        private ConfigParameter _digitalValueToReport06;
        private ConfigParameter _reportInteger06;
        private ConfigParameter _integerValueToReport06;
        private ConfigParameter _reportFloat06;
        private ConfigParameter _floatValueToReport06;
        private ConfigParameter _reportDigital07;
        private ConfigParameter _digitalValueToReport07;
        private ConfigParameter _reportInteger07;
        private ConfigParameter _integerValueToReport07;
        private ConfigParameter _reportFloat07;
        private ConfigParameter _floatValueToReport07;
        private ConfigParameter _reportDigital08;
        private ConfigParameter _digitalValueToReport08;
        private ConfigParameter _reportInteger08;
        private ConfigParameter _integerValueToReport08;
        private ConfigParameter _reportFloat08;
        private ConfigParameter _floatValueToReport08;
        private ConfigParameter _reportDigital09;
        private ConfigParameter _digitalValueToReport09;
        private ConfigParameter _reportInteger09;
        private ConfigParameter _integerValueToReport09;
        private ConfigParameter _reportFloat09;
        private ConfigParameter _floatValueToReport09;
        private ConfigParameter _reportDigital10;
        private ConfigParameter _digitalValueToReport10;
        private ConfigParameter _reportInteger10;
        private ConfigParameter _integerValueToReport10;
        private ConfigParameter _reportFloat10;
        private ConfigParameter _floatValueToReport10;
        private ConfigParameter _reportDigital11;
        private ConfigParameter _digitalValueToReport11;
        private ConfigParameter _reportInteger11;
        private ConfigParameter _integerValueToReport11;
        private ConfigParameter _reportFloat11;
        private ConfigParameter _floatValueToReport11;
        private ConfigParameter _reportDigital12;
        private ConfigParameter _digitalValueToReport12;
        private ConfigParameter _reportInteger12;
        private ConfigParameter _integerValueToReport12;
        private ConfigParameter _reportFloat12;
        private ConfigParameter _floatValueToReport12;
        private ConfigParameter _reportDigital13;
        private ConfigParameter _digitalValueToReport13;
        private ConfigParameter _reportInteger13;
        private ConfigParameter _integerValueToReport13;
        private ConfigParameter _reportFloat13;
        private ConfigParameter _floatValueToReport13;
        private ConfigParameter _reportDigital14;
        private ConfigParameter _digitalValueToReport14;
        private ConfigParameter _reportInteger14;
        private ConfigParameter _integerValueToReport14;
        private ConfigParameter _reportFloat14;
        private ConfigParameter _floatValueToReport14;
        private ConfigParameter _reportDigital15;
        private ConfigParameter _digitalValueToReport15;
        private ConfigParameter _reportInteger15;
        private ConfigParameter _integerValueToReport15;
        private ConfigParameter _reportFloat15;
        private ConfigParameter _floatValueToReport15;

        /// <summary>
        /// Runtime controls kept in ControlParameters rather than in any ConfigGroup: one
        /// statistics trigger and sixteen report-on-demand triggers.
        /// </summary>
        private ControlParameter _publishStats;
        /// <summary>
        /// onDemandNN is tied to report group NN only by the number in its name and description.
        /// There are sixteen of them, matching _reportGroup's Count.
        /// </summary>
        private ControlParameter _onDemand00;
        private ControlParameter _onDemand01;
        private ControlParameter _onDemand02;
        private ControlParameter _onDemand03;
        private ControlParameter _onDemand04;
        private ControlParameter _onDemand05;
        private ControlParameter _onDemand06;
        private ControlParameter _onDemand07;
        private ControlParameter _onDemand08;
        private ControlParameter _onDemand09;
        private ControlParameter _onDemand10;
        private ControlParameter _onDemand11;
        private ControlParameter _onDemand12;
        private ControlParameter _onDemand13;
        private ControlParameter _onDemand14;
        private ControlParameter _onDemand15;

        /// <summary>
        /// Status values exposed through StatusParameters, each created with DefaultValue and Value
        /// of 0.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        private StatusParameter _alarmsAccepted;
        private StatusParameter _periodicReportsGenerated;
        /// <summary>
        /// The DNS, MQTT connect, publish, TCP and SSL statistics each come as a set of three
        /// counters: total, success and failure.
        /// </summary>
        private StatusParameter _dnsAttemptsTotal;
        private StatusParameter _dnsAttemptsSuccess;
        private StatusParameter _dnsAttemptsFail;
        /// <summary>
        /// Displayed through _srvrConnected as Disconnected (0) or Connected (1).
        /// </summary>
        private StatusParameter _mqServerConnected;
        private StatusParameter _mqConnectAttemptsTotal;
        private StatusParameter _mqConnectAttemptsSuccess;
        private StatusParameter _mqConnectAttemptsFailed;
        /// <summary>
        /// Only the three publish counters are typed i32; every other status value is i16.
        /// </summary>
        private StatusParameter _mqPublishAttemptsTotal;
        private StatusParameter _mqPublishAttemptsSuccess;
        private StatusParameter _mqPublishAttemptsFail;
        private StatusParameter _mqTcpConnectAttemptsTotal;
        private StatusParameter _mqTcpConnectAttemptsSuccess;
        private StatusParameter _mqTcpConnectAttemptsFailed;
        private StatusParameter _mqSslConnectAttemptsTotal;
        private StatusParameter _mqSslConnectAttemptsSuccess;
        private StatusParameter _mqSslConnectAttemptsFailed;

        // dictionary value accessors
        public Dict DigitalAlarm { get { return _digitalAlarm; } }
        /// <summary>
        /// Public getters that hand out the private dictionary fields declared below; they hold no
        /// logic of their own.
        /// </summary>
        public Dict ServerNameType { get { return _serverType; } }
        public Dict MQTTQualityofService { get { return _mqQualityOfService; } }
        /// <summary>
        /// This dictionary backs mqPublishFormat.
        /// </summary>
        public Dict MQTTPublishFormat { get { return _mqPubFormat; } }
        /// <summary>
        /// This dictionary backs the mqServerConnected status value.
        /// </summary>
        public Dict ServerConnected { get { return _srvrConnected; } }
        /// <summary>
        /// One dictionary shared by all sixteen onDemandNN controls.
        /// </summary>
        public Dict ReportonDemand { get { return _reportOnDemand; } }

        // instantiate the dictionaries
        private AppConfigInfo _appInfo = new AppConfigInfo() { AppNumber = AppNumbers.Mqtt, Version = new Version(0,2,5), VersionInfo = "Changed the default value of the Enable Modbus Config setting to disabled. Changed the default value of Holding Base Address to 40501. These changes eliminate conflict with Realflo.", CompileTime = new DateTime(2017, 11, 5) };

        /// <summary>
        /// These initializers run before the constructor body, which is why the parameter
        /// initializers there can already pass them as Dictionary. Keys are the stored integer
        /// values and the strings are display labels; SortedDictionary keeps them in key order.
        /// </summary>
        private Dict _digitalAlarm = new Dict() { Name = "digitalAlarm", DisplayName = "Digital Alarm", Dictionary = new SortedDictionary<int,string>() { { 0, "Clear (0)" }, { 1, "Set (1)" } } };
        /// <summary>
        /// Keys 0 and 1 match the 0 to 1 bounds of mqServerNameType: 0 is URL and 1 is IPV4
        /// Address.
        /// </summary>
        private Dict _serverType = new Dict() { Name = "serverType", DisplayName = "Server Name Type", Dictionary = new SortedDictionary<int,string>() { { 0, "URL" }, { 1, "IPV4 Address" } } };
        private Dict _mqQualityOfService = new Dict() { Name = "mqQualityOfService", DisplayName = "MQTT Quality of Service", Dictionary = new SortedDictionary<int, string>() { { 0, "At Least Once (1)" }, { 1, "At Most Once (0)" } } };
        /// <summary>
        /// Keys 0 (Tags) and 1 (JSON) are the two values that mqPublishFormat's bounds allow.
        /// </summary>
        private Dict _mqPubFormat = new Dict() { Name = "mqPubFormat", DisplayName = "MQTT Publish Format", Dictionary = new SortedDictionary<int, string>() { { 0, "Tags" }, { 1, "JSON" } } };
        /// <summary>
        /// Maps the mqServerConnected status: 0 Disconnected, 1 Connected.
        /// </summary>
        private Dict _srvrConnected = new Dict() { Name = "srvrConnected", DisplayName = "Server Connected", Dictionary = new SortedDictionary<int, string>() { { 0, "Disconnected" }, { 1, "Connected" } } };
        /// <summary>
        /// Maps each onDemand control: 0 No action, 1 Publish Report.
        /// </summary>
        private Dict _reportOnDemand = new Dict() { Name = "reportOnDemand", DisplayName = "Report on Demand", Dictionary = new SortedDictionary<int, string>() { { 0, "No action" }, { 1, "Publish Report" } } };

        /// <summary>
        /// The build order matters: parameters first, then _reportValue, then the six groups, then
        /// AppConfigInfo and the three inherited lists, and PopulateDefaultValues last. Each step
        /// reads fields set by an earlier one, and a field read before its assignment would still
        /// hold its default value.
        /// </summary>
        public Mqtt_v0_2_5() {
            // A boool with bounds 0 and 1 and default 0, so digital monitoring starts switched
            // off. Every boool ConfigParameter here defaults to 0 except mqServerAuth.
            _enableDigitalMonitoring = new ConfigParameter() { ParameterId = 119554048, Name = "enableDigitalMonitoring", DisplayName = "Enable Monitoring", Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published if the value matches the Alarm State", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            // The default 4095 falls inside the coil part of the allowed span, 1 to 4096.
            // ContainsModbusType digital marks this as the coil-or-contact register among the
            // monitored values.
            _modbusRegisterDigital = new ConfigParameter() { ParameterId = 119554049, Name = "modbusRegisterDigital", DisplayName = "Modbus Register", Description = "A Modbus coil or contact to monitor", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.digital, MinValue = 1, MaxValue = 14096, DefaultValue = 4095, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.ui16 };
            // IsDictValue is true with Dictionary _digitalAlarm, and the bounds 0 to 1 are exactly
            // that dictionary's keys. The value type is i16 even though only two values are
            // allowed.
            _alarmStateDigital = new ConfigParameter() { ParameterId = 119554050, Name = "alarmStateDigital", DisplayName = "Alarm State", Description = "If monitoring is enabled an alarm will be generated when the digital value is in this state", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = true, Dictionary = _digitalAlarm, IsRefValue = false, ValueType = ConfigParameterValueTypes.i16 };
            // Defaults to 0, so integer monitoring also starts switched off for all 32 instances.
            _enableIntMonitoring = new ConfigParameter() { ParameterId = 119570432, Name = "enableIntMonitoring", DisplayName = "Enable Monitoring", Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published is the value is greater than the High Level or lower than the Low Level", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            // The default 49994 lies in the holding register part of the span, 40001 to 49999.
            _modbusRegisterInt = new ConfigParameter() { ParameterId = 119570433, Name = "modbusRegisterInt", DisplayName = "Modbus Register", Description = "A Modbus input or holding register to monitor", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.i16, MinValue = 30001, MaxValue = 49999, DefaultValue = 49994, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.ui16 };
            // The default 32767 equals MaxValue, and lowLevelInt defaults to its MinValue of
            // -32768. If the comparisons are strict, as the descriptions say, no i16 reading can
            // pass either level, so an enabled value raises nothing until the levels are narrowed.
            _highLevelInt = new ConfigParameter() { ParameterId = 119570434, Name = "highLevelInt", DisplayName = "High Level", Description = "If monitoring is enabled an alarm will be generated when the integer value is greater than this value", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = -32768, MaxValue = 32767, DefaultValue = 32767, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.i16 };
            _lowLevelInt = new ConfigParameter() { ParameterId = 119570435, Name = "lowLevelInt", DisplayName = "Low Level", Description = "If monitoring is enabled an alarm will be generated when the integer value is less than this value", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = -32768, MaxValue = 32767, DefaultValue = -32768, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.i16 };
            // Defaults to 0, so float monitoring starts switched off.
            _enableFloatMonitoring = new ConfigParameter() { ParameterId = 119586816, Name = "enableFloatMonitoring", DisplayName = "Enable Monitoring", Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published is the value is greater than the High Level or lower than the Low Level", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            // Default 49995. By its description the chosen register and the next one are combined
            // into one float, so each monitored float takes two consecutive addresses.
            _modbusRegisterFloat = new ConfigParameter() { ParameterId = 119586817, Name = "modbusRegisterFloat", DisplayName = "Modbus Register", Description = "A Modbus input or holding register to monitor. The next register will also be used and the contents of both registeres will be combined into a single floating point value", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.flt, MinValue = 30001, MaxValue = 49999, DefaultValue = 49995, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.ui16 };
            // The bounds are written as -1 * 1e9f and 1e9f, giving -1,000,000,000 to 1,000,000,000
            // as float values. The default is 100000.0f.
            _highLevelFloat = new ConfigParameter() { ParameterId = 119586818, Name = "highLevelFloat", DisplayName = "High Level", Description = "If monitoring is enabled an alarm will be generated when the floating point value is greater than this value", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = -1 * 1e9f, MaxValue = 1e9f, DefaultValue = 100000.0f, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.flt };
            // The default -100000.0f mirrors the high level's default, placing the starting band
            // symmetrically around zero.
            _lowLevelFloat = new ConfigParameter() { ParameterId = 119586819, Name = "lowLevelFloat", DisplayName = "Low Level", Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = -1 * 1e9f, MaxValue = 1e9f, DefaultValue = -100000.0f, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.flt };
            // Default 0 leaves Modbus configuration of the app disabled.
            _modbusConfigEnabled = new ConfigParameter() { ParameterId = 117440512, Name = "modbusConfigEnabled", DisplayName = "Enable Modbus Config", Description = "Whether to enable the configuration of this application via Modbus", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            // Coils span 1 to 4096, which is 4096 addresses; the default base address is 201.
            _coilsAddress = new ConfigParameter() { ParameterId = 117440513, Name = "coilsAddress", DisplayName = "Coils Base Address", Description = "The base address for coils used by this app", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 1, MaxValue = 4096, DefaultValue = 201, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.ui16 };
            // Contacts span 10001 to 14096, also 4096 addresses (14096 - 10001 + 1); the default
            // base address is 10201.
            _contactsAddress = new ConfigParameter() { ParameterId = 117440514, Name = "contactsAddress", DisplayName = "Contacts Base Address", Description = "The base address for contacts used by this app", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 10001, MaxValue = 14096, DefaultValue = 10201, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.ui16 };
            // Input registers span 30001 to 39999; the default base address is 31001.
            _inputsAddress = new ConfigParameter() { ParameterId = 117440515, Name = "inputsAddress", DisplayName = "Inputs Base Address", Description = "The base address for input registers used by this app", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 30001, MaxValue = 39999, DefaultValue = 31001, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.ui16 };
            // Holding registers span 40001 to 49999; the default base address is 41001.
            _holdingAddress = new ConfigParameter() { ParameterId = 117440516, Name = "holdingAddress", DisplayName = "Holding Base Address", Description = "The base address for holding registers used by this app", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 40001, MaxValue = 49999, DefaultValue = 41001, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.ui16 };
            // Defaults to 0, and by its description no connection is tried and nothing is
            // published while it stays off.
            _enableMqttServer = new ConfigParameter() { ParameterId = 119537664, Name = "enableMqttServer", DisplayName = "Enable MQTT Server", Description = "Whether to connect to a MQTT server. If disabled no connection attempt will be made and no values will be published", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _dnsServerAddress = new ConfigParameter() { ParameterId = 119537665, Name = "dnsServerAddress", DisplayName = "DNS Server IPV4 Address", Description = "The IPV4 address of the DNS server. Required if the MQTT server address require DNS", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 7, MaxValue = 16, DefaultValue = @"8.8.8.8", IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.strng };
            // Bounds 3 to 48 with a text default. Whether the text is taken as a URL or as an IPV4
            // address is set by mqServerNameType.
            _mqServerName = new ConfigParameter() { ParameterId = 119537666, Name = "mqServerName", DisplayName = "Server Name", Description = "The MQTT server name. Can be an IPV4 address or URL", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 3, MaxValue = 48, DefaultValue = @"servername", IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.strng };
            // 0 selects URL and 1 selects IPV4 Address through _serverType; the default is 0.
            _mqServerNameType = new ConfigParameter() { ParameterId = 119537667, Name = "mqServerNameType", DisplayName = "Server Name Type", Description = "The type of value in the Server Name field", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = true, Dictionary = _serverType, IsRefValue = false, ValueType = ConfigParameterValueTypes.i16 };
            // The default 1883 is the registered port for MQTT without TLS, which agrees with
            // mqUseSsl defaulting to 0.
            _mqServerPort = new ConfigParameter() { ParameterId = 119537668, Name = "mqServerPort", DisplayName = "Server Port", Description = "The MQTT server port", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 65535, DefaultValue = 1883, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.ui16 };
            // A boool defaulting to 0, so connections start without SSL/TLS.
            _mqUseSsl = new ConfigParameter() { ParameterId = 119537669, Name = "mqUseSsl", DisplayName = "SSL Connection", Description = "Whether or not to use a SSL (TLS v1.0 - v1.2) connection when connecting to the MQTT server", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            // Bounds 1 to 128. Its description requires the value to be globally unique.
            _mqClientId = new ConfigParameter() { ParameterId = 119537670, Name = "mqClientId", DisplayName = "Client ID", Description = "The Client ID to use for a MQTT connection request. This value must be globally unique", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 1, MaxValue = 128, DefaultValue = @"clientId", IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.strng };
            // Stored as an i16, 0 or 1, shown as Tags or JSON through _mqPubFormat; the default 0
            // means Tags.
            _mqPublishFormat = new ConfigParameter() { ParameterId = 119537671, Name = "mqPublishFormat", DisplayName = "Publish Format", Description = "The format that data will be published in", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = true, Dictionary = _mqPubFormat, IsRefValue = false, ValueType = ConfigParameterValueTypes.i16 };
            // Bounds 1 to 128. Its description allows slashes inside the prefix but asks for no
            // trailing slash.
            _mqTopicPrefix = new ConfigParameter() { ParameterId = 119537672, Name = "mqTopicPrefix", DisplayName = "Topic Prefix", Description = "A prefix to apply to all topics from this RTU. Slashes (seperators) are allowed but do not include a trailing slash", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 1, MaxValue = 128, DefaultValue = @"prefix", IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.strng };
            // The only boool ConfigParameter here that defaults to 1, so authentication starts
            // switched on.
            _mqServerAuth = new ConfigParameter() { ParameterId = 119537673, Name = "mqServerAuth", DisplayName = "Authentication", Description = "Whether or not the MQTT server requires authentication", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 1, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            // Bounds 1 to 48, the same as mqPassword. By its description it matters only when
            // mqServerAuth is on.
            _mqUserName = new ConfigParameter() { ParameterId = 119537674, Name = "mqUserName", DisplayName = "User Name", Description = "The username for the MQTT server. Only required if the MQTT server requires authentication", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 1, MaxValue = 48, DefaultValue = @"username", IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.strng };
            // Bounds 1 to 48. Like mqUserName, its description ties it to mqServerAuth.
            _mqPassword = new ConfigParameter() { ParameterId = 119537675, Name = "mqPassword", DisplayName = "Password", Description = "The password for the MQTT server. Only required if the MQTT server requires authentication", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 1, MaxValue = 48, DefaultValue = @"password", IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.strng };
            // Defaults to 0, so every one of the sixteen report groups starts disabled.
            _enableReportGroup = new ConfigParameter() { ParameterId = 119603200, Name = "enableReportGroup", DisplayName = "Enable Reporting", Description = "Whether to enable reporting for this group of values", Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            // Measured in seconds, from 1 to 86400 (one day), with a default of 300, which is five
            // minutes. It is typed i32 because 86400 exceeds the i16 maximum of 32767.
            _reportPeriod = new ConfigParameter() { ParameterId = 119603201, Name = "reportPeriod", DisplayName = "Reporting Period", Description = "The interval to send a report", Units = new string[] { "seconds" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 1, MaxValue = 86400, DefaultValue = 300, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.i32 };
            // Report instance 0 uses ParameterIds 119603202 to 119603207. Each later instance NN
            // takes the next six ids, starting at 119603202 + 6 × NN; for example, instance 15
            // starts at 119603202 + 90 = 119603292.
            _reportDigital00 = new ConfigParameter() { ParameterId = 119603202, Name = "reportDigital00", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 0, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            // A reference value: IsRefValue is true, RefGroupName is digitalValues, and the bounds
            // 0 to 31 give 32 values, equal to that group's Count. It therefore names one of the
            // 32 monitored digital instances.
            _digitalValueToReport00 = new ConfigParameter() { ParameterId = 119603203, Name = "digitalValueToReport00", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 0, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger00 = new ConfigParameter() { ParameterId = 119603204, Name = "reportInteger00", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 0, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            // Refers into integerValues in the same way. Its bounds 0 to 31 match that group's
            // Count of 32.
            _integerValueToReport00 = new ConfigParameter() { ParameterId = 119603205, Name = "integerValueToReport00", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 0, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat00 = new ConfigParameter() { ParameterId = 119603206, Name = "reportFloat00", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 0, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            // Refers into floatValues in the same way. Its bounds 0 to 31 match that group's Count
            // of 32.
            _floatValueToReport00 = new ConfigParameter() { ParameterId = 119603207, Name = "floatValueToReport00", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 0, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 1 uses ids 119603208 to 119603213, and all six of its parameters carry
            // LogicalGroupInstance 1.
            _reportDigital01 = new ConfigParameter() { ParameterId = 119603208, Name = "reportDigital01", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 1, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport01 = new ConfigParameter() { ParameterId = 119603209, Name = "digitalValueToReport01", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 1, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger01 = new ConfigParameter() { ParameterId = 119603210, Name = "reportInteger01", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 1, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport01 = new ConfigParameter() { ParameterId = 119603211, Name = "integerValueToReport01", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 1, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat01 = new ConfigParameter() { ParameterId = 119603212, Name = "reportFloat01", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 1, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport01 = new ConfigParameter() { ParameterId = 119603213, Name = "floatValueToReport01", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 1, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 2 uses ids 119603214 to 119603219 with LogicalGroupInstance 2. As in every
            // instance, the three flags default off and the three indexes default to 0.
            _reportDigital02 = new ConfigParameter() { ParameterId = 119603214, Name = "reportDigital02", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 2, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport02 = new ConfigParameter() { ParameterId = 119603215, Name = "digitalValueToReport02", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 2, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger02 = new ConfigParameter() { ParameterId = 119603216, Name = "reportInteger02", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 2, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport02 = new ConfigParameter() { ParameterId = 119603217, Name = "integerValueToReport02", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 2, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat02 = new ConfigParameter() { ParameterId = 119603218, Name = "reportFloat02", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 2, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport02 = new ConfigParameter() { ParameterId = 119603219, Name = "floatValueToReport02", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 2, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 3 uses ids 119603220 to 119603225, all with LogicalGroupInstance 3.
            _reportDigital03 = new ConfigParameter() { ParameterId = 119603220, Name = "reportDigital03", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 3, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport03 = new ConfigParameter() { ParameterId = 119603221, Name = "digitalValueToReport03", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 3, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger03 = new ConfigParameter() { ParameterId = 119603222, Name = "reportInteger03", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 3, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport03 = new ConfigParameter() { ParameterId = 119603223, Name = "integerValueToReport03", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 3, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat03 = new ConfigParameter() { ParameterId = 119603224, Name = "reportFloat03", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 3, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport03 = new ConfigParameter() { ParameterId = 119603225, Name = "floatValueToReport03", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 3, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 4 uses ids 119603226 to 119603231, all with LogicalGroupInstance 4.
            _reportDigital04 = new ConfigParameter() { ParameterId = 119603226, Name = "reportDigital04", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 4, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport04 = new ConfigParameter() { ParameterId = 119603227, Name = "digitalValueToReport04", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 4, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger04 = new ConfigParameter() { ParameterId = 119603228, Name = "reportInteger04", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 4, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport04 = new ConfigParameter() { ParameterId = 119603229, Name = "integerValueToReport04", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 4, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat04 = new ConfigParameter() { ParameterId = 119603230, Name = "reportFloat04", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 4, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport04 = new ConfigParameter() { ParameterId = 119603231, Name = "floatValueToReport04", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 4, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 5 uses ids 119603232 to 119603237, all with LogicalGroupInstance 5.
            _reportDigital05 = new ConfigParameter() { ParameterId = 119603232, Name = "reportDigital05", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 5, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport05 = new ConfigParameter() { ParameterId = 119603233, Name = "digitalValueToReport05", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 5, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger05 = new ConfigParameter() { ParameterId = 119603234, Name = "reportInteger05", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 5, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport05 = new ConfigParameter() { ParameterId = 119603235, Name = "integerValueToReport05", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 5, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat05 = new ConfigParameter() { ParameterId = 119603236, Name = "reportFloat05", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 5, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport05 = new ConfigParameter() { ParameterId = 119603237, Name = "floatValueToReport05", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 5, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 6 uses ids 119603238 to 119603243, all with LogicalGroupInstance 6.
            _reportDigital06 = new ConfigParameter() { ParameterId = 119603238, Name = "reportDigital06", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 6, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport06 = new ConfigParameter() { ParameterId = 119603239, Name = "digitalValueToReport06", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 6, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger06 = new ConfigParameter() { ParameterId = 119603240, Name = "reportInteger06", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 6, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport06 = new ConfigParameter() { ParameterId = 119603241, Name = "integerValueToReport06", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 6, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat06 = new ConfigParameter() { ParameterId = 119603242, Name = "reportFloat06", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 6, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport06 = new ConfigParameter() { ParameterId = 119603243, Name = "floatValueToReport06", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 6, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 7 uses ids 119603244 to 119603249, all with LogicalGroupInstance 7.
            _reportDigital07 = new ConfigParameter() { ParameterId = 119603244, Name = "reportDigital07", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 7, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport07 = new ConfigParameter() { ParameterId = 119603245, Name = "digitalValueToReport07", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 7, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger07 = new ConfigParameter() { ParameterId = 119603246, Name = "reportInteger07", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 7, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport07 = new ConfigParameter() { ParameterId = 119603247, Name = "integerValueToReport07", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 7, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat07 = new ConfigParameter() { ParameterId = 119603248, Name = "reportFloat07", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 7, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport07 = new ConfigParameter() { ParameterId = 119603249, Name = "floatValueToReport07", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 7, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 8 uses ids 119603250 to 119603255, all with LogicalGroupInstance 8.
            _reportDigital08 = new ConfigParameter() { ParameterId = 119603250, Name = "reportDigital08", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 8, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport08 = new ConfigParameter() { ParameterId = 119603251, Name = "digitalValueToReport08", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 8, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger08 = new ConfigParameter() { ParameterId = 119603252, Name = "reportInteger08", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 8, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport08 = new ConfigParameter() { ParameterId = 119603253, Name = "integerValueToReport08", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 8, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat08 = new ConfigParameter() { ParameterId = 119603254, Name = "reportFloat08", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 8, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport08 = new ConfigParameter() { ParameterId = 119603255, Name = "floatValueToReport08", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 8, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 9 uses ids 119603256 to 119603261, all with LogicalGroupInstance 9.
            _reportDigital09 = new ConfigParameter() { ParameterId = 119603256, Name = "reportDigital09", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 9, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport09 = new ConfigParameter() { ParameterId = 119603257, Name = "digitalValueToReport09", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 9, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger09 = new ConfigParameter() { ParameterId = 119603258, Name = "reportInteger09", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 9, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport09 = new ConfigParameter() { ParameterId = 119603259, Name = "integerValueToReport09", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 9, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat09 = new ConfigParameter() { ParameterId = 119603260, Name = "reportFloat09", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 9, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport09 = new ConfigParameter() { ParameterId = 119603261, Name = "floatValueToReport09", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 9, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 10 uses ids 119603262 to 119603267, all with LogicalGroupInstance 10.
            _reportDigital10 = new ConfigParameter() { ParameterId = 119603262, Name = "reportDigital10", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 10, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport10 = new ConfigParameter() { ParameterId = 119603263, Name = "digitalValueToReport10", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 10, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger10 = new ConfigParameter() { ParameterId = 119603264, Name = "reportInteger10", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 10, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport10 = new ConfigParameter() { ParameterId = 119603265, Name = "integerValueToReport10", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 10, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat10 = new ConfigParameter() { ParameterId = 119603266, Name = "reportFloat10", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 10, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport10 = new ConfigParameter() { ParameterId = 119603267, Name = "floatValueToReport10", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 10, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 11 uses ids 119603268 to 119603273, all with LogicalGroupInstance 11.
            _reportDigital11 = new ConfigParameter() { ParameterId = 119603268, Name = "reportDigital11", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 11, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport11 = new ConfigParameter() { ParameterId = 119603269, Name = "digitalValueToReport11", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 11, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger11 = new ConfigParameter() { ParameterId = 119603270, Name = "reportInteger11", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 11, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport11 = new ConfigParameter() { ParameterId = 119603271, Name = "integerValueToReport11", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 11, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat11 = new ConfigParameter() { ParameterId = 119603272, Name = "reportFloat11", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 11, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport11 = new ConfigParameter() { ParameterId = 119603273, Name = "floatValueToReport11", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 11, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 12 uses ids 119603274 to 119603279, all with LogicalGroupInstance 12.
            _reportDigital12 = new ConfigParameter() { ParameterId = 119603274, Name = "reportDigital12", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 12, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport12 = new ConfigParameter() { ParameterId = 119603275, Name = "digitalValueToReport12", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 12, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger12 = new ConfigParameter() { ParameterId = 119603276, Name = "reportInteger12", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 12, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport12 = new ConfigParameter() { ParameterId = 119603277, Name = "integerValueToReport12", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 12, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat12 = new ConfigParameter() { ParameterId = 119603278, Name = "reportFloat12", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 12, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport12 = new ConfigParameter() { ParameterId = 119603279, Name = "floatValueToReport12", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 12, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 13 uses ids 119603280 to 119603285, all with LogicalGroupInstance 13.
            _reportDigital13 = new ConfigParameter() { ParameterId = 119603280, Name = "reportDigital13", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 13, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport13 = new ConfigParameter() { ParameterId = 119603281, Name = "digitalValueToReport13", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 13, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger13 = new ConfigParameter() { ParameterId = 119603282, Name = "reportInteger13", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 13, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport13 = new ConfigParameter() { ParameterId = 119603283, Name = "integerValueToReport13", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 13, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat13 = new ConfigParameter() { ParameterId = 119603284, Name = "reportFloat13", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 13, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport13 = new ConfigParameter() { ParameterId = 119603285, Name = "floatValueToReport13", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 13, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 14 uses ids 119603286 to 119603291, all with LogicalGroupInstance 14.
            _reportDigital14 = new ConfigParameter() { ParameterId = 119603286, Name = "reportDigital14", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 14, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport14 = new ConfigParameter() { ParameterId = 119603287, Name = "digitalValueToReport14", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 14, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger14 = new ConfigParameter() { ParameterId = 119603288, Name = "reportInteger14", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 14, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport14 = new ConfigParameter() { ParameterId = 119603289, Name = "integerValueToReport14", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 14, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat14 = new ConfigParameter() { ParameterId = 119603290, Name = "reportFloat14", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 14, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport14 = new ConfigParameter() { ParameterId = 119603291, Name = "floatValueToReport14", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 14, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // Instance 15 is the last one, using ids 119603292 to 119603297, all with
            // LogicalGroupInstance 15. The report block's ids therefore run without a gap from
            // 119603200 (enableReportGroup) to 119603297.
            _reportDigital15 = new ConfigParameter() { ParameterId = 119603292, Name = "reportDigital15", DisplayName = "Report Digital Value", Description = "Whether to report the digital value", LogicalGroupInstance = 15, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _digitalValueToReport15 = new ConfigParameter() { ParameterId = 119603293, Name = "digitalValueToReport15", DisplayName = "Digital Value to Report", Description = "The digital value to report", LogicalGroupInstance = 15, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "digitalValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportInteger15 = new ConfigParameter() { ParameterId = 119603294, Name = "reportInteger15", DisplayName = "Report Integer Value", Description = "Whether to report the integer value", LogicalGroupInstance = 15, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _integerValueToReport15 = new ConfigParameter() { ParameterId = 119603295, Name = "integerValueToReport15", DisplayName = "Integer Value to Report", Description = "The integer value to report", LogicalGroupInstance = 15, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "integerValues", ValueType = ConfigParameterValueTypes.i16 };
            _reportFloat15 = new ConfigParameter() { ParameterId = 119603296, Name = "reportFloat15", DisplayName = "Report Float Value", Description = "Whether to report the float value", LogicalGroupInstance = 15, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 1, DefaultValue = 0, IsDictValue = false, IsRefValue = false, ValueType = ConfigParameterValueTypes.boool };
            _floatValueToReport15 = new ConfigParameter() { ParameterId = 119603297, Name = "floatValueToReport15", DisplayName = "Float Value to Report", Description = "The float value to report", LogicalGroupInstance = 15, Units = new string[] { "" }, ContainsModbusType = ContainsModbusTypes.none, MinValue = 0, MaxValue = 31, DefaultValue = 0, IsDictValue = false, IsRefValue = true, RefGroupName = "floatValues", ValueType = ConfigParameterValueTypes.i16 };
            // The only control with a boool ValueType, so its MinValue, MaxValue, DefaultValue and
            // Value are written as false and true rather than 0 and 1. Its id, 119521280, starts
            // the control block.
            _publishStats = new ControlParameter() { ParameterId = 119521280, Name = "publishStats", DisplayName = "Publish Statistics", Description = "Publish the runtime statistics to the diagnotic log", Units = new string[] { "" }, MinValue = false, MaxValue = true, DefaultValue = false, Value = false, IsDictValue = false, IsRefValue = false, ValueType = ControlParameterValueTypes.boool };
            // An i16 control shown through _reportOnDemand, with Value starting at 0 (No action).
            // The on-demand ids continue one per group, so onDemandNN has id 119521281 + NN,
            // ending at 119521296 for group 15.
            _onDemand00 = new ControlParameter() { ParameterId = 119521281, Name = "onDemand00", DisplayName = "Report On Demand Group 0", Description = "Publish the values in reporting group 0", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand01 = new ControlParameter() { ParameterId = 119521282, Name = "onDemand01", DisplayName = "Report On Demand Group 1", Description = "Publish the values in reporting group 1", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand02 = new ControlParameter() { ParameterId = 119521283, Name = "onDemand02", DisplayName = "Report On Demand Group 2", Description = "Publish the values in reporting group 2", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand03 = new ControlParameter() { ParameterId = 119521284, Name = "onDemand03", DisplayName = "Report On Demand Group 3", Description = "Publish the values in reporting group 3", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand04 = new ControlParameter() { ParameterId = 119521285, Name = "onDemand04", DisplayName = "Report On Demand Group 4", Description = "Publish the values in reporting group 4", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand05 = new ControlParameter() { ParameterId = 119521286, Name = "onDemand05", DisplayName = "Report On Demand Group 5", Description = "Publish the values in reporting group 5", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand06 = new ControlParameter() { ParameterId = 119521287, Name = "onDemand06", DisplayName = "Report On Demand Group 6", Description = "Publish the values in reporting group 6", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            // The group number in DisplayName and Description is the only link from a control to
            // its report group. A control that is renamed or renumbered must keep these in step
            // with its NN.
            _onDemand07 = new ControlParameter() { ParameterId = 119521288, Name = "onDemand07", DisplayName = "Report On Demand Group 7", Description = "Publish the values in reporting group 7", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand08 = new ControlParameter() { ParameterId = 119521289, Name = "onDemand08", DisplayName = "Report On Demand Group 8", Description = "Publish the values in reporting group 8", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand09 = new ControlParameter() { ParameterId = 119521290, Name = "onDemand09", DisplayName = "Report On Demand Group 9", Description = "Publish the values in reporting group 9", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand10 = new ControlParameter() { ParameterId = 119521291, Name = "onDemand10", DisplayName = "Report On Demand Group 10", Description = "Publish the values in reporting group 10", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand11 = new ControlParameter() { ParameterId = 119521292, Name = "onDemand11", DisplayName = "Report On Demand Group 11", Description = "Publish the values in reporting group 11", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand12 = new ControlParameter() { ParameterId = 119521293, Name = "onDemand12", DisplayName = "Report On Demand Group 12", Description = "Publish the values in reporting group 12", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand13 = new ControlParameter() { ParameterId = 119521294, Name = "onDemand13", DisplayName = "Report On Demand Group 13", Description = "Publish the values in reporting group 13", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            _onDemand14 = new ControlParameter() { ParameterId = 119521295, Name = "onDemand14", DisplayName = "Report On Demand Group 14", Description = "Publish the values in reporting group 14", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            // The last control; its Description names reporting group 15, the highest instance in
            // _reportGroup's Count of 16.
            _onDemand15 = new ControlParameter() { ParameterId = 119521296, Name = "onDemand15", DisplayName = "Report On Demand Group 15", Description = "Publish the values in reporting group 15", Units = new string[] { "" }, MinValue = 0, MaxValue = 1, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _reportOnDemand, IsRefValue = false, ValueType = ControlParameterValueTypes.i16 };
            // An i16 counter with no unit; the ids for all status values run from 119504896 to
            // 119504919.
            _cycleCount = new StatusParameter() { ParameterId = 119504896, Name = "cycleCount", DisplayName = "Cycle Count", Description = "The number of times the app's run loop has been executed", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            // executionMax, executionMin, executionAvg, callbackMax and callbackAvg are the five
            // status values measured in milliseconds.
            _executionMax = new StatusParameter() { ParameterId = 119504897, Name = "executionMax", DisplayName = "Cycle Max Time", Description = "The maximum time to execute the app's loop", Units = new string[] { "ms" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _executionMin = new StatusParameter() { ParameterId = 119504898, Name = "executionMin", DisplayName = "Cycle Min Time", Description = "The minimum time to execute the app's loop", Units = new string[] { "ms" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _executionAvg = new StatusParameter() { ParameterId = 119504899, Name = "executionAvg", DisplayName = "Cycle Avg Time", Description = "The average time to execute the app's loop", Units = new string[] { "ms" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            // The callback values measure the gap between consecutive loop executions, while the
            // execution values measure the time of one run through the loop.
            _callbackMax = new StatusParameter() { ParameterId = 119504900, Name = "callbackMax", DisplayName = "Callback Max Time", Description = "The maximum time in between consecutive loop executions", Units = new string[] { "ms" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _callbackAvg = new StatusParameter() { ParameterId = 119504901, Name = "callbackAvg", DisplayName = "Callback Avg Time", Description = "The average time in between consecutive loop executions", Units = new string[] { "ms" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            // Counts alarms accepted, with no unit and an initial value of 0.
            _alarmsAccepted = new StatusParameter() { ParameterId = 119504902, Name = "alarmsAccepted", DisplayName = "Alarms Accepted ", Description = "The number of alarms accepted", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _periodicReportsGenerated = new StatusParameter() { ParameterId = 119504903, Name = "periodicReportsGenerated", DisplayName = "Periodic Reports", Description = "The number of periodic reports generated", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            // The DNS trio counts resolution attempts, successes and failures as separate i16
            // values.
            _dnsAttemptsTotal = new StatusParameter() { ParameterId = 119504904, Name = "dnsAttemptsTotal", DisplayName = "DNS Attempts", Description = "The total number of DNS resolution attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _dnsAttemptsSuccess = new StatusParameter() { ParameterId = 119504905, Name = "dnsAttemptsSuccess", DisplayName = "DNS Success", Description = "The number of successful DNS resolution attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _dnsAttemptsFail = new StatusParameter() { ParameterId = 119504906, Name = "dnsAttemptsFail", DisplayName = "DNS Fail", Description = "The number of failed DNS resolution attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            // The only status value with a dictionary: IsDictValue is true and _srvrConnected
            // turns 0 or 1 into a label.
            _mqServerConnected = new StatusParameter() { ParameterId = 119504907, Name = "mqServerConnected", DisplayName = "MQTT Server Connected", Description = "Whether or not the RTU is connected to the MQTT server", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = true, Dictionary = _srvrConnected, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            // The MQTT connection trio comes first, ahead of the separate TCP and SSL connection
            // trios that start at 119504914.
            _mqConnectAttemptsTotal = new StatusParameter() { ParameterId = 119504908, Name = "mqConnectAttemptsTotal", DisplayName = "MQTT Connection Attempts", Description = "The total number of MQTT connection attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _mqConnectAttemptsSuccess = new StatusParameter() { ParameterId = 119504909, Name = "mqConnectAttemptsSuccess", DisplayName = "MQTT Connection Success", Description = "The number of successful MQTT connection attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _mqConnectAttemptsFailed = new StatusParameter() { ParameterId = 119504910, Name = "mqConnectAttemptsFailed", DisplayName = "MQTT Connection Fail", Description = "The number of failed MQTT connection attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            // The publish trio is typed i32, unlike the i16 connection and DNS counters around it.
            _mqPublishAttemptsTotal = new StatusParameter() { ParameterId = 119504911, Name = "mqPublishAttemptsTotal", DisplayName = "MQTT Publish Attempts", Description = "The total number of MQTT publish attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i32 };
            _mqPublishAttemptsSuccess = new StatusParameter() { ParameterId = 119504912, Name = "mqPublishAttemptsSuccess", DisplayName = "MQTT Publish Success", Description = "The number of successful MQTT publish attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i32 };
            _mqPublishAttemptsFail = new StatusParameter() { ParameterId = 119504913, Name = "mqPublishAttemptsFail", DisplayName = "MQTT Publish Fail", Description = "The number of failed MQTT publish attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i32 };
            // Counts TCP connection attempts, kept separate from the MQTT-level connection counts
            // at 119504908 to 119504910.
            _mqTcpConnectAttemptsTotal = new StatusParameter() { ParameterId = 119504914, Name = "mqTcpConnectAttemptsTotal", DisplayName = "MQTT TCP Connection Attempts", Description = "The total number of MQTT TCP connection attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _mqTcpConnectAttemptsSuccess = new StatusParameter() { ParameterId = 119504915, Name = "mqTcpConnectAttemptsSuccess", DisplayName = "MQTT TCP Connection Success", Description = "The number of successful MQTT TCP connection attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _mqTcpConnectAttemptsFailed = new StatusParameter() { ParameterId = 119504916, Name = "mqTcpConnectAttemptsFailed", DisplayName = "MQTT TCP Connection Fail", Description = "The number of failed MQTT TCP connection attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            // Counts SSL connection attempts, the last trio; its failure counter holds the highest
            // status id, 119504919.
            _mqSslConnectAttemptsTotal = new StatusParameter() { ParameterId = 119504917, Name = "mqSslConnectAttemptsTotal", DisplayName = "MQTT SSL Connection Attempts", Description = "The total number of MQTT SSL connection attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _mqSslConnectAttemptsSuccess = new StatusParameter() { ParameterId = 119504918, Name = "mqSslConnectAttemptsSuccess", DisplayName = "MQTT SSL Connection Success", Description = "The number of successful MQTT SSL connection attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            _mqSslConnectAttemptsFailed = new StatusParameter() { ParameterId = 119504919, Name = "mqSslConnectAttemptsFailed", DisplayName = "MQTT SSL Connection Fail", Description = "The number of failed MQTT SSL connection attempts", Units = new string[] { "" }, DefaultValue = 0, Value = 0, IsDictValue = false, IsRefValue = false, ValueType = StatusParameterValueTypes.i16 };
            // Built only after all 96 report parameters exist, so none of its list entries is
            // unset. The list is ordered by kind: sixteen reportDigital, then sixteen
            // digitalValueToReport, and so on through the float index. Each parameter still
            // carries its own LogicalGroupInstance from 0 to 15, and Count 16 matches that range.
            _reportValue = new LogicalGroup() { LogicalGroupName = "reportValue", DisplayName = "Report Value", Description = "A value to report", Count = 16, ConfigParameters = new List<ConfigParameter>() { _reportDigital00, _reportDigital01, _reportDigital02, _reportDigital03, _reportDigital04, _reportDigital05, _reportDigital06, _reportDigital07, _reportDigital08, _reportDigital09, _reportDigital10, _reportDigital11, _reportDigital12, _reportDigital13, _reportDigital14, _reportDigital15, _digitalValueToReport00, _digitalValueToReport01, _digitalValueToReport02, _digitalValueToReport03, _digitalValueToReport04, _digitalValueToReport05, _digitalValueToReport06, _digitalValueToReport07, _digitalValueToReport08, _digitalValueToReport09, _digitalValueToReport10, _digitalValueToReport11, _digitalValueToReport12, _digitalValueToReport13, _digitalValueToReport14, _digitalValueToReport15, _reportInteger00, _reportInteger01, _reportInteger02, _reportInteger03, _reportInteger04, _reportInteger05, _reportInteger06, _reportInteger07, _reportInteger08, _reportInteger09, _reportInteger10, _reportInteger11, _reportInteger12, _reportInteger13, _reportInteger14, _reportInteger15, _integerValueToReport00, _integerValueToReport01, _integerValueToReport02, _integerValueToReport03, _integerValueToReport04, _integerValueToReport05, _integerValueToReport06, _integerValueToReport07, _integerValueToReport08, _integerValueToReport09, _integerValueToReport10, _integerValueToReport11, _integerValueToReport12, _integerValueToReport13, _integerValueToReport14, _integerValueToReport15, _reportFloat00, _reportFloat01, _reportFloat02, _reportFloat03, _reportFloat04, _reportFloat05, _reportFloat06, _reportFloat07, _reportFloat08, _reportFloat09, _reportFloat10, _reportFloat11, _reportFloat12, _reportFloat13, _reportFloat14, _reportFloat15, _floatValueToReport00, _floatValueToReport01, _floatValueToReport02, _floatValueToReport03, _floatValueToReport04, _floatValueToReport05, _floatValueToReport06, _floatValueToReport07, _floatValueToReport08, _floatValueToReport09, _floatValueToReport10, _floatValueToReport11, _floatValueToReport12, _floatValueToReport13, _floatValueToReport14, _floatValueToReport15}, StartCounting = 1 };
            // GroupId 0, Count 1. It lists the Modbus enable flag and the four base addresses, and
            // is checked by a ValidateModbus instance.
            _modbusSettings = new ConfigGroup() { GroupId = 0, GroupName = "modbusSettings", DisplayName = "Modbus Settings", Description = "Modbus settings", BaseName = "Modbus Settings", Count = 1, ConfigParameters = new List<ConfigParameter>() { _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress }, LogicalGroups = new List<LogicalGroup>() { }, ConfigGroupValidator = new ValidateModbus() };
            // GroupId 128, Count 1. It lists the twelve MQTT parameters in declaration order, with
            // ValidateMqttServerSettings as its validator.
            _mqttSettings = new ConfigGroup() { GroupId = 128, GroupName = "mqttSettings", DisplayName = "MQTT Server Settings", Description = "MQTT server settings", BaseName = "Server Settings", Count = 1, ConfigParameters = new List<ConfigParameter>() { _enableMqttServer, _dnsServerAddress, _mqServerName, _mqServerNameType, _mqServerPort, _mqUseSsl, _mqClientId, _mqPublishFormat, _mqTopicPrefix, _mqServerAuth, _mqUserName, _mqPassword }, LogicalGroups = new List<LogicalGroup>() { }, ConfigGroupValidator = new ValidateMqttServerSettings() };
            // GroupId 129, Count 32. It defines each monitored digital instance with three
            // parameters and is checked by ValidateMonitoredValueDigital.
            _digitalValues = new ConfigGroup() { GroupId = 129, GroupName = "digitalValues", DisplayName = "Digital Values to Monitor", Description = "Digital values to monitor", BaseName = "Digital Value", Count = 32, ConfigParameters = new List<ConfigParameter>() { _enableDigitalMonitoring, _modbusRegisterDigital, _alarmStateDigital }, LogicalGroups = new List<LogicalGroup>() { }, ConfigGroupValidator = new ValidateMonitoredValueDigital() };
            // GroupId 130, Count 32, with four parameters per integer instance and
            // ValidateMonitoredValueInteger as its validator.
            _integerValues = new ConfigGroup() { GroupId = 130, GroupName = "integerValues", DisplayName = "Integer Values to Monitor", Description = "Integer values to monitor", BaseName = "Int Value", Count = 32, ConfigParameters = new List<ConfigParameter>() { _enableIntMonitoring, _modbusRegisterInt, _highLevelInt, _lowLevelInt }, LogicalGroups = new List<LogicalGroup>() { }, ConfigGroupValidator = new ValidateMonitoredValueInteger() };
            // GroupId 131, Count 32, with four parameters per float instance and
            // ValidateMonitoredValueFloat as its validator.
            _floatValues = new ConfigGroup() { GroupId = 131, GroupName = "floatValues", DisplayName = "Float Values to Monitor", Description = "Floating point values to monitor", BaseName = "Float Value", Count = 32, ConfigParameters = new List<ConfigParameter>() { _enableFloatMonitoring, _modbusRegisterFloat, _highLevelFloat, _lowLevelFloat }, LogicalGroups = new List<LogicalGroup>() { }, ConfigGroupValidator = new ValidateMonitoredValueFloat() };
            // GroupId 132, Count 16. It must follow the construction of _reportValue because it
            // lists that LogicalGroup; its own parameters are only the enable flag and the period,
            // and ValidateReportGroup checks it.
            _reportGroup = new ConfigGroup() { GroupId = 132, GroupName = "reportGroup", DisplayName = "Reporting Group", Description = "A set of values to report periodically", BaseName = "Report Group", Count = 16, ConfigParameters = new List<ConfigParameter>() { _enableReportGroup, _reportPeriod }, LogicalGroups = new List<LogicalGroup>() { _reportValue }, ConfigGroupValidator = new ValidateReportGroup() };
            // _appInfo was built by its field initializer before this body ran, so it is already
            // populated when assigned here.
            this.AppConfigInfo = _appInfo;
            // The order of the Add calls sets the list order, which is the same as ascending
            // GroupId: 0, 128, 129, 130, 131, 132.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_mqttSettings);
            ConfigGroups.Add(_digitalValues);
            ConfigGroups.Add(_integerValues);
            ConfigGroups.Add(_floatValues);
            ConfigGroups.Add(_reportGroup);
            // Seventeen controls, added in ParameterId order: publishStats first, then onDemand00
            // through onDemand15.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);
            ControlParameters.Add(_onDemand00);
            ControlParameters.Add(_onDemand01);
            ControlParameters.Add(_onDemand02);
            ControlParameters.Add(_onDemand03);
            ControlParameters.Add(_onDemand04);
            ControlParameters.Add(_onDemand05);
            ControlParameters.Add(_onDemand06);
            ControlParameters.Add(_onDemand07);
            ControlParameters.Add(_onDemand08);
            ControlParameters.Add(_onDemand09);
            ControlParameters.Add(_onDemand10);
            ControlParameters.Add(_onDemand11);
            ControlParameters.Add(_onDemand12);
            ControlParameters.Add(_onDemand13);
            ControlParameters.Add(_onDemand14);
            ControlParameters.Add(_onDemand15);
            // Twenty-four status values, added in ParameterId order from 119504896 to 119504919.
            StatusParameters = new List<StatusParameter>();
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
            StatusParameters.Add(_alarmsAccepted);
            StatusParameters.Add(_periodicReportsGenerated);
            StatusParameters.Add(_dnsAttemptsTotal);
            StatusParameters.Add(_dnsAttemptsSuccess);
            StatusParameters.Add(_dnsAttemptsFail);
            StatusParameters.Add(_mqServerConnected);
            StatusParameters.Add(_mqConnectAttemptsTotal);
            StatusParameters.Add(_mqConnectAttemptsSuccess);
            StatusParameters.Add(_mqConnectAttemptsFailed);
            StatusParameters.Add(_mqPublishAttemptsTotal);
            StatusParameters.Add(_mqPublishAttemptsSuccess);
            StatusParameters.Add(_mqPublishAttemptsFail);
            StatusParameters.Add(_mqTcpConnectAttemptsTotal);
            StatusParameters.Add(_mqTcpConnectAttemptsSuccess);
            StatusParameters.Add(_mqTcpConnectAttemptsFailed);
            StatusParameters.Add(_mqSslConnectAttemptsTotal);
            StatusParameters.Add(_mqSslConnectAttemptsSuccess);
            StatusParameters.Add(_mqSslConnectAttemptsFailed);
            // Called last, after AppConfigInfo and all three lists are assigned. Moving it earlier
            // would run it against groups or lists that are not yet built.
            PopulateDefaultValues();
        }
        /// <summary>
        /// Returns a newly constructed object rather than this one, so each caller gets its own
        /// parameters, dictionaries and lists. The whole constructor runs again, including
        /// PopulateDefaultValues.
        /// </summary>
        public override App GetNewInstance() {
            return new Mqtt_v0_2_5();
        }
    }
}

/*
 * Builds the full configuration, control and status schema for version 0.9.4 of an MQTT publishing
 * application. It holds no publishing logic of its own. Field initializers first build the info
 * record and seven value dictionaries. The constructor then creates every parameter object,
 * gathers the report parameters into one logical group, bundles everything into seven config
 * groups, and hands those groups and the control and status lists to the inherited App members.
 * Parameters point at the shared dictionaries, and report parameters name other groups, so
 * construction order matters. PopulateDefaultValues runs last, and GetNewInstance builds an
 * independent copy.
 */
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    /// <summary>
    /// Concrete App subclass whose only work happens in its constructor. Every Dict, parameter and
    /// group is an instance field, not a static one, so two instances share no objects and editing
    /// one schema's values cannot leak into another.
    /// </summary>
    class Mqtt_v0_9_4 : App
    {
        /// <summary>
        /// Returns the same Dict object that _alarmStateDigital points at. A caller that edits its
        /// SortedDictionary therefore also changes the labels that parameter shows.
        /// </summary>
        public Dict DigitalAlarm { get { return _digitalAlarm; } }
        /// <summary>
        /// Exposes the labels behind _mqServerNameType. Its keys 0 and 1 are exactly the values
        /// that parameter's 0..1 range admits, so every allowed setting has a label.
        /// </summary>
        public Dict ServerNameType { get { return _serverType; } }
        /// <summary>
        /// The keys here are stored values and do not equal the quality-of-service level printed in
        /// each label: key 0 carries the label for level 1 and key 1 the label for level 0. Code
        /// converting between a stored key and an MQTT level must go through this table rather than
        /// use the key directly.
        /// </summary>
        public Dict MQTTQualityofService { get { return _mqQualityOfService; } }
        /// <summary>
        /// Three keys, 0 to 2. Key 2 is the Sparkplug B choice that several other parameter
        /// descriptions depend on, so any code testing for Sparkplug B compares against this key.
        /// </summary>
        public Dict MQTTPublishFormat { get { return _mqPubFormat; } }
        /// <summary>
        /// One Dict object is shared by five status parameters: the aggregate connected flag and
        /// one flag per server, 0 to 3. Changing a label here changes it in all five.
        /// </summary>
        public Dict ServerConnected { get { return _srvrConnected; } }
        /// <summary>
        /// One Dict object is shared by all sixteen on-demand control parameters. Every one of them
        /// offers the same two choices with the same labels.
        /// </summary>
        public Dict ReportonDemand { get { return _reportOnDemand; } }
        /// <summary>
        /// Shared by the integer and the float deadband-type parameters. Both groups therefore list
        /// the same deadband kinds in the same order.
        /// </summary>
        public Dict DeadbandTypes { get { return _deadbandTypes; } }

        /// <summary>
        /// Identifies this schema as AppNumbers.Mqtt at version 0.9.4, matching the class name. It
        /// stays a private field until the constructor copies it into the inherited AppConfigInfo,
        /// after all groups exist. VersionInfo is free text for people; nothing in this class reads
        /// or parses it.
        /// </summary>
        AppConfigInfo _appInfo = new AppConfigInfo { AppNumber = AppNumbers.Mqtt, Version = new System.Version(0, 9, 4),
            VersionInfo = "Added support for publishing datalogs when using the Sparkplug B format. Added 'Rebirth' and 'Next Server' node control metrics when using Sparkplug B",CompileTime = new System.DateTime(2018, 4, 19) };

        /// <summary>
        /// Labels the two states a digital point can alarm on. SortedDictionary keeps its keys in
        /// ascending order, so enumeration yields 0 and then 1 whatever order the initializer uses.
        /// Field initializers run before the constructor body, so this object already exists when
        /// _alarmStateDigital takes a reference to it.
        /// </summary>
        Dict _digitalAlarm = new Dict
        {
            Name = "digitalAlarm",
            Dictionary = new SortedDictionary<int, string>
             {{ 0, "Clear (0)" },{ 1, "Set (1)" } },
            DisplayName = "Digital Alarm"
        };
        /// <summary>
        /// Only _mqServerNameType refers to this dictionary. One setting therefore decides how all
        /// four server name strings are read, not one setting per server.
        /// </summary>
        Dict _serverType = new Dict
        {
            Name = "serverType",
            Dictionary = new SortedDictionary<int, string>
             {{ 0, "URL" },{ 1, "IPV4 Address" } },
            DisplayName = "Server Name Type"
        };
        /// <summary>
        /// Built with the same shape as the other dictionaries: two keys, 0 and 1. Any parameter
        /// that adopted it would need MinValue 0 and MaxValue 1 so that every value it allows has a
        /// label.
        /// </summary>
        Dict _mqQualityOfService = new Dict
        {
            Name = "mqQualityOfService",
            Dictionary = new SortedDictionary<int, string>
             {{ 0, "At Least Once (1)" },{ 1, "At Most Once (0)" }},
            DisplayName = "MQTT Quality of Service"
        };
        /// <summary>
        /// Key order is also the option order, and Sparkplug B holds the highest key, 2. That is
        /// why _mqPublishFormat has MaxValue 2. Adding a fourth format means adding key 3 here and
        /// raising that MaxValue to match, or the new entry can never be selected.
        /// </summary>
        Dict _mqPubFormat = new Dict
        {
            Name = "mqPubFormat",
            Dictionary = new SortedDictionary<int, string>
             {{ 0, "Tags" },{1, "JSON" },{2, "Sparkplug B" }},
            DisplayName = "MQTT Publish Format"
        };
        /// <summary>
        /// Maps 0 to Disconnected and 1 to Connected. Each status parameter that uses it starts
        /// with Value 0, so it reads Disconnected until runtime code updates it.
        /// </summary>
        Dict _srvrConnected = new Dict
        {
            Name = "srvrConnected",
            Dictionary = new SortedDictionary<int, string>
             {{ 0, "Disconnected" },{ 1, "Connected" }},
            DisplayName = "Server Connected"
        };
        /// <summary>
        /// 0 means no action and 1 asks for a report. Each on-demand control is created with Value
        /// 0, so it starts in the "No action" state.
        /// </summary>
        Dict _reportOnDemand = new Dict
        {
            Name = "reportOnDemand",
            Dictionary = new SortedDictionary<int, string>
             {{ 0, "No action" },{ 1, "Publish Report" } },
            DisplayName = "Report on Demand"
        };
        /// <summary>
        /// 0 selects Fixed and 1 selects Percent Of Value. Both deadband-type parameters default to
        /// 0, so new points use the fixed deadband (10 counts for integers, 1.0 for floats) until
        /// someone changes the type.
        /// </summary>
        Dict _deadbandTypes = new Dict
        {
            Name = "deadbandTypes",
            Dictionary = new SortedDictionary<int, string>
            {{ 0, "Fixed" },{ 1, "Percent Of Value" } },
            DisplayName = "Deadband Types"
        };

        /// <summary>
        /// Template parameters for one digital point. The group holding them declares Count = 32,
        /// and the report reference parameters admit 0..31, giving one choice per point.
        /// </summary>
        ConfigParameter _enableDigitalMonitoring;
        ConfigParameter _modbusRegisterDigital;
        ConfigParameter _publishOnAlarmDigital;
        ConfigParameter _alarmStateDigital;
        ConfigParameter _publishOnChangeDigital;
        ConfigParameter _enableSubscribeDigital;
        /// <summary>
        /// Eleven template parameters for one integer point. They cover monitoring, register
        /// address, alarm levels, a deadband pair chosen by type, subscription and units.
        /// </summary>
        ConfigParameter _enableIntMonitoring;
        ConfigParameter _modbusRegisterInt;
        ConfigParameter _publishOnAlarmInt;
        ConfigParameter _highLevelInt;
        ConfigParameter _lowLevelInt;
        ConfigParameter _publishOnChangeInt;
        ConfigParameter _deadbandTypeInt;
        ConfigParameter _deadbandPercentInt;
        ConfigParameter _deadbandFixedInt;
        ConfigParameter _enableSubscribeInt;
        ConfigParameter _unitsInt;
        /// <summary>
        /// The float counterpart of the integer set, parameter for parameter. Its bounds are wider
        /// and its register spans two Modbus words.
        /// </summary>
        ConfigParameter _enableFloatMonitoring;
        ConfigParameter _modbusRegisterFloat;
        ConfigParameter _publishOnAlarmFloat;
        ConfigParameter _highLevelFloat;
        ConfigParameter _lowLevelFloat;
        ConfigParameter _publishOnChangeFloat;
        ConfigParameter _deadbandTypeFloat;
        ConfigParameter _deadbandPercentFloat;
        ConfigParameter _deadbandFixedFloat;
        ConfigParameter _enableSubscribeFloat;
        ConfigParameter _unitsFloat;
        /// <summary>
        /// Settings for configuring the app over Modbus, including the four base addresses for the
        /// Modbus register blocks the app uses.
        /// </summary>
        ConfigParameter _modbusConfigEnabled;
        ConfigParameter _coilsAddress;
        ConfigParameter _contactsAddress;
        ConfigParameter _inputsAddress;
        ConfigParameter _holdingAddress;
        /// <summary>
        /// Server settings. Servers 1 to 3 each come as a Use flag and a name. Server 0 has only a
        /// name.
        /// </summary>
        ConfigParameter _enableMqttServer;
        ConfigParameter _dnsServerAddress;
        ConfigParameter _mqServerNameType;
        ConfigParameter _mqServerName0;
        ConfigParameter _mqUseServer1;
        ConfigParameter _mqServerName1;
        ConfigParameter _mqUseServer2;
        ConfigParameter _mqServerName2;
        ConfigParameter _mqUseServer3;
        ConfigParameter _mqServerName3;
        ConfigParameter _mqServerPort;
        ConfigParameter _mqUseSsl;
        ConfigParameter _mqClientId;
        ConfigParameter _mqPublishFormat;
        ConfigParameter _mqTopicPrefix;
        ConfigParameter _mqServerAuth;
        ConfigParameter _mqUserName;
        ConfigParameter _mqPassword;
        ConfigParameter _mqPublishLimits;
        ConfigParameter _mqPublishUnits;
        ConfigParameter _mqEnableSubscribe;
        ConfigParameter _mqCleanDisconnect;
        /// <summary>
        /// Per-report-group switch and period. The reportGroup group repeats them along with its
        /// sixteen report-value slots.
        /// </summary>
        ConfigParameter _enableReportGroup;
        ConfigParameter _reportPeriod;
        /// <summary>
        /// Settings for one datalog publishing entry. Their descriptions tie them to the Sparkplug
        /// B format.
        /// </summary>
        ConfigParameter _publishDatalog;
        ConfigParameter _datalogNumber;
        ConfigParameter _publishCurrentValueDatalog;
        ConfigParameter _publishDatalogOnStart;
        ConfigParameter _deleteAfterPublish;
        ConfigParameter _enablePeriodicReportingDatalog;
        ConfigParameter _reportPeriodDatalog;
        ConfigParameter _enableReportThreshold;
        ConfigParameter _reportThreshold;
        /// <summary>
        /// Six parameters per reporting slot, numbered 00 to 15: a flag and a reference for each of
        /// digital, integer and float. Each instance is its own field because each carries its own
        /// ParameterId and LogicalGroupInstance, so the 96 objects cannot be shared.
        /// </summary>
        ConfigParameter _reportDigital00;
        ConfigParameter _digitalValueToReport00;
        ConfigParameter _reportInteger00;
        ConfigParameter _integerValueToReport00;
        ConfigParameter _reportFloat00;
        ConfigParameter _floatValueToReport00;
        ConfigParameter _reportDigital01;
        ConfigParameter _digitalValueToReport01;
        ConfigParameter _reportInteger01;
        ConfigParameter _integerValueToReport01;
        ConfigParameter _reportFloat01;
        ConfigParameter _floatValueToReport01;
        ConfigParameter _reportDigital02;
        ConfigParameter _digitalValueToReport02;
        ConfigParameter _reportInteger02;
        ConfigParameter _integerValueToReport02;
        ConfigParameter _reportFloat02;
        ConfigParameter _floatValueToReport02;
        ConfigParameter _reportDigital03;
        ConfigParameter _digitalValueToReport03;
        ConfigParameter _reportInteger03;
        ConfigParameter _integerValueToReport03;
        ConfigParameter _reportFloat03;
        ConfigParameter _floatValueToReport03;
        ConfigParameter _reportDigital04;
        ConfigParameter _digitalValueToReport04;
        ConfigParameter _reportInteger04;
        ConfigParameter _integerValueToReport04;
        ConfigParameter _reportFloat04;
        ConfigParameter _floatValueToReport04;
        ConfigParameter _reportDigital05;
        ConfigParameter _digitalValueToReport05;
        ConfigParameter _reportInteger05;
        ConfigParameter _integerValueToReport05;
        ConfigParameter _reportFloat05;
        ConfigParameter _floatValueToReport05;
        ConfigParameter _reportDigital06;
        ConfigParameter _digitalValueToReport06;
        ConfigParameter _reportInteger06;
        ConfigParameter _integerValueToReport06;
        ConfigParameter _reportFloat06;
        ConfigParameter _floatValueToReport06;
        ConfigParameter _reportDigital07;
        ConfigParameter _digitalValueToReport07;
        ConfigParameter _reportInteger07;
        ConfigParameter _integerValueToReport07;
        ConfigParameter _reportFloat07;
        ConfigParameter _floatValueToReport07;
        ConfigParameter _reportDigital08;
        ConfigParameter _digitalValueToReport08;
        ConfigParameter _reportInteger08;
        ConfigParameter _integerValueToReport08;
        ConfigParameter _reportFloat08;
        ConfigParameter _floatValueToReport08;
        ConfigParameter _reportDigital09;
        ConfigParameter _digitalValueToReport09;
        ConfigParameter _reportInteger09;
        ConfigParameter _integerValueToReport09;
        ConfigParameter _reportFloat09;
        ConfigParameter _floatValueToReport09;
        ConfigParameter _reportDigital10;
        ConfigParameter _digitalValueToReport10;
        ConfigParameter _reportInteger10;
        ConfigParameter _integerValueToReport10;
        ConfigParameter _reportFloat10;
        ConfigParameter _floatValueToReport10;
        ConfigParameter _reportDigital11;
        ConfigParameter _digitalValueToReport11;
        ConfigParameter _reportInteger11;
        ConfigParameter _integerValueToReport11;
        ConfigParameter _reportFloat11;
        ConfigParameter _floatValueToReport11;
        ConfigParameter _reportDigital12;
        ConfigParameter _digitalValueToReport12;
        ConfigParameter _reportInteger12;
        ConfigParameter _integerValueToReport12;
        ConfigParameter _reportFloat12;
        ConfigParameter _floatValueToReport12;
        ConfigParameter _reportDigital13;
        ConfigParameter _digitalValueToReport13;
        ConfigParameter _reportInteger13;
        ConfigParameter _integerValueToReport13;
        ConfigParameter _reportFloat13;
        ConfigParameter _floatValueToReport13;
        ConfigParameter _reportDigital14;
        ConfigParameter _digitalValueToReport14;
        ConfigParameter _reportInteger14;
        ConfigParameter _integerValueToReport14;
        ConfigParameter _reportFloat14;
        ConfigParameter _floatValueToReport14;
        ConfigParameter _reportDigital15;
        ConfigParameter _digitalValueToReport15;
        ConfigParameter _reportInteger15;
        ConfigParameter _integerValueToReport15;
        ConfigParameter _reportFloat15;
        ConfigParameter _floatValueToReport15;

        /// <summary>
        /// Control parameters are operator commands with a live Value. There are two general
        /// commands and sixteen on-demand report triggers, one per reporting group.
        /// </summary>
        ControlParameter _publishStats;
        ControlParameter _disconnectServer;
        ControlParameter _onDemand00;
        ControlParameter _onDemand01;
        ControlParameter _onDemand02;
        ControlParameter _onDemand03;
        ControlParameter _onDemand04;
        ControlParameter _onDemand05;
        ControlParameter _onDemand06;
        ControlParameter _onDemand07;
        ControlParameter _onDemand08;
        ControlParameter _onDemand09;
        ControlParameter _onDemand10;
        ControlParameter _onDemand11;
        ControlParameter _onDemand12;
        ControlParameter _onDemand13;
        ControlParameter _onDemand14;
        ControlParameter _onDemand15;

        /// <summary>
        /// Runtime counters and states shown to the operator. All forty are built with DefaultValue
        /// and Value 0.
        /// </summary>
        StatusParameter _cycleCount;
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        StatusParameter _executionAvg;
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;
        StatusParameter _alarmsAccepted;
        StatusParameter _periodicReportsGenerated;
        StatusParameter _changeCount;
        StatusParameter _dnsAttemptsTotal;
        StatusParameter _dnsAttemptsSuccess;
        StatusParameter _dnsAttemptsFail;
        /// <summary>
        /// One aggregate connection flag, followed by one flag per configured server, 0 to 3.
        /// </summary>
        StatusParameter _mqServerConnected;
        StatusParameter _mqServerConnected0;
        StatusParameter _mqServerConnected1;
        StatusParameter _mqServerConnected2;
        StatusParameter _mqServerConnected3;
        StatusParameter _mqConnectAttemptsTotal;
        StatusParameter _mqConnectAttemptsSuccess;
        StatusParameter _mqConnectAttemptsFailed;
        StatusParameter _mqPublishAttemptsTotal;
        StatusParameter _mqPublishAttemptsSuccess;
        StatusParameter _mqPublishAttemptsFail;
        StatusParameter _mqTcpConnectAttemptsTotal;
        StatusParameter _mqTcpConnectAttemptsSuccess;
        StatusParameter _mqTcpConnectAttemptsFailed;
        StatusParameter _mqSslConnectAttemptsTotal;
        StatusParameter _mqSslConnectAttemptsSuccess;
        StatusParameter _mqSslConnectAttemptsFailed;
        StatusParameter _mqSubscribeAttemptsTotal;
        StatusParameter _mqSubscribeAttemptsSuccess;
        StatusParameter _mqSubscribeAttemptsFail;
        StatusParameter _mqSubscribeTotal;
        StatusParameter _mqSubscribeAccepted;
        StatusParameter _mqSubscribeRejected;
        StatusParameter _mqDatalogPublishTotal;
        StatusParameter _mqDatalogPublishSuccess;
        StatusParameter _mqDatalogPublishFail;
        /// <summary>
        /// Sparkplug B lifecycle counters, added last in the status list.
        /// </summary>
        StatusParameter _mqBirthCount;
        StatusParameter _mqNextServerCount;

        /// <summary>
        /// The seven config groups. Their order in ConfigGroups follows GroupId: 0 first, then 128
        /// to 133.
        /// </summary>
        ConfigGroup _modbusSettings;
        ConfigGroup _mqttSettings;
        ConfigGroup _digitalValues;
        ConfigGroup _integerValues;
        ConfigGroup _floatValues;
        ConfigGroup _reportGroup;
        ConfigGroup _mqttDatalogs;


        /// <summary>
        /// Container for the 96 per-slot report parameters. It is nested inside _reportGroup rather
        /// than registered on its own.
        /// </summary>
        LogicalGroup _reportValue;


        /// <summary>
        /// Builds the schema in dependency order: parameters first, then the logical group, then
        /// the config groups, and last the inherited lists. Each group's list initializer copies
        /// whatever its fields hold at that moment. A parameter assigned after its group would
        /// therefore appear in that group as null, and moving a group earlier has the same effect.
        /// </summary>
        public Mqtt_v0_9_4()
        {
            // Sets the inherited Modbus-extension flag before any parameter is built. Nothing
            // later in this class reads it back.
            ExtModbusSupported = true;
            // Per-point master switch. Configuration flags like this use ValueType boool with int
            // bounds 0..1, whereas control flags later use real bool bounds false/true. Default 0
            // leaves points unmonitored until enabled.
            _enableDigitalMonitoring = new ConfigParameter
            {
                ParameterId = 0x07204000,
                Name = "enableDigitalMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published if the value matches the Alarm State",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // ContainsModbusType.digital marks this value as a coil or contact reference. The
            // integer and float register parameters use i16 and flt instead, and every
            // non-register parameter uses none. The range starts at 1, the first coil, and ends at
            // 14096, the top of the contact range used by _contactsAddress.
            _modbusRegisterDigital = new ConfigParameter
            {
                ParameterId = 0x07204001,
                Name = "modbusRegisterDigital",
                DisplayName = "Modbus Register",
                Description = "A Modbus coil or contact to monitor",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.ui16,
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = (int)1,
                MaxValue = (int)14096,
                DefaultValue = (int)4095,
                IsDictValue = false,
                IsRefValue = false
            };
            // ID 0x07204004 although it is declared third and listed third in its group. IDs are
            // written per parameter and do not follow declaration or list order, so reordering
            // fields or group lists leaves every ID unchanged.
            _publishOnAlarmDigital = new ConfigParameter
            {
                ParameterId = 0x07204004,
                Name = "publishOnAlarmDigital",
                DisplayName = "Publish On Alarm",
                Description = "Whether to publish this value when it's in the Alarm State",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // The first dictionary-backed parameter. Its bounds 0..1 match the two keys of
            // _digitalAlarm, and it stores that object by reference. The field initializer has
            // already built that object, so the reference is never null here.
            _alarmStateDigital = new ConfigParameter
            {
                ParameterId = 0x07204002,
                Name = "alarmStateDigital",
                DisplayName = "Alarm State",
                Description = "An alarm will be generated when the digital value is in this state",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = true,
                Dictionary = _digitalAlarm,
                IsRefValue = false
            };
            // Digital points have no deadband parameters. Unlike the integer and float sets, this
            // group has no type, percent or fixed settings, so by the description any change in
            // state qualifies.
            _publishOnChangeDigital = new ConfigParameter
            {
                ParameterId = 0x07204003,
                Name = "publishOnChangeDigital",
                DisplayName = "Publish On Change",
                Description = "Whether the publish the value when it changes. This is similar to publishing on alarm but using this feature will not affect the point's quality",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Lower half of a two-level enable. By its description this flag matters only when
            // _mqEnableSubscribe is 1 and _mqPublishFormat is 2, Sparkplug B. That coupling is
            // stated in text only; no range or reference here expresses it.
            _enableSubscribeDigital = new ConfigParameter
            {
                ParameterId = 0x07204005,
                Name = "enableSubscribeDigital",
                DisplayName = "Enable Subscribe",
                Description = "Whether to allow this value to be updated via MQTT. The global enable in Server Settings must also be selected. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Starts the integer set, whose IDs run 0x07208000 to 0x0720800a: eleven parameters,
            // one ID each, with no gaps.
            _enableIntMonitoring = new ConfigParameter
            {
                ParameterId = 0x07208000,
                Name = "enableIntMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published is the value is greater than the High Level or lower than the Low Level",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // The range 30001..49999 covers both the input block 30001..39999 and the holding
            // block 40001..49999 used by the base-address parameters, so either register kind is
            // accepted. ContainsModbusType.i16 tags it as one 16-bit register.
            _modbusRegisterInt = new ConfigParameter
            {
                ParameterId = 0x07208001,
                Name = "modbusRegisterInt",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to monitor",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.ui16,
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = (int)30001,
                MaxValue = (int)49999,
                DefaultValue = (int)49994,
                IsDictValue = false,
                IsRefValue = false
            };
            // ID 0x07208008 sits after the deadband IDs although it is listed third in the group.
            // The integer set splits ID order from list order the same way the digital set does.
            _publishOnAlarmInt = new ConfigParameter
            {
                ParameterId = 0x07208008,
                Name = "publishOnAlarmInt",
                DisplayName = "Publish On Alarm",
                Description = "Whether to publish this value when it's in an Alarm State",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // The bounds -32768..32767 are the full signed 16-bit span, matching ValueType i16.
            // The default sits at the top, so no reading can be greater than it, and with the
            // description's "greater than" rule the default never alarms until an operator lowers
            // it.
            _highLevelInt = new ConfigParameter
            {
                ParameterId = 0x07208002,
                Name = "highLevelInt",
                DisplayName = "High Level",
                Description = "An alarm will be generated when the integer value is greater than this value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)-32768,
                MaxValue = (int)32767,
                DefaultValue = (int)32767,
                IsDictValue = false,
                IsRefValue = false
            };
            // Mirror of the high level. The default -32768 is the smallest i16, and the
            // description alarms only below this value, so the default band admits every reading
            // and never alarms.
            _lowLevelInt = new ConfigParameter
            {
                ParameterId = 0x07208003,
                Name = "lowLevelInt",
                DisplayName = "Low Level",
                Description = "An alarm will be generated when the integer value is less than this value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)-32768,
                MaxValue = (int)32767,
                DefaultValue = (int)-32768,
                IsDictValue = false,
                IsRefValue = false
            };
            // Turns on change-based publishing. The three deadband parameters that follow only
            // apply while this is 1, according to their descriptions.
            _publishOnChangeInt = new ConfigParameter
            {
                ParameterId = 0x07208004,
                Name = "publishOnChangeInt",
                DisplayName = "Publish On Change",
                Description = "Whether the publish the value when it changes by greater than the deadband value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Chooses which of the next two parameters applies: 0 uses _deadbandFixedInt and 1
            // uses _deadbandPercentInt. Its 0..1 range must keep pace with _deadbandTypes if
            // another kind is ever added.
            _deadbandTypeInt = new ConfigParameter
            {
                ParameterId = 0x07208005,
                Name = "deadbandTypeInt",
                DisplayName = "Deadband Type",
                Description = "The type of deadband to use. Used when Publish On Change is selected",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = true,
                Dictionary = _deadbandTypes,
                IsRefValue = false
            };
            // Float-typed even on an integer point. The (float) casts make the stored bounds
            // floats; writing 1 instead of (float)1 would store an int. At the default 1, a
            // reading of 2000 has to move by 1% of 2000, which is 20, to count as a change.
            _deadbandPercentInt = new ConfigParameter
            {
                ParameterId = 0x07208006,
                Name = "deadbandPercentInt",
                DisplayName = "Deadband Percent",
                Description = "The value will be published when it changes by this percentage. Used when the Deadband Type is Percent Of Value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.flt,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0.001,
                MaxValue = (float)1000,
                DefaultValue = (float)1,
                IsDictValue = false,
                IsRefValue = false
            };
            // An absolute step in raw register counts. The lower bound 1 keeps it positive, and
            // 16384 keeps it inside i16. At the default 10, a reading at 100 must move by that
            // step, to about 110 or 90, before it is published as a change.
            _deadbandFixedInt = new ConfigParameter
            {
                ParameterId = 0x07208007,
                Name = "deadbandFixedInt",
                DisplayName = "Deadband Fixed",
                Description = "The value will be published when it changes by this amount. Used when the Deadband Type is Fixed",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)16384,
                DefaultValue = (int)10,
                IsDictValue = false,
                IsRefValue = false
            };
            // Same two-level rule as the digital flag. Its ID, 0x07208009, follows the integer
            // publish-on-alarm ID 0x07208008 rather than any neighbour in the list.
            _enableSubscribeInt = new ConfigParameter
            {
                ParameterId = 0x07208009,
                Name = "enableSubscribeInt",
                DisplayName = "Enable Subscribe",
                Description = "Whether to allow this value to be updated via MQTT. The global enable in the MQTT Server Settings group must also be selected. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // On string parameters MinValue and MaxValue are still ints. Here they are 0..8 with
            // an empty default, while the server names use 3..48 with a ten-character default. The
            // value reaches output only when _mqPublishUnits is set under Sparkplug B, per the
            // description.
            _unitsInt = new ConfigParameter
            {
                ParameterId = 0x0720800a,
                Name = "unitsInt",
                DisplayName = "Units",
                Description = "Units for this value. Can optionally be pushed to EngUnit property when publishing in Sparkplug B format. Select Publish Units in the MQTT Server Settings group",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)8,
                DefaultValue = "",
                IsDictValue = false,
                IsRefValue = false
            };
            // Starts the float set, IDs 0x0720c000 to 0x0720c00a. It is laid out parameter for
            // parameter like the integer set, so the same low offset means the same setting in
            // both; offset 5, for example, is the deadband type in each.
            _enableFloatMonitoring = new ConfigParameter
            {
                ParameterId = 0x0720c000,
                Name = "enableFloatMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published is the value is greater than the High Level or lower than the Low Level",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // ContainsModbusType.flt and the description together mean this point reads two
            // consecutive registers. At the default 49995 the float is built from 49995 and 49996.
            _modbusRegisterFloat = new ConfigParameter
            {
                ParameterId = 0x0720c001,
                Name = "modbusRegisterFloat",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to monitor. The next register will also be used and the contents of both registeres will be combined into a single floating point value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.ui16,
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = (int)30001,
                MaxValue = (int)49999,
                DefaultValue = (int)49995,
                IsDictValue = false,
                IsRefValue = false
            };
            // Counterpart of _publishOnAlarmInt at the same offset, 8, and with the same 0..1
            // bounds.
            _publishOnAlarmFloat = new ConfigParameter
            {
                ParameterId = 0x0720c008,
                Name = "publishOnAlarmFloat",
                DisplayName = "Publish On Alarm",
                Description = "Whether to publish this value when it's in an Alarm State",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // The float bounds are ±1,000,000,000. Unlike the integer defaults, the default 100000
            // sits well inside them, so a live reading above 100000 does alarm under default
            // settings when monitoring and publish-on-alarm are on.
            _highLevelFloat = new ConfigParameter
            {
                ParameterId = 0x0720c002,
                Name = "highLevelFloat",
                DisplayName = "High Level",
                Description = "If monitoring is enabled an alarm will be generated when the floating point value is greater than this value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.flt,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)-1000000000,
                MaxValue = (float)1000000000,
                DefaultValue = (float)100000,
                IsDictValue = false,
                IsRefValue = false
            };
            // The default -100000 mirrors the high level's 100000, giving a symmetric default band
            // from -100000 to 100000.
            _lowLevelFloat = new ConfigParameter
            {
                ParameterId = 0x0720c003,
                Name = "lowLevelFloat",
                DisplayName = "Low Level",
                Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.flt,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)-1000000000,
                MaxValue = (float)1000000000,
                DefaultValue = (float)-100000,
                IsDictValue = false,
                IsRefValue = false
            };
            // Same role as _publishOnChangeInt. The float deadband trio below applies only while
            // this is 1.
            _publishOnChangeFloat = new ConfigParameter
            {
                ParameterId = 0x0720c004,
                Name = "publishOnChangeFloat",
                DisplayName = "Publish On Change",
                Description = "Whether the publish the value when it changes by greater than the deadband value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Dictionary-backed like its integer twin and shares the same _deadbandTypes object.
            // Its 0..1 bounds would need raising together with that dictionary if a third deadband
            // kind were added.
            _deadbandTypeFloat = new ConfigParameter
            {
                ParameterId = 0x0720c005,
                Name = "deadbandTypeFloat",
                DisplayName = "Deadband Type",
                Description = "The type of deadband to use. Used when Publish On Change is selected",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = true,
                Dictionary = _deadbandTypes,
                IsRefValue = false
            };
            // Same bounds and default as the integer percent deadband. Both point kinds therefore
            // start with identical percentage behaviour, a 1% move.
            _deadbandPercentFloat = new ConfigParameter
            {
                ParameterId = 0x0720c006,
                Name = "deadbandPercentFloat",
                DisplayName = "Deadband Percent",
                Description = "The value will be published when it changes by this percentage. Used when the Deadband Type is Percent Of Value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.flt,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0.001,
                MaxValue = (float)1000,
                DefaultValue = (float)1,
                IsDictValue = false,
                IsRefValue = false
            };
            // Unlike the integer fixed deadband, this one is flt. Fractional steps down to 0.001
            // are allowed, and the ceiling matches the level bounds. At the default 1, a reading
            // of 12.5 must move by 1.0, to about 13.5 or 11.5, before it is published.
            _deadbandFixedFloat = new ConfigParameter
            {
                ParameterId = 0x0720c007,
                Name = "deadbandFixedFloat",
                DisplayName = "Deadband Fixed",
                Description = "The value will be published when it changes by this amount. Used when the Deadband Type is Fixed",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.flt,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (float)0.001,
                MaxValue = (float)1000000000,
                DefaultValue = (float)1,
                IsDictValue = false,
                IsRefValue = false
            };
            // Same gate as the digital and integer subscribe flags. It does nothing unless the
            // global subscribe enable is on and the format is Sparkplug B.
            _enableSubscribeFloat = new ConfigParameter
            {
                ParameterId = 0x0720c009,
                Name = "enableSubscribeFloat",
                DisplayName = "Enable Subscribe",
                Description = "Whether to allow this value to be updated via MQTT. The global enable in MQTT Server Settings group must also be selected. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Identical to _unitsInt apart from its ID. The two units strings sit at the same
            // offset, 0x0a, in their sets.
            _unitsFloat = new ConfigParameter
            {
                ParameterId = 0x0720c00a,
                Name = "unitsFloat",
                DisplayName = "Units",
                Description = "Units for this value. Can optionally be pushed to EngUnit property when publishing in Sparkplug B format. Select Publish Units in the MQTT Server Settings group",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)8,
                DefaultValue = "",
                IsDictValue = false,
                IsRefValue = false
            };
            // Starts the Modbus settings group, IDs 0x07000000 to 0x07000004. Configuration over
            // Modbus stays off by default.
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 0x07000000,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // The four base addresses follow the conventional Modbus numbering: coils from 1,
            // contacts from 10001, input registers from 30001 and holding registers from 40001.
            // The coil default, 201, is 200 past the start of its block.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = 0x07000001,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.ui16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)4096,
                DefaultValue = (int)201,
                IsDictValue = false,
                IsRefValue = false
            };
            // The range 10001..14096 is the coil range shifted up by 10000. The default 10201
            // keeps the same offset as the coil default of 201.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = 0x07000002,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.ui16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)10001,
                MaxValue = (int)14096,
                DefaultValue = (int)10201,
                IsDictValue = false,
                IsRefValue = false
            };
            // The bounds cover the whole 3xxxx input block. The default 31001 is 1000 past its
            // start.
            _inputsAddress = new ConfigParameter
            {
                ParameterId = 0x07000003,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.ui16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)30001,
                MaxValue = (int)39999,
                DefaultValue = (int)31001,
                IsDictValue = false,
                IsRefValue = false
            };
            // The default 41001 mirrors the input default one block higher: 40000 + 1001 against
            // 30000 + 1001.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 0x07000004,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.ui16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)40001,
                MaxValue = (int)49999,
                DefaultValue = (int)41001,
                IsDictValue = false,
                IsRefValue = false
            };
            // Master switch for the MQTT side. The description says nothing connects or publishes
            // while it is 0, and 0 is the default, so a new configuration publishes nothing until
            // it is set.
            _enableMqttServer = new ConfigParameter
            {
                ParameterId = 0x07200000,
                Name = "enableMqttServer",
                DisplayName = "Enable MQTT Server",
                Description = "Whether to connect to a MQTT server. If disabled no connection attempt will be made and no values will be published",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _dnsServerAddress = new ConfigParameter
            {
                ParameterId = 0x07200001,
                Name = "dnsServerAddress",
                DisplayName = "DNS Server IPV4 Address",
                Description = "The IPV4 address of the DNS server. Required if the MQTT server address require DNS",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)7,
                MaxValue = (int)16,
                DefaultValue = "8.8.8.8",
                IsDictValue = false,
                IsRefValue = false
            };
            // A single type setting covers all four server names. Its ID, 0x07200003, sits between
            // name 0 and the port, and no per-server type exists. As a result, this schema cannot
            // describe a mix of URLs and IPv4 addresses across servers.
            _mqServerNameType = new ConfigParameter
            {
                ParameterId = 0x07200003,
                Name = "mqServerNameType",
                DisplayName = "Server Name Type",
                Description = "The type of value in the Server Name field",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = true,
                Dictionary = _serverType,
                IsRefValue = false
            };
            // Primary server. By its description it is tried whenever MQTT is enabled, which is
            // why it has no Use flag, unlike servers 1 to 3. The default "servername" has 10
            // characters, inside the 3..48 pair.
            _mqServerName0 = new ConfigParameter
            {
                ParameterId = 0x07200002,
                Name = "mqServerName0",
                DisplayName = "Server Name 0",
                Description = "The primary MQTT server name. Can be an IPV4 address or URL. The application will always try to connect to this server when Enable MQTT Server is selected ",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)3,
                MaxValue = (int)48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false
            };
            // The fallback pairs take IDs after the 0x00..0x0C block, alternating Use flag then
            // name: 0d/0e, 0f/10, 11/12. The defaults of 0 mean that without changes only server 0
            // is attempted.
            _mqUseServer1 = new ConfigParameter
            {
                ParameterId = 0x0720000d,
                Name = "mqUseServer1",
                DisplayName = "Use Server 1",
                Description = "Whether to try to connect to Server Name 1 when connection attempts to other servers have failed",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Consulted only when _mqUseServer1 is 1, per the description. It keeps the same
            // bounds and default as server 0, so an unused fallback still holds a value inside its
            // range.
            _mqServerName1 = new ConfigParameter
            {
                ParameterId = 0x0720000e,
                Name = "mqServerName1",
                DisplayName = "Server Name 1",
                Description = "The first fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 1 is selected",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)3,
                MaxValue = (int)48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false
            };
            // Second fallback switch at ID 0x0720000f. It has the same shape and default, 0, as
            // the other Use flags.
            _mqUseServer2 = new ConfigParameter
            {
                ParameterId = 0x0720000f,
                Name = "mqUseServer2",
                DisplayName = "Use Server 2",
                Description = "Whether to try to connect to Server Name 2 when connection attempts to other servers have failed",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Name for fallback 2. Its ID, 0x07200010, is one above its Use flag, following the
            // flag-then-name pattern.
            _mqServerName2 = new ConfigParameter
            {
                ParameterId = 0x07200010,
                Name = "mqServerName2",
                DisplayName = "Server Name 2",
                Description = "The second fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 2 is selected",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)3,
                MaxValue = (int)48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false
            };
            // Third and last fallback switch. Its connection state is reported by
            // _mqServerConnected3.
            _mqUseServer3 = new ConfigParameter
            {
                ParameterId = 0x07200011,
                Name = "mqUseServer3",
                DisplayName = "Use Server 3",
                Description = "Whether to try to connect to Server Name 3 when connection attempts to other servers have failed",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Name for fallback 3 at ID 0x07200012, the last ID of the server-name run before
            // Publish Units.
            _mqServerName3 = new ConfigParameter
            {
                ParameterId = 0x07200012,
                Name = "mqServerName3",
                DisplayName = "Server Name 3",
                Description = "The third fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 3 is selected",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)3,
                MaxValue = (int)48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false
            };
            // The full unsigned 16-bit range. 1883 is the well-known MQTT port without TLS, and
            // the usual TLS port is 8883. Turning on SSL Connection does not change this default.
            _mqServerPort = new ConfigParameter
            {
                ParameterId = 0x07200004,
                Name = "mqServerPort",
                DisplayName = "Server Port",
                Description = "The MQTT server port",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.ui16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)65535,
                DefaultValue = (int)1883,
                IsDictValue = false,
                IsRefValue = false
            };
            // Chooses between plain TCP and TLS. Separate TCP and SSL attempt counters exist among
            // the status parameters, so either path can be followed after the fact.
            _mqUseSsl = new ConfigParameter
            {
                ParameterId = 0x07200005,
                Name = "mqUseSsl",
                DisplayName = "SSL Connection",
                Description = "Whether or not to use a SSL (TLS v1.0 - v1.2) connection when connecting to the MQTT server",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Bounds 1..128 with default "clientId". Under Sparkplug B the description makes it
            // the edge_node_id as well, so the same string names the node in both roles.
            _mqClientId = new ConfigParameter
            {
                ParameterId = 0x07200006,
                Name = "mqClientId",
                DisplayName = "Client ID",
                Description = "The Client ID to use for a MQTT connection request. This value must be globally unique. When publishing in Sparkplug B format this is the 'edge_node_id' value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)128,
                DefaultValue = "clientId",
                IsDictValue = false,
                IsRefValue = false
            };
            // An i16 from 0 to 2 that indexes _mqPubFormat, defaulting to 0 (Tags). Several
            // parameters (per-point subscribe, Publish Limits, Publish Units and Publish Datalog)
            // take effect only when this is 2, according to their descriptions.
            _mqPublishFormat = new ConfigParameter
            {
                ParameterId = 0x07200007,
                Name = "mqPublishFormat",
                DisplayName = "Publish Format",
                Description = "The format that data will be published in",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)2,
                DefaultValue = (int)0,
                IsDictValue = true,
                Dictionary = _mqPubFormat,
                IsRefValue = false
            };
            // Under Sparkplug B this also serves as the group_id. The description allows slashes
            // but no trailing slash; nothing in the bounds 1..128 expresses that rule.
            _mqTopicPrefix = new ConfigParameter
            {
                ParameterId = 0x07200008,
                Name = "mqTopicPrefix",
                DisplayName = "Topic Prefix",
                Description = "A prefix to apply to all topics from this RTU. Slashes (seperators) are allowed but do not include a trailing slash. When publishing in Sparkplug B format this is the 'group_id' value",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)128,
                DefaultValue = "prefix",
                IsDictValue = false,
                IsRefValue = false
            };
            // The only server flag here that defaults to 1. A new configuration therefore expects
            // the user name and password below to be filled in before it connects.
            _mqServerAuth = new ConfigParameter
            {
                ParameterId = 0x07200009,
                Name = "mqServerAuth",
                DisplayName = "Authentication",
                Description = "Whether or not the MQTT server requires authentication",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)1,
                IsDictValue = false,
                IsRefValue = false
            };
            // Bounds 1..48 with default "username". The description makes it relevant only when
            // Authentication is 1.
            _mqUserName = new ConfigParameter
            {
                ParameterId = 0x0720000A,
                Name = "mqUserName",
                DisplayName = "User Name",
                Description = "The username for the MQTT server. Only required if the MQTT server requires authentication",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)48,
                DefaultValue = "username",
                IsDictValue = false,
                IsRefValue = false
            };
            // Same bounds as the user name, 1..48. Like the user name, it is needed only when
            // Authentication is on, per the description.
            _mqPassword = new ConfigParameter
            {
                ParameterId = 0x0720000B,
                Name = "mqPassword",
                DisplayName = "Password",
                Description = "The password for the MQTT server. Only required if the MQTT server requires authentication",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.strng,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)48,
                DefaultValue = "password",
                IsDictValue = false,
                IsRefValue = false
            };
            // Per the description, it publishes each monitored point's High Level and Low Level as
            // EngHigh and EngLow. It has no effect unless the format is 2.
            _mqPublishLimits = new ConfigParameter
            {
                ParameterId = 0x0720000C,
                Name = "mqPublishLimits",
                DisplayName = "Publish Limits",
                Description = "Whether to publish the HighLimit and LowLimit values on monitored values to the EngHigh and EngLow tags when publishing in Sparkplug B format. This has no effect when not using Sparkplug B",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // ID 0x07200013 comes after the server-name IDs instead of next to Publish Limits
            // (0x0720000C). It gates whether the unitsInt and unitsFloat strings are published as
            // EngUnit.
            _mqPublishUnits = new ConfigParameter
            {
                ParameterId = 0x07200013,
                Name = "mqPublishUnits",
                DisplayName = "Publish Units",
                Description = "Whether to publish the Units value on monitored values to the EngUnit tag when publishing in Sparkplug B format. This has no effect when not using Sparkplug B",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // The global half of the subscribe gate. While it is 0, the per-point Enable Subscribe
            // flags in all three value groups have no effect, per the description.
            _mqEnableSubscribe = new ConfigParameter
            {
                ParameterId = 0x07200014,
                Name = "mqEnableSubscribe",
                DisplayName = "Enable Subscribe",
                Description = "Whether to enable updates to monitored values via MQTT. This is a global enable. Unless this enable is set individuals enables will have no effect. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Default 0. Under MQTT, sending a DISCONNECT normally makes the broker discard the
            // Last Will, so leaving this off keeps the will available when the link drops.
            _mqCleanDisconnect = new ConfigParameter
            {
                ParameterId = 0x07200015,
                Name = "mqCleanDisconnect",
                DisplayName = "Clean Disconnect",
                Description = "Whether to disconnect cleanly from the MQTT server. When disconnecting cleanly an MQTT disconnect message will be sent. This will typically suppress publishing of the Last Will and Testament",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Switch for one report group. The reportGroup group has Count 16, matching the
            // sixteen on-demand controls.
            _enableReportGroup = new ConfigParameter
            {
                ParameterId = 0x07210000,
                Name = "enableReportGroup",
                DisplayName = "Enable Reporting",
                Description = "Whether to enable reporting for this group of values",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // An i32 in seconds, from 1 to 86400 (24 × 3600, one day); the default 300 is five
            // minutes. It must be i32 because 86400 exceeds the i16 ceiling of 32767.
            _reportPeriod = new ConfigParameter
            {
                ParameterId = 0x07210001,
                Name = "reportPeriod",
                DisplayName = "Reporting Period",
                Description = "The interval to send a report",
                Units = new string[] { "seconds" },
                ValueType = ConfigParameterValueTypes.i32,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)86400,
                DefaultValue = (int)300,
                IsDictValue = false,
                IsRefValue = false
            };
            // Starts the datalog set, IDs 0x07214000 to 0x07214008. Per the description it needs
            // format 2 and a timestamp in the log's first column.
            _publishDatalog = new ConfigParameter
            {
                ParameterId = 0x07214000,
                Name = "publishDatalog",
                DisplayName = "Publish Datalog",
                Description = "Whether to publish values from the datalog in Datalog Number. The Publish Format must be Sparkplug B. The datalog must have a timestamp in its first column",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Chooses a log from 1 to 16, while the datalog group has Count 4, so four entries
            // each pick among sixteen logs. Its ID, 0x07214008, is the highest in the set although
            // it is listed second.
            _datalogNumber = new ConfigParameter
            {
                ParameterId = 0x07214008,
                Name = "datalogNumber",
                DisplayName = "Datalog Number",
                Description = "The datalog to publish",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)16,
                DefaultValue = (int)1,
                IsDictValue = false,
                IsRefValue = false
            };
            // When 0, the description says the published current value is 0 rather than the newest
            // logged value.
            _publishCurrentValueDatalog = new ConfigParameter
            {
                ParameterId = 0x07214001,
                Name = "publishCurrentValueDatalog",
                DisplayName = "Publish Current Value",
                Description = "Whether the publish the newest value from the datalog as the current value. If this option is not selected the current value will be 0",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // One of only three flags in this class that default to 1. Together with the next
            // flag, this makes a first start publish the log's contents and then remove them.
            _publishDatalogOnStart = new ConfigParameter
            {
                ParameterId = 0x07214002,
                Name = "publishDatalogOnStart",
                DisplayName = "Publish On Start",
                Description = "Whether to publish the entire contents of the datalog when the application is first started",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)1,
                IsDictValue = false,
                IsRefValue = false
            };
            // Defaults to 1, so published records are removed from the log unless it is turned
            // off.
            _deleteAfterPublish = new ConfigParameter
            {
                ParameterId = 0x07214003,
                Name = "deleteAfterPublish",
                DisplayName = "Delete After Publish",
                Description = "Whether to delete records from the datalog after they have been published",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)1,
                IsDictValue = false,
                IsRefValue = false
            };
            // Turns on the schedule defined by the next parameter. It works independently of the
            // threshold trigger that follows.
            _enablePeriodicReportingDatalog = new ConfigParameter
            {
                ParameterId = 0x07214004,
                Name = "enablePeriodicReportingDatalog",
                DisplayName = "Enable Periodic Reporting",
                Description = "Whether to publish values from this datalog on a schedule",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Minutes from 1 to 1440 (24 × 60, one day), anchored at midnight per the description.
            // The default 60 gives 00:00, 01:00 and so on; a period of 45 would give 00:00, 00:45,
            // 01:30.
            _reportPeriodDatalog = new ConfigParameter
            {
                ParameterId = 0x07214005,
                Name = "reportPeriodDatalog",
                DisplayName = "Reporting Period",
                Description = "The schedule on which to publish the datalog. The offset is always midnight at the start of the day",
                Units = new string[] { "minutes" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)1440,
                DefaultValue = (int)60,
                IsDictValue = false,
                IsRefValue = false
            };
            // A second, count-based trigger alongside the schedule. It uses the threshold set
            // below.
            _enableReportThreshold = new ConfigParameter
            {
                ParameterId = 0x07214006,
                Name = "enableReportThreshold",
                DisplayName = "Enable Reporting Threshold",
                Description = "Whether to publish values from this datalog when the number of new values equals the Reporting Threshold",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Bounds 1..100 with default 10. With the trigger on, the description publishes when
            // the count of new records equals this number, for example on the tenth new record.
            _reportThreshold = new ConfigParameter
            {
                ParameterId = 0x07214007,
                Name = "reportThreshold",
                DisplayName = "Reporting Threshold",
                Description = "Values from the datalog will be published when the number of new values equals this threshold",
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)1,
                MaxValue = (int)100,
                DefaultValue = (int)10,
                IsDictValue = false,
                IsRefValue = false
            };
            // Slot 0 of the report-value logical group. The six parameters of slot n take IDs
            // 0x07210002 + 6n up to + 6n + 5, so slot 0 uses 0x02 to 0x07. LogicalGroupInstance,
            // not list position, records which slot a parameter belongs to.
            _reportDigital00 = new ConfigParameter
            {
                ParameterId = 0x07210002,
                Name = "reportDigital00",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Declared i16, not boool. It holds a reference into the group named by RefGroupName,
            // and that name must match the GroupName of _digitalValues exactly. The 0..31 range
            // gives 32 choices, one per instance of that 32-count group.
            _digitalValueToReport00 = new ConfigParameter
            {
                ParameterId = 0x07210003,
                Name = "digitalValueToReport00",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            // Integer counterpart of the slot-0 digital flag. It is the third of the six IDs,
            // 0x07210004.
            _reportInteger00 = new ConfigParameter
            {
                ParameterId = 0x07210004,
                Name = "reportInteger00",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // References integerValues by name with the same 0..31 range. Renaming that group's
            // GroupName without changing this string leaves the reference pointing at nothing.
            _integerValueToReport00 = new ConfigParameter
            {
                ParameterId = 0x07210005,
                Name = "integerValueToReport00",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            // Float flag for slot 0. Its ID, 0x07210006, is the fifth of the slot's six.
            _reportFloat00 = new ConfigParameter
            {
                ParameterId = 0x07210006,
                Name = "reportFloat00",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // The type is i16 although the name says float: the value is an index into
            // floatValues, not a floating-point reading. It closes slot 0 at ID 0x07210007.
            _floatValueToReport00 = new ConfigParameter
            {
                ParameterId = 0x07210007,
                Name = "floatValueToReport00",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 1 starts at 0x07210002 + 6 × 1 = 0x07210008, directly after slot 0's last ID.
            _reportDigital01 = new ConfigParameter
            {
                ParameterId = 0x07210008,
                Name = "reportDigital01",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Slot 1's digital reference, with the same digitalValues target and 0..31 range as
            // slot 0.
            _digitalValueToReport01 = new ConfigParameter
            {
                ParameterId = 0x07210009,
                Name = "digitalValueToReport01",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger01 = new ConfigParameter
            {
                ParameterId = 0x0721000a,
                Name = "reportInteger01",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport01 = new ConfigParameter
            {
                ParameterId = 0x0721000b,
                Name = "integerValueToReport01",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat01 = new ConfigParameter
            {
                ParameterId = 0x0721000c,
                Name = "reportFloat01",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Last ID of slot 1: 0x07210008 + 5 = 0x0721000d.
            _floatValueToReport01 = new ConfigParameter
            {
                ParameterId = 0x0721000d,
                Name = "floatValueToReport01",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 2 starts at 0x07210002 + 12 = 0x0721000e.
            _reportDigital02 = new ConfigParameter
            {
                ParameterId = 0x0721000e,
                Name = "reportDigital02",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport02 = new ConfigParameter
            {
                ParameterId = 0x0721000f,
                Name = "digitalValueToReport02",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger02 = new ConfigParameter
            {
                ParameterId = 0x07210010,
                Name = "reportInteger02",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport02 = new ConfigParameter
            {
                ParameterId = 0x07210011,
                Name = "integerValueToReport02",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat02 = new ConfigParameter
            {
                ParameterId = 0x07210012,
                Name = "reportFloat02",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 2 at 0x07210013. The next slot begins one higher.
            _floatValueToReport02 = new ConfigParameter
            {
                ParameterId = 0x07210013,
                Name = "floatValueToReport02",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 3 starts at 0x07210002 + 18 = 0x07210014.
            _reportDigital03 = new ConfigParameter
            {
                ParameterId = 0x07210014,
                Name = "reportDigital03",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport03 = new ConfigParameter
            {
                ParameterId = 0x07210015,
                Name = "digitalValueToReport03",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger03 = new ConfigParameter
            {
                ParameterId = 0x07210016,
                Name = "reportInteger03",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport03 = new ConfigParameter
            {
                ParameterId = 0x07210017,
                Name = "integerValueToReport03",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat03 = new ConfigParameter
            {
                ParameterId = 0x07210018,
                Name = "reportFloat03",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 3 at 0x07210019.
            _floatValueToReport03 = new ConfigParameter
            {
                ParameterId = 0x07210019,
                Name = "floatValueToReport03",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 4 starts at 0x07210002 + 24 = 0x0721001a.
            _reportDigital04 = new ConfigParameter
            {
                ParameterId = 0x0721001a,
                Name = "reportDigital04",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport04 = new ConfigParameter
            {
                ParameterId = 0x0721001b,
                Name = "digitalValueToReport04",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger04 = new ConfigParameter
            {
                ParameterId = 0x0721001c,
                Name = "reportInteger04",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport04 = new ConfigParameter
            {
                ParameterId = 0x0721001d,
                Name = "integerValueToReport04",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat04 = new ConfigParameter
            {
                ParameterId = 0x0721001e,
                Name = "reportFloat04",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 4 at 0x0721001f, the last ID below 0x07210020.
            _floatValueToReport04 = new ConfigParameter
            {
                ParameterId = 0x0721001f,
                Name = "floatValueToReport04",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 5 starts at 0x07210002 + 30 = 0x07210020.
            _reportDigital05 = new ConfigParameter
            {
                ParameterId = 0x07210020,
                Name = "reportDigital05",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport05 = new ConfigParameter
            {
                ParameterId = 0x07210021,
                Name = "digitalValueToReport05",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger05 = new ConfigParameter
            {
                ParameterId = 0x07210022,
                Name = "reportInteger05",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport05 = new ConfigParameter
            {
                ParameterId = 0x07210023,
                Name = "integerValueToReport05",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat05 = new ConfigParameter
            {
                ParameterId = 0x07210024,
                Name = "reportFloat05",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 5 at 0x07210025.
            _floatValueToReport05 = new ConfigParameter
            {
                ParameterId = 0x07210025,
                Name = "floatValueToReport05",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 6 starts at 0x07210002 + 36 = 0x07210026.
            _reportDigital06 = new ConfigParameter
            {
                ParameterId = 0x07210026,
                Name = "reportDigital06",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport06 = new ConfigParameter
            {
                ParameterId = 0x07210027,
                Name = "digitalValueToReport06",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger06 = new ConfigParameter
            {
                ParameterId = 0x07210028,
                Name = "reportInteger06",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport06 = new ConfigParameter
            {
                ParameterId = 0x07210029,
                Name = "integerValueToReport06",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat06 = new ConfigParameter
            {
                ParameterId = 0x0721002a,
                Name = "reportFloat06",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 6 at 0x0721002b.
            _floatValueToReport06 = new ConfigParameter
            {
                ParameterId = 0x0721002b,
                Name = "floatValueToReport06",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 7 starts at 0x07210002 + 42 = 0x0721002c.
            _reportDigital07 = new ConfigParameter
            {
                ParameterId = 0x0721002c,
                Name = "reportDigital07",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport07 = new ConfigParameter
            {
                ParameterId = 0x0721002d,
                Name = "digitalValueToReport07",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger07 = new ConfigParameter
            {
                ParameterId = 0x0721002e,
                Name = "reportInteger07",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport07 = new ConfigParameter
            {
                ParameterId = 0x0721002f,
                Name = "integerValueToReport07",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat07 = new ConfigParameter
            {
                ParameterId = 0x07210030,
                Name = "reportFloat07",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 7 at 0x07210031.
            _floatValueToReport07 = new ConfigParameter
            {
                ParameterId = 0x07210031,
                Name = "floatValueToReport07",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 8 starts at 0x07210002 + 48 = 0x07210032.
            _reportDigital08 = new ConfigParameter
            {
                ParameterId = 0x07210032,
                Name = "reportDigital08",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport08 = new ConfigParameter
            {
                ParameterId = 0x07210033,
                Name = "digitalValueToReport08",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger08 = new ConfigParameter
            {
                ParameterId = 0x07210034,
                Name = "reportInteger08",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport08 = new ConfigParameter
            {
                ParameterId = 0x07210035,
                Name = "integerValueToReport08",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat08 = new ConfigParameter
            {
                ParameterId = 0x07210036,
                Name = "reportFloat08",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 8 at 0x07210037.
            _floatValueToReport08 = new ConfigParameter
            {
                ParameterId = 0x07210037,
                Name = "floatValueToReport08",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 9 starts at 0x07210002 + 54 = 0x07210038.
            _reportDigital09 = new ConfigParameter
            {
                ParameterId = 0x07210038,
                Name = "reportDigital09",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport09 = new ConfigParameter
            {
                ParameterId = 0x07210039,
                Name = "digitalValueToReport09",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger09 = new ConfigParameter
            {
                ParameterId = 0x0721003a,
                Name = "reportInteger09",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport09 = new ConfigParameter
            {
                ParameterId = 0x0721003b,
                Name = "integerValueToReport09",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat09 = new ConfigParameter
            {
                ParameterId = 0x0721003c,
                Name = "reportFloat09",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 9 at 0x0721003d.
            _floatValueToReport09 = new ConfigParameter
            {
                ParameterId = 0x0721003d,
                Name = "floatValueToReport09",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 10 starts at 0x07210002 + 60 = 0x0721003e. From here on the two-digit suffix in
            // each name matches LogicalGroupInstance 10 and up.
            _reportDigital10 = new ConfigParameter
            {
                ParameterId = 0x0721003e,
                Name = "reportDigital10",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport10 = new ConfigParameter
            {
                ParameterId = 0x0721003f,
                Name = "digitalValueToReport10",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger10 = new ConfigParameter
            {
                ParameterId = 0x07210040,
                Name = "reportInteger10",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport10 = new ConfigParameter
            {
                ParameterId = 0x07210041,
                Name = "integerValueToReport10",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat10 = new ConfigParameter
            {
                ParameterId = 0x07210042,
                Name = "reportFloat10",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 10 at 0x07210043.
            _floatValueToReport10 = new ConfigParameter
            {
                ParameterId = 0x07210043,
                Name = "floatValueToReport10",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 11 starts at 0x07210002 + 66 = 0x07210044.
            _reportDigital11 = new ConfigParameter
            {
                ParameterId = 0x07210044,
                Name = "reportDigital11",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport11 = new ConfigParameter
            {
                ParameterId = 0x07210045,
                Name = "digitalValueToReport11",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger11 = new ConfigParameter
            {
                ParameterId = 0x07210046,
                Name = "reportInteger11",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport11 = new ConfigParameter
            {
                ParameterId = 0x07210047,
                Name = "integerValueToReport11",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat11 = new ConfigParameter
            {
                ParameterId = 0x07210048,
                Name = "reportFloat11",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 11 at 0x07210049.
            _floatValueToReport11 = new ConfigParameter
            {
                ParameterId = 0x07210049,
                Name = "floatValueToReport11",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 12 starts at 0x07210002 + 72 = 0x0721004a.
            _reportDigital12 = new ConfigParameter
            {
                ParameterId = 0x0721004a,
                Name = "reportDigital12",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport12 = new ConfigParameter
            {
                ParameterId = 0x0721004b,
                Name = "digitalValueToReport12",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger12 = new ConfigParameter
            {
                ParameterId = 0x0721004c,
                Name = "reportInteger12",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport12 = new ConfigParameter
            {
                ParameterId = 0x0721004d,
                Name = "integerValueToReport12",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat12 = new ConfigParameter
            {
                ParameterId = 0x0721004e,
                Name = "reportFloat12",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 12 at 0x0721004f.
            _floatValueToReport12 = new ConfigParameter
            {
                ParameterId = 0x0721004f,
                Name = "floatValueToReport12",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 13 starts at 0x07210002 + 78 = 0x07210050.
            _reportDigital13 = new ConfigParameter
            {
                ParameterId = 0x07210050,
                Name = "reportDigital13",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport13 = new ConfigParameter
            {
                ParameterId = 0x07210051,
                Name = "digitalValueToReport13",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger13 = new ConfigParameter
            {
                ParameterId = 0x07210052,
                Name = "reportInteger13",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport13 = new ConfigParameter
            {
                ParameterId = 0x07210053,
                Name = "integerValueToReport13",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat13 = new ConfigParameter
            {
                ParameterId = 0x07210054,
                Name = "reportFloat13",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 13 at 0x07210055.
            _floatValueToReport13 = new ConfigParameter
            {
                ParameterId = 0x07210055,
                Name = "floatValueToReport13",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 14 starts at 0x07210002 + 84 = 0x07210056.
            _reportDigital14 = new ConfigParameter
            {
                ParameterId = 0x07210056,
                Name = "reportDigital14",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport14 = new ConfigParameter
            {
                ParameterId = 0x07210057,
                Name = "digitalValueToReport14",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger14 = new ConfigParameter
            {
                ParameterId = 0x07210058,
                Name = "reportInteger14",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport14 = new ConfigParameter
            {
                ParameterId = 0x07210059,
                Name = "integerValueToReport14",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat14 = new ConfigParameter
            {
                ParameterId = 0x0721005a,
                Name = "reportFloat14",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Ends slot 14 at 0x0721005b.
            _floatValueToReport14 = new ConfigParameter
            {
                ParameterId = 0x0721005b,
                Name = "floatValueToReport14",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Slot 15, the last of the group's Count of 16, starts at 0x07210002 + 90 =
            // 0x0721005c.
            _reportDigital15 = new ConfigParameter
            {
                ParameterId = 0x0721005c,
                Name = "reportDigital15",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _digitalValueToReport15 = new ConfigParameter
            {
                ParameterId = 0x0721005d,
                Name = "digitalValueToReport15",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues"
            };
            _reportInteger15 = new ConfigParameter
            {
                ParameterId = 0x0721005e,
                Name = "reportInteger15",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            _integerValueToReport15 = new ConfigParameter
            {
                ParameterId = 0x0721005f,
                Name = "integerValueToReport15",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues"
            };
            _reportFloat15 = new ConfigParameter
            {
                ParameterId = 0x07210060,
                Name = "reportFloat15",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.boool,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Final report parameter, at 0x07210061: 96 IDs from 0x07210002 through 0x07210061
            // with no gaps. A seventeenth slot would need to continue at 0x07210062.
            _floatValueToReport15 = new ConfigParameter
            {
                ParameterId = 0x07210061,
                Name = "floatValueToReport15",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ValueType = ConfigParameterValueTypes.i16,
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = (int)0,
                MaxValue = (int)31,
                DefaultValue = (int)0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues"
            };
            // Control parameters carry a live Value beside DefaultValue and, for flags, bool
            // bounds false/true rather than the int 0/1 used by config flags. Its ID, 0x071fc000,
            // is the lowest in the control block.
            _publishStats = new ControlParameter
            {
                ParameterId = 0x071fc000,
                Name = "publishStats",
                DisplayName = "Publish Statistics",
                Description = "Publish the runtime statistics to the diagnotic log",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.boool,
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false
            };
            // Its ID, 0x071fc011, comes after all sixteen on-demand IDs, yet it is added second to
            // ControlParameters. List position and ID are unrelated here too.
            _disconnectServer = new ControlParameter
            {
                ParameterId = 0x071fc011,
                Name = "disconnectServer",
                DisplayName = "Disconnect From Server",
                Description = "Force a disconnection from the MQTT server when set to 1. Values cannot be published when the application is not connected to a server",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.boool,
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false
            };
            // On-demand control n has ID 0x071fc001 + n. The sixteen of them match the reportGroup
            // Count of 16; they select report groups, not the sixteen report-value slots inside a
            // group, even though both run 0 to 15.
            _onDemand00 = new ControlParameter
            {
                ParameterId = 0x071fc001,
                Name = "onDemand00",
                DisplayName = "Report On Demand Group 0",
                Description = "Publish the values in reporting group 0",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 1 gives 0x071fc001 + 1 = 0x071fc002. Like the others, it is an i16 backed by
            // _reportOnDemand.
            _onDemand01 = new ControlParameter
            {
                ParameterId = 0x071fc002,
                Name = "onDemand01",
                DisplayName = "Report On Demand Group 1",
                Description = "Publish the values in reporting group 1",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 2 gives ID 0x071fc003.
            _onDemand02 = new ControlParameter
            {
                ParameterId = 0x071fc003,
                Name = "onDemand02",
                DisplayName = "Report On Demand Group 2",
                Description = "Publish the values in reporting group 2",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 3 gives ID 0x071fc004.
            _onDemand03 = new ControlParameter
            {
                ParameterId = 0x071fc004,
                Name = "onDemand03",
                DisplayName = "Report On Demand Group 3",
                Description = "Publish the values in reporting group 3",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 4 gives ID 0x071fc005.
            _onDemand04 = new ControlParameter
            {
                ParameterId = 0x071fc005,
                Name = "onDemand04",
                DisplayName = "Report On Demand Group 4",
                Description = "Publish the values in reporting group 4",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 5 gives ID 0x071fc006.
            _onDemand05 = new ControlParameter
            {
                ParameterId = 0x071fc006,
                Name = "onDemand05",
                DisplayName = "Report On Demand Group 5",
                Description = "Publish the values in reporting group 5",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 6 gives ID 0x071fc007.
            _onDemand06 = new ControlParameter
            {
                ParameterId = 0x071fc007,
                Name = "onDemand06",
                DisplayName = "Report On Demand Group 6",
                Description = "Publish the values in reporting group 6",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 7 gives ID 0x071fc008.
            _onDemand07 = new ControlParameter
            {
                ParameterId = 0x071fc008,
                Name = "onDemand07",
                DisplayName = "Report On Demand Group 7",
                Description = "Publish the values in reporting group 7",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 8 gives ID 0x071fc009.
            _onDemand08 = new ControlParameter
            {
                ParameterId = 0x071fc009,
                Name = "onDemand08",
                DisplayName = "Report On Demand Group 8",
                Description = "Publish the values in reporting group 8",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 9 gives ID 0x071fc00a.
            _onDemand09 = new ControlParameter
            {
                ParameterId = 0x071fc00a,
                Name = "onDemand09",
                DisplayName = "Report On Demand Group 9",
                Description = "Publish the values in reporting group 9",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 10 gives ID 0x071fc00b.
            _onDemand10 = new ControlParameter
            {
                ParameterId = 0x071fc00b,
                Name = "onDemand10",
                DisplayName = "Report On Demand Group 10",
                Description = "Publish the values in reporting group 10",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 11 gives ID 0x071fc00c.
            _onDemand11 = new ControlParameter
            {
                ParameterId = 0x071fc00c,
                Name = "onDemand11",
                DisplayName = "Report On Demand Group 11",
                Description = "Publish the values in reporting group 11",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 12 gives ID 0x071fc00d.
            _onDemand12 = new ControlParameter
            {
                ParameterId = 0x071fc00d,
                Name = "onDemand12",
                DisplayName = "Report On Demand Group 12",
                Description = "Publish the values in reporting group 12",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 13 gives ID 0x071fc00e.
            _onDemand13 = new ControlParameter
            {
                ParameterId = 0x071fc00e,
                Name = "onDemand13",
                DisplayName = "Report On Demand Group 13",
                Description = "Publish the values in reporting group 13",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 14 gives ID 0x071fc00f.
            _onDemand14 = new ControlParameter
            {
                ParameterId = 0x071fc00f,
                Name = "onDemand14",
                DisplayName = "Report On Demand Group 14",
                Description = "Publish the values in reporting group 14",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Group 15 gives 0x071fc001 + 15 = 0x071fc010, the last on-demand ID, directly below
            // _disconnectServer.
            _onDemand15 = new ControlParameter
            {
                ParameterId = 0x071fc010,
                Name = "onDemand15",
                DisplayName = "Report On Demand Group 15",
                Description = "Publish the values in reporting group 15",
                Units = new string[] { "" },
                ValueType = ControlParameterValueTypes.i16,
                MinValue = (int)0,
                MaxValue = (int)1,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false
            };
            // Status parameters have no bounds, only a type, a default and a live Value, all 0
            // here. This counter is i16, whose signed range ends at 32767.
            _cycleCount = new StatusParameter
            {
                ParameterId = 0x071f8000,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // In milliseconds, i16. The slowest pass it can express is 32767 ms, about 32.8
            // seconds.
            _executionMax = new StatusParameter
            {
                ParameterId = 0x071f8001,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new string[] { "ms" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Starts at 0 like every status value, so before the first measured pass the minimum
            // reads 0 rather than any real duration.
            _executionMin = new StatusParameter
            {
                ParameterId = 0x071f8002,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new string[] { "ms" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Average loop execution time in milliseconds. It sits at ID 0x071f8003, completing
            // the max/min/avg trio of consecutive IDs.
            _executionAvg = new StatusParameter
            {
                ParameterId = 0x071f8003,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new string[] { "ms" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Measures the gap between successive loop runs, not the length of a run. A large
            // value here with small execution times points to scheduling delay rather than slow
            // work.
            _callbackMax = new StatusParameter
            {
                ParameterId = 0x071f8004,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new string[] { "ms" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Average of the same between-run gap, at ID 0x071f8005.
            _callbackAvg = new StatusParameter
            {
                ParameterId = 0x071f8005,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new string[] { "ms" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Counts accepted alarms. The display name keeps a trailing space, which differs from
            // the other status labels when compared as strings.
            _alarmsAccepted = new StatusParameter
            {
                ParameterId = 0x071f8006,
                Name = "alarmsAccepted",
                DisplayName = "Alarms Accepted ",
                Description = "The number of alarms accepted",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Counts periodic reports, which by their descriptions come from report groups with
            // Enable Reporting on.
            _periodicReportsGenerated = new StatusParameter
            {
                ParameterId = 0x071f8007,
                Name = "periodicReportsGenerated",
                DisplayName = "Periodic Reports",
                Description = "The number of periodic reports generated",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // ID 0x071f8018 although it is added ninth to StatusParameters. The status IDs
            // 0x071f8000 to 0x071f8027 are each used once but are listed out of numeric order.
            _changeCount = new StatusParameter
            {
                ParameterId = 0x071f8018,
                Name = "changeCount",
                DisplayName = "Change Count",
                Description = "The number of values that have changed by more than their deadband",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Starts the DNS trio at IDs 0x08 to 0x0a. Per the DNS parameter's description, DNS is
            // needed only for server names given as URLs.
            _dnsAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071f8008,
                Name = "dnsAttemptsTotal",
                DisplayName = "DNS Attempts",
                Description = "The total number of DNS resolution attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Successful DNS resolutions. With the failure counter below, it breaks down the
            // attempts above.
            _dnsAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071f8009,
                Name = "dnsAttemptsSuccess",
                DisplayName = "DNS Success",
                Description = "The number of successful DNS resolution attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Failed DNS resolutions, last of the trio at 0x071f800a.
            _dnsAttemptsFail = new StatusParameter
            {
                ParameterId = 0x071f800a,
                Name = "dnsAttemptsFail",
                DisplayName = "DNS Fail",
                Description = "The number of failed DNS resolution attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Aggregate flag over all four servers, labelled through _srvrConnected. The
            // per-server flags follow at separate IDs 0x19 to 0x1c.
            _mqServerConnected = new StatusParameter
            {
                ParameterId = 0x071f800b,
                Name = "mqServerConnected",
                DisplayName = "MQTT Server Connected",
                Description = "Whether or not the RTU is connected to any of the MQTT servers",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false
            };
            // Server n's connected flag has ID 0x071f8019 + n, so server 0 is 0x071f8019.
            _mqServerConnected0 = new StatusParameter
            {
                ParameterId = 0x071f8019,
                Name = "mqServerConnected0",
                DisplayName = "MQTT Server 0 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 0",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false
            };
            // Server 1 gives 0x071f8019 + 1 = 0x071f801a.
            _mqServerConnected1 = new StatusParameter
            {
                ParameterId = 0x071f801a,
                Name = "mqServerConnected1",
                DisplayName = "MQTT Server 1 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 1",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false
            };
            // Server 2 gives ID 0x071f801b.
            _mqServerConnected2 = new StatusParameter
            {
                ParameterId = 0x071f801b,
                Name = "mqServerConnected2",
                DisplayName = "MQTT Server 2 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 2",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false
            };
            // Server 3 gives ID 0x071f801c, the last per-server flag.
            _mqServerConnected3 = new StatusParameter
            {
                ParameterId = 0x071f801c,
                Name = "mqServerConnected3",
                DisplayName = "MQTT Server 3 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 3",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false
            };
            // Starts the MQTT connection trio at 0x0c to 0x0e, separate from the TCP and SSL trios
            // further down.
            _mqConnectAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071f800c,
                Name = "mqConnectAttemptsTotal",
                DisplayName = "MQTT Connection Attempts",
                Description = "The total number of MQTT connection attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Successful MQTT-level connections.
            _mqConnectAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071f800d,
                Name = "mqConnectAttemptsSuccess",
                DisplayName = "MQTT Connection Success",
                Description = "The number of successful MQTT connection attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Failed MQTT-level connections, at ID 0x071f800e.
            _mqConnectAttemptsFailed = new StatusParameter
            {
                ParameterId = 0x071f800e,
                Name = "mqConnectAttemptsFailed",
                DisplayName = "MQTT Connection Fail",
                Description = "The number of failed MQTT connection attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // One of only three i32 status values, all publish counters. Their range reaches
            // 2,147,483,647, against 32767 for the i16 counters.
            _mqPublishAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071f800f,
                Name = "mqPublishAttemptsTotal",
                DisplayName = "MQTT Publish Attempts",
                Description = "The total number of MQTT publish attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i32,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // i32, like the publish total.
            _mqPublishAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071f8010,
                Name = "mqPublishAttemptsSuccess",
                DisplayName = "MQTT Publish Success",
                Description = "The number of successful MQTT publish attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i32,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // i32, closing the publish trio at ID 0x071f8011.
            _mqPublishAttemptsFail = new StatusParameter
            {
                ParameterId = 0x071f8011,
                Name = "mqPublishAttemptsFail",
                DisplayName = "MQTT Publish Fail",
                Description = "The number of failed MQTT publish attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i32,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // TCP-level connection attempts, IDs 0x12 to 0x14. This trio is kept separate from the
            // MQTT connection counters above.
            _mqTcpConnectAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071f8012,
                Name = "mqTcpConnectAttemptsTotal",
                DisplayName = "MQTT TCP Connection Attempts",
                Description = "The total number of MQTT TCP connection attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Successful TCP connections.
            _mqTcpConnectAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071f8013,
                Name = "mqTcpConnectAttemptsSuccess",
                DisplayName = "MQTT TCP Connection Success",
                Description = "The number of successful MQTT TCP connection attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Failed TCP connections.
            _mqTcpConnectAttemptsFailed = new StatusParameter
            {
                ParameterId = 0x071f8014,
                Name = "mqTcpConnectAttemptsFailed",
                DisplayName = "MQTT TCP Connection Fail",
                Description = "The number of failed MQTT TCP connection attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // SSL attempt counters, IDs 0x15 to 0x17. They apply when SSL Connection is selected.
            _mqSslConnectAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071f8015,
                Name = "mqSslConnectAttemptsTotal",
                DisplayName = "MQTT SSL Connection Attempts",
                Description = "The total number of MQTT SSL connection attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Successful SSL connections.
            _mqSslConnectAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071f8016,
                Name = "mqSslConnectAttemptsSuccess",
                DisplayName = "MQTT SSL Connection Success",
                Description = "The number of successful MQTT SSL connection attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Failed SSL connections.
            _mqSslConnectAttemptsFailed = new StatusParameter
            {
                ParameterId = 0x071f8017,
                Name = "mqSslConnectAttemptsFailed",
                DisplayName = "MQTT SSL Connection Fail",
                Description = "The number of failed MQTT SSL connection attempts",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Attempts to subscribe to topics. These are distinct from the inbound messages
            // counted by _mqSubscribeTotal.
            _mqSubscribeAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071f801d,
                Name = "mqSubscribeAttemptsTotal",
                DisplayName = "MQTT Subscribe Attempts",
                Description = "The total number of attempts to subscribe to topics",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Successful subscribe attempts.
            _mqSubscribeAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071f801e,
                Name = "mqSubscribeAttemptsSuccess",
                DisplayName = "MQTT Subscribe Success",
                Description = "The number of successful attempts to subscribe to topics",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Failed subscribe attempts.
            _mqSubscribeAttemptsFail = new StatusParameter
            {
                ParameterId = 0x071f801f,
                Name = "mqSubscribeAttemptsFail",
                DisplayName = "MQTT Subscribe Fail",
                Description = "The number of failed attempts to subscribe to topics",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Counts inbound messages on subscribed topics. Its outcomes are split between the
            // accepted and rejected counters that follow.
            _mqSubscribeTotal = new StatusParameter
            {
                ParameterId = 0x071f8020,
                Name = "mqSubscribeTotal",
                DisplayName = "MQTT Subscribe Messages Total",
                Description = "The total number of inbound subscription messages",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Inbound messages that were accepted.
            _mqSubscribeAccepted = new StatusParameter
            {
                ParameterId = 0x071f8021,
                Name = "mqSubscribeAccepted",
                DisplayName = "MQTT Subscribe Accepted",
                Description = "The number of accepted subscribe messages",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Per the description, a message counts here on a decoding error or when its target is
            // not enabled or writeable. That links it to the per-point and global Enable Subscribe
            // flags.
            _mqSubscribeRejected = new StatusParameter
            {
                ParameterId = 0x071f8022,
                Name = "mqSubscribeRejected",
                DisplayName = "MQTT Subscribe Rejected",
                Description = "The number of rejected subscription messages. Messages could be rejected due to decoding errors or due to the target tag not being enabled or writeable",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Starts the datalog publish trio at 0x23 to 0x25. It counts individual records, not
            // whole publish runs.
            _mqDatalogPublishTotal = new StatusParameter
            {
                ParameterId = 0x071f8023,
                Name = "mqDatalogPublishTotal",
                DisplayName = "Datalog Publish Total",
                Description = "The total number of attempts to publish a datalog record",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Datalog records published successfully.
            _mqDatalogPublishSuccess = new StatusParameter
            {
                ParameterId = 0x071f8024,
                Name = "mqDatalogPublishSuccess",
                DisplayName = "Datalog Publish Success",
                Description = "The number of successful attempts to publish a datalog record",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Datalog records that failed to publish.
            _mqDatalogPublishFail = new StatusParameter
            {
                ParameterId = 0x071f8025,
                Name = "mqDatalogPublishFail",
                DisplayName = "Datalog Publish Fail",
                Description = "The number of failed attempts to publish a datalog record",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Counts NBIRTH messages published, which by the description are Sparkplug B only.
            _mqBirthCount = new StatusParameter
            {
                ParameterId = 0x071f8026,
                Name = "mqBirthCount",
                DisplayName = "Sparkplug Birth Count",
                Description = "The total number of Sparkplug B NBIRTH messages published",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };
            // Highest status ID, 0x071f8027, and the last entry added to StatusParameters.
            _mqNextServerCount = new StatusParameter
            {
                ParameterId = 0x071f8027,
                Name = "mqNextServerCount",
                DisplayName = "Sparkplug Birth Count",
                Description = "The total number of Next Server requests from the host",
                Units = new string[] { "" },
                ValueType = StatusParameterValueTypes.i16,
                DefaultValue = (int)0,
                Value = (int)0,
                IsDictValue = false,
                IsRefValue = false
            };      
            // Count 16 with 96 parameters gives 16 slots × 6 kinds. The list is ordered by kind
            // (all sixteen reportDigital, then all digitalValueToReport, and so on), while IDs
            // interleave per slot. Slot membership therefore comes from each parameter's
            // LogicalGroupInstance, not from its position here.
            _reportValue = new LogicalGroup
            {
                LogicalGroupName = "reportValue",
                DisplayName = "Report Value",
                Description = "A value to report",
                Count = 16,
                ConfigParameters = new List<ConfigParameter> { _reportDigital00, _reportDigital01, _reportDigital02, _reportDigital03, _reportDigital04, _reportDigital05, _reportDigital06, _reportDigital07, _reportDigital08, _reportDigital09, _reportDigital10, _reportDigital11, _reportDigital12, _reportDigital13, _reportDigital14, _reportDigital15, _digitalValueToReport00, _digitalValueToReport01, _digitalValueToReport02, _digitalValueToReport03, _digitalValueToReport04, _digitalValueToReport05, _digitalValueToReport06, _digitalValueToReport07, _digitalValueToReport08, _digitalValueToReport09, _digitalValueToReport10, _digitalValueToReport11, _digitalValueToReport12, _digitalValueToReport13, _digitalValueToReport14, _digitalValueToReport15, _reportInteger00, _reportInteger01, _reportInteger02, _reportInteger03, _reportInteger04, _reportInteger05, _reportInteger06, _reportInteger07, _reportInteger08, _reportInteger09, _reportInteger10, _reportInteger11, _reportInteger12, _reportInteger13, _reportInteger14, _reportInteger15, _integerValueToReport00, _integerValueToReport01, _integerValueToReport02, _integerValueToReport03, _integerValueToReport04, _integerValueToReport05, _integerValueToReport06, _integerValueToReport07, _integerValueToReport08, _integerValueToReport09, _integerValueToReport10, _integerValueToReport11, _integerValueToReport12, _integerValueToReport13, _integerValueToReport14, _integerValueToReport15, _reportFloat00, _reportFloat01, _reportFloat02, _reportFloat03, _reportFloat04, _reportFloat05, _reportFloat06, _reportFloat07, _reportFloat08, _reportFloat09, _reportFloat10, _reportFloat11, _reportFloat12, _reportFloat13, _reportFloat14, _reportFloat15, _floatValueToReport00, _floatValueToReport01, _floatValueToReport02, _floatValueToReport03, _floatValueToReport04, _floatValueToReport05, _floatValueToReport06, _floatValueToReport07, _floatValueToReport08, _floatValueToReport09, _floatValueToReport10, _floatValueToReport11, _floatValueToReport12, _floatValueToReport13, _floatValueToReport14, _floatValueToReport15 },
                StartCounting = 1
            };
            // GroupId 0 and Count 1: a single instance holding the five Modbus settings. Its
            // contents are checked by ValidateModbus.
            _modbusSettings = new ConfigGroup
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter> { _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };
            // GroupId 128, one instance, 22 parameters whose IDs cover 0x07200000 to 0x07200015
            // with no gaps. The list shows Server Name Type (03) before Server Name 0 (02).
            _mqttSettings = new ConfigGroup
            {
                GroupId = 128,
                GroupName = "mqttSettings",
                DisplayName = "MQTT Server Settings",
                Description = "MQTT server settings",
                BaseName = "Server Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter> { _enableMqttServer, _dnsServerAddress, _mqServerNameType, _mqServerName0, _mqUseServer1, _mqServerName1, _mqUseServer2, _mqServerName2, _mqUseServer3, _mqServerName3, _mqServerPort, _mqUseSsl, _mqClientId, _mqPublishFormat, _mqTopicPrefix, _mqServerAuth, _mqUserName, _mqPassword, _mqPublishLimits, _mqPublishUnits, _mqEnableSubscribe, _mqCleanDisconnect  },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMqttServerSettings()
            };
            // GroupName must stay "digitalValues", the exact string the sixteen
            // digitalValueToReport parameters use as RefGroupName. Count 32 matches their 0..31
            // range.
            _digitalValues = new ConfigGroup
            {
                GroupId = 129,
                GroupName = "digitalValues",
                DisplayName = "Digital Values to Monitor",
                Description = "Digital values to monitor",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> { _enableDigitalMonitoring, _modbusRegisterDigital, _publishOnAlarmDigital, _alarmStateDigital, _publishOnChangeDigital, _enableSubscribeDigital },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueDigital()
            };
            // "integerValues" is the target of the integerValueToReport references. The group
            // lists the eleven integer parameters under ValidateMonitoredValueInteger.
            _integerValues = new ConfigGroup
            {
                GroupId = 130,
                GroupName = "integerValues",
                DisplayName = "Integer Values to Monitor",
                Description = "Integer values to monitor",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> { _enableIntMonitoring, _modbusRegisterInt, _publishOnAlarmInt, _highLevelInt, _lowLevelInt, _publishOnChangeInt, _deadbandTypeInt, _deadbandPercentInt, _deadbandFixedInt, _enableSubscribeInt, _unitsInt },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueInteger()
            };
            // "floatValues" is the target of the floatValueToReport references. Its eleven
            // parameters mirror the integer group one to one.
            _floatValues = new ConfigGroup
            {
                GroupId = 131,
                GroupName = "floatValues",
                DisplayName = "Float Values to Monitor",
                Description = "Floating point values to monitor",
                BaseName = "Float Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> { _enableFloatMonitoring, _modbusRegisterFloat, _publishOnAlarmFloat, _highLevelFloat, _lowLevelFloat, _publishOnChangeFloat, _deadbandTypeFloat, _deadbandPercentFloat, _deadbandFixedFloat, _enableSubscribeFloat, _unitsFloat },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueFloat()
            };
            // The only group with a non-empty LogicalGroups list. Each of its sixteen instances
            // carries two plain parameters plus the sixteen-slot report-value group.
            _reportGroup = new ConfigGroup
            {
                GroupId = 132,
                GroupName = "reportGroup",
                DisplayName = "Reporting Group",
                Description = "A set of values to report periodically",
                BaseName = "Report Group",
                Count = 16,
                ConfigParameters = new List<ConfigParameter> { _enableReportGroup, _reportPeriod },
                LogicalGroups = new List<LogicalGroup> { _reportValue },
                ConfigGroupValidator = new ValidateReportGroup()
            };
            // Count 4 datalog entries, each with nine parameters, IDs 0x07214000 to 0x07214008.
            _mqttDatalogs = new ConfigGroup
            {
                GroupId = 133,
                GroupName = "mqttDatalogs",
                DisplayName = "Datalogs",
                Description = "Datalogs configuration",
                BaseName = "Datalog",
                Count = 4,
                ConfigParameters = new List<ConfigParameter> { _publishDatalog, _datalogNumber, _publishCurrentValueDatalog, _publishDatalogOnStart, _deleteAfterPublish, _enablePeriodicReportingDatalog, _reportPeriodDatalog, _enableReportThreshold, _reportThreshold },
                LogicalGroups = new List<LogicalGroup>()
            };

            // Copied only now, after every group exists. Anything reading the schema through App
            // sees the info and the groups set together.
            AppConfigInfo = _appInfo;
            // Groups are added in ascending GroupId order: 0, then 128 to 133.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_mqttSettings);
            ConfigGroups.Add(_digitalValues);
            ConfigGroups.Add(_integerValues);
            ConfigGroups.Add(_floatValues);
            ConfigGroups.Add(_reportGroup);
            ConfigGroups.Add(_mqttDatalogs);
            // Two general commands first, then on-demand 00 to 15. By ID, disconnectServer
            // (0x071fc011) would come last instead of second.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);
            ControlParameters.Add(_disconnectServer);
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
            // Forty entries covering IDs 0x071f8000 to 0x071f8027, each once. The order here
            // follows topic rather than ID.
            StatusParameters = new List<StatusParameter>();
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
            StatusParameters.Add(_alarmsAccepted);
            StatusParameters.Add(_periodicReportsGenerated);
            StatusParameters.Add(_changeCount);
            StatusParameters.Add(_dnsAttemptsTotal);
            StatusParameters.Add(_dnsAttemptsSuccess);
            StatusParameters.Add(_dnsAttemptsFail);
            StatusParameters.Add(_mqServerConnected);
            StatusParameters.Add(_mqServerConnected0);
            StatusParameters.Add(_mqServerConnected1);
            StatusParameters.Add(_mqServerConnected2);
            StatusParameters.Add(_mqServerConnected3);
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
            StatusParameters.Add(_mqSubscribeAttemptsTotal);
            StatusParameters.Add(_mqSubscribeAttemptsSuccess);
            StatusParameters.Add(_mqSubscribeAttemptsFail);
            StatusParameters.Add(_mqSubscribeTotal);
            StatusParameters.Add(_mqSubscribeAccepted);
            StatusParameters.Add(_mqSubscribeRejected);
            StatusParameters.Add(_mqDatalogPublishTotal);
            StatusParameters.Add(_mqDatalogPublishSuccess);
            StatusParameters.Add(_mqDatalogPublishFail);
            StatusParameters.Add(_mqBirthCount);
            StatusParameters.Add(_mqNextServerCount);
            // Runs last, once AppConfigInfo and all three lists are assigned. Called earlier, it
            // would see null or partly filled lists.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Returns a newly constructed schema rather than this one. Each call rebuilds every Dict,
        /// parameter and group, so values changed on one instance never show up in another.
        /// </summary>
        public override App GetNewInstance()
        {
            return new Mqtt_v0_9_4();
        }
    }
}

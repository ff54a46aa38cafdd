/*
 * Declares, as data, the whole configuration schema of one MQTT app version. It is a subclass of
 * App whose constructor builds every configuration, control and status parameter with its id,
 * bounds, default and value type, files them into groups and attaches those to lists inherited
 * from App. Code dictionaries held in fields give labels to the integer values of dict-valued
 * parameters. The order matters: field initializers create the dictionaries, the constructor
 * creates the parameters, wraps the per-report ones in a logical group, builds the config groups
 * from both, assigns the top-level lists and last calls PopulateDefaultValues. GetNewInstance
 * repeats all of this for a fresh object.
 */
using ConfigurationWorker;
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Holds only schema objects. Each field below is assigned once, either by its initializer or
    /// in the constructor, and no member shown writes to it again. App supplies the lists the
    /// constructor fills (AppConfigInfo, ConfigGroups, ControlParameters, StatusParameters), the
    /// ExtModbusSupported flag and PopulateDefaultValues. This class overrides only GetNewInstance.
    /// </summary>
    class Mqtt_v0_11_0 : App
    {
        // Various objects for configuration

        // Groups
        ConfigGroup _modbusSettings;
        /// <summary>
        /// The seven ConfigGroup fields are built near the end of the constructor and go into
        /// ConfigGroups in the same order they are declared here, from the Modbus settings to the
        /// datalogs. GroupId is 0 for the Modbus settings and runs from 128 to 133 for the other
        /// six, in that order.
        /// </summary>
        ConfigGroup _mqttSettings;
        /// <summary>
        /// The three monitored-value groups repeat, with Count 32, 32 and 64. Their GroupName
        /// strings, digitalValues, integerValues and floatValues, are matched by the RefGroupName
        /// strings of the report value parameters, so renaming one side means renaming the other.
        /// </summary>
        ConfigGroup _digitalValues;
        ConfigGroup _integerValues;
        ConfigGroup _floatValues;
        /// <summary>
        /// The report group is the only group whose LogicalGroups list is not empty. It carries
        /// _reportValue, whose sixteen instances are described by the 96 instance parameters
        /// declared further down.
        /// </summary>
        ConfigGroup _reportGroup;
        /// <summary>
        /// The datalog group has Count 8. Each instance picks a datalog number from 1 to 16 through
        /// _datalogNumber.
        /// </summary>
        ConfigGroup _mqttDatalogs;

        // Logical Groups
        LogicalGroup _reportValue;

        // Parameters
        ConfigParameter _enableDigitalMonitoring;
        /// <summary>
        /// Fields of the digital group. One ConfigParameter object stands for each field of the
        /// group, and the group's Count of 32 says how many instances exist. There is no separate
        /// object per instance, as there is for the report slots.
        /// </summary>
        ConfigParameter _modbusRegisterDigital;
        ConfigParameter _publishOnAlarmDigital;
        ConfigParameter _alarmStateDigital;
        ConfigParameter _publishOnChangeDigital;
        ConfigParameter _enableSubscribeDigital;
        /// <summary>
        /// Fields of the integer group. The float fields below match them name for name, eleven
        /// each, and differ in value types and bounds rather than in shape.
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
        /// Fields of the float group. Its Count is 64, twice that of the integer and digital
        /// groups, and its register parameter is tagged ContainsModbusTypes.flt rather than i16.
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
        /// Modbus settings: one enable flag and four base addresses, one for each Modbus table
        /// (coils, contacts, input registers, holding registers).
        /// </summary>
        ConfigParameter _modbusConfigEnabled;
        ConfigParameter _coilsAddress;
        ConfigParameter _contactsAddress;
        ConfigParameter _inputsAddress;
        ConfigParameter _holdingAddress;

        /// <summary>
        /// Server settings, 22 fields in all. There is one primary server name and three fallback
        /// names, each fallback paired with a Use Server flag. Connection state for each server is
        /// reported by _mqServerConnected0 to _mqServerConnected3 among the status fields.
        /// </summary>
        ConfigParameter _enableMqttServer;
        ConfigParameter _dnsServerAddress;
        ConfigParameter _mqServerNameType;
        ConfigParameter _mqServerName0;
        /// <summary>
        /// The flag and name fields for fallback server 1. Servers 2 and 3 repeat the same pair.
        /// </summary>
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
        /// _enableReportGroup and _reportPeriod are the two plain parameters of the report group.
        /// The eleven fields from _publishDatalog to _datalogOnDemandReg make up the datalog group.
        /// </summary>
        ConfigParameter _enableReportGroup;
        ConfigParameter _reportPeriod;
        ConfigParameter _publishDatalog;
        ConfigParameter _datalogNumber;
        ConfigParameter _publishCurrentValueDatalog;
        ConfigParameter _publishDatalogOnStart;
        ConfigParameter _deleteAfterPublish;
        ConfigParameter _enablePeriodicReportingDatalog;
        ConfigParameter _reportPeriodDatalog;
        ConfigParameter _enableReportThreshold;
        ConfigParameter _reportThreshold;
        ConfigParameter _enDatalogPublishOnDemand;
        ConfigParameter _datalogOnDemandReg;

        // Logical Group Instance Parameters
        ConfigParameter _reportDigital00;
        /// <summary>
        /// Six parameters per report slot over sixteen slots, 96 in all. For each of the digital,
        /// integer and float kinds there is a boolean Report flag and an index naming which
        /// monitored value to report. The two-digit suffix equals the LogicalGroupInstance the
        /// object is given in the constructor.
        /// </summary>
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

        // Control Parameters
        ControlParameter _publishStats;
        /// <summary>
        /// _publishStats, just above, and this field are the two boolean commands. The sixteen
        /// _onDemandNN fields that follow are integer triggers whose suffix is the report group
        /// number they name.
        /// </summary>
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
        
        // Status Parameters
        StatusParameter _cycleCount;
        /// <summary>
        /// Status parameters, forty in all. After the loop timings and trigger counters at the top,
        /// most come in triplets of total, success and failure (total, accepted and rejected for
        /// inbound messages). Five are dictionary-valued connection flags.
        /// </summary>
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
        /// _mqServerConnected covers any server. The four numbered fields that follow track servers
        /// 0 to 3 one each.
        /// </summary>
        StatusParameter _mqServerConnected;
        StatusParameter _mqServerConnected0;
        StatusParameter _mqServerConnected1;
        StatusParameter _mqServerConnected2;
        StatusParameter _mqServerConnected3;
        StatusParameter _mqConnectAttemptsTotal;
        StatusParameter _mqConnectAttemptsSuccess;
        StatusParameter _mqConnectAttemptsFailed;
        /// <summary>
        /// The publish triplet is the only status set declared as i32. Every other status parameter
        /// is i16.
        /// </summary>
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
        /// <summary>
        /// Inbound message counters, separate from the subscribe-attempt triplet above. By their
        /// descriptions these count messages received on subscribed topics, while the triplet
        /// counts the subscription requests themselves.
        /// </summary>
        StatusParameter _mqSubscribeTotal;
        StatusParameter _mqSubscribeAccepted;
        StatusParameter _mqSubscribeRejected;
        StatusParameter _mqDatalogPublishTotal;
        StatusParameter _mqDatalogPublishSuccess;
        StatusParameter _mqDatalogPublishFail;
        /// <summary>
        /// Counters for Sparkplug B: NBIRTH messages published and Next Server requests received
        /// from the host.
        /// </summary>
        StatusParameter _mqBirthCount;
        StatusParameter _mqNextServerCount;


        /// <summary>
        /// Identifies the schema as AppNumbers.Mqtt version 0.11.0, the same version the class name
        /// carries. The VersionInfo note matches the float group below, whose Count is 64 against
        /// 32 for the digital and integer groups, and the float report indexes that reach 63. The
        /// constructor assigns this object to AppConfigInfo.
        /// </summary>
        AppConfigInfo _appInfo = new AppConfigInfo
        {
            AppNumber = AppNumbers.Mqtt,
            Version = new Version(0, 11, 0),
            VersionInfo = "Support for 32 additional floating point values",
            CompileTime = new DateTime(2019, 10, 10)
        };

        // Dictionaries
        Dict _digitalAlarm = new Dict
        {
            Name = "digitalAlarm",
            DisplayName = "Digital Alarm",
            Dictionary = new SortedDictionary<int, string> { { 0, "Clear (0)" }, { 1, "Set (1)" } }
        };

        /// <summary>
        /// Each Dict maps stored integer codes to display labels. These are field initializers, and
        /// C# runs field initializers before the constructor body, so every dict-valued parameter
        /// built in the constructor receives a populated Dict. If one were moved into the
        /// constructor after its first use, that parameter would get null. Here 0 means the server
        /// name is a URL and 1 an IPv4 address, matching the 0 to 1 bounds of _mqServerNameType.
        /// </summary>
        Dict _serverType = new Dict
        {
            Name = "serverType",
            DisplayName = "Server Name Type",
            Dictionary = new SortedDictionary<int, string> { { 0, "URL" }, { 1, "IPV4 Address" } }
        };

        /// <summary>
        /// The stored key and the QoS number in the label do not match. Key 0 is labelled At Least
        /// Once (1) and key 1 At Most Once (0), so a stored value has to be looked up here rather
        /// than read as the MQTT QoS level itself.
        /// </summary>
        Dict _mqQualityOfService = new Dict
        {
            Name = "mqQualityOfService",
            DisplayName = "MQTT Quality of Service",
            Dictionary = new SortedDictionary<int, string> { { 0, "At Least Once (1)" }, { 1, "At Most Once (0)" } }
        };

        /// <summary>
        /// Three codes, 0 to 2, which is why _mqPublishFormat has MaxValue 2. Code 2, Sparkplug B,
        /// is the value many descriptions depend on: per-value and global subscribe, Publish
        /// Limits, Publish Units and datalog publishing all refer to it.
        /// </summary>
        Dict _mqPubFormat = new Dict
        {
            Name = "mqPubFormat",
            DisplayName = "MQTT Publish Format",
            Dictionary = new SortedDictionary<int, string> { { 0, "Tags" }, { 1, "JSON" }, { 2, "Sparkplug B" } }
        };

        /// <summary>
        /// Shared by all five connection status parameters: 0 is Disconnected and 1 is Connected.
        /// </summary>
        Dict _srvrConnected = new Dict
        {
            Name = "srvrConnected",
            DisplayName = "Server Connected",
            Dictionary = new SortedDictionary<int, string> { { 0, "Disconnected" }, { 1, "Connected" } }
        };

        /// <summary>
        /// Shared by all sixteen onDemand control parameters, whose 0 to 1 bounds match these two
        /// keys.
        /// </summary>
        Dict _reportOnDemand = new Dict
        {
            Name = "reportOnDemand",
            DisplayName = "Report on Demand",
            Dictionary = new SortedDictionary<int, string> { { 0, "No action" }, { 1, "Publish Report" } }
        };

        /// <summary>
        /// Shared by the integer and float Deadband Type parameters. By their descriptions, code 0
        /// selects the Deadband Fixed parameter of the same group and code 1 the Deadband Percent
        /// parameter.
        /// </summary>
        Dict _deadbandTypes = new Dict
        {
            Name = "deadbandTypes",
            DisplayName = "Deadband Types",
            Dictionary = new SortedDictionary<int, string> { { 0, "Fixed" }, { 1, "Percent Of Value" } }
        };

        /// <summary>
        /// Read-only properties exposing the seven dictionaries. None has a setter, so a dictionary
        /// cannot be replaced from outside once the field initializers have run. Property names do
        /// not follow the field names: _serverType is ServerNameType, _srvrConnected is
        /// ServerConnected and _mqPubFormat is MQTTPublishFormat.
        /// </summary>
        public Dict DigitalAlarm
        {
            get { return _digitalAlarm; }
        }

        public Dict ServerNameType
        {
            get { return _serverType; }
        }

        public Dict MQTTQualityofService
        {
            get { return _mqQualityOfService; }
        }

        public Dict MQTTPublishFormat
        {
            get { return _mqPubFormat; }
        }

        public Dict ServerConnected
        {
            get { return _srvrConnected; }
        }

        public Dict ReportonDemand
        {
            get { return _reportOnDemand; }
        }

        public Dict DeadbandTypes
        {
            get { return _deadbandTypes; }
        }




        /// <summary>
        /// Builds everything in a fixed order that the collection initializers depend on. Each List
        /// reads the current field values when it is created, so every parameter must be assigned
        /// before the logical group and config groups that list it, and _reportValue before
        /// _reportGroup. A parameter assigned later would appear in those lists as null.
        /// ExtModbusSupported is set first, and PopulateDefaultValues is called only after all
        /// top-level lists are attached.
        /// </summary>
        public Mqtt_v0_11_0()
        {
            // Indicate that this config supports Modbus Extended Data Types
            ExtModbusSupported = true;

            // Config Parameters
            #region Digital Monitoring

            _enableDigitalMonitoring = new ConfigParameter
            {
                ParameterId = 0x07204000,
                Name = "enableDigitalMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published if the value matches the Alarm State",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The digital group's ids run from 0x07204000 to 0x07204005, one per parameter, but
            // the order below is not id order: Publish On Alarm (0x07204004) comes before Alarm
            // State (0x07204002). The bounds 1 to 14096 reach from the first coil number to the
            // last contact number in the Modbus settings (coils 1 to 4096, contacts 10001 to
            // 14096). ContainsModbusTypes.digital marks this as a digital register. The default
            // 4095 lies in the coil range.
            _modbusRegisterDigital = new ConfigParameter
            {
                ParameterId = 0x07204001,
                Name = "modbusRegisterDigital",
                DisplayName = "Modbus Register",
                Description = "A Modbus coil or contact to monitor",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 14096,
                DefaultValue = 4095,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Id 0x07204004, although it is listed third in the group. With Publish On Change
            // below, it is one of two boolean publish triggers for a digital value; both default
            // to 0.
            _publishOnAlarmDigital = new ConfigParameter
            {
                ParameterId = 0x07204004,
                Name = "publishOnAlarmDigital",
                DisplayName = "Publish On Alarm",
                Description = "Whether to publish this value when it's in the Alarm State",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Dict-valued: stored as an i16 of 0 or 1 and shown through _digitalAlarm as Clear (0)
            // or Set (1). MinValue and MaxValue are exactly that dictionary's two keys, so adding
            // a key would also need a wider MaxValue. With the default 0, Clear is the alarm
            // state.
            _alarmStateDigital = new ConfigParameter
            {
                ParameterId = 0x07204002,
                Name = "alarmStateDigital",
                DisplayName = "Alarm State",
                Description = "An alarm will be generated when the digital value is in this state",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _digitalAlarm,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Unlike the integer and float groups, the digital group has no deadband parameters,
            // so this flag has no band to go with it.
            _publishOnChangeDigital = new ConfigParameter
            {
                ParameterId = 0x07204003,
                Name = "publishOnChangeDigital",
                DisplayName = "Publish On Change",
                Description = "Whether the publish the value when it changes. This is similar to publishing on alarm but using this feature will not affect the point's quality",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // By its description, two settings outside this group also govern this flag: the
            // global _mqEnableSubscribe in the server settings, and a Publish Format of code 2
            // (Sparkplug B). The digital group also has no Units parameter, which the integer and
            // float groups do.
            _enableSubscribeDigital = new ConfigParameter
            {
                ParameterId = 0x07204005,
                Name = "enableSubscribeDigital",
                DisplayName = "Enable Subscribe",
                Description = "Whether to allow this value to be updated via MQTT. The global enable in Server Settings must also be selected. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            #endregion Digital Monitoring

            #region Integer Monitoring

            // The integer group's ids run from 0x07208000 to 0x0720800A, eleven parameters. The
            // float group uses the same offsets in its own block starting at 0x0720C000, so a role
            // such as Publish On Alarm (offset 8) has the same low digits in both.
            _enableIntMonitoring = new ConfigParameter
            {
                ParameterId = 0x07208000,
                Name = "enableIntMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published is the value is greater than the High Level or lower than the Low Level",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // 30001 to 49999 spans the input register numbers (3xxxx) and the holding register
            // numbers (4xxxx). This matches the Inputs and Holding base ranges in the Modbus
            // settings (30001 to 39999 and 40001 to 49999). ContainsModbusTypes.i16 marks a single
            // 16-bit register, where the float version of this field uses flt. The default 49994
            // is one below the float default of 49995.
            _modbusRegisterInt = new ConfigParameter
            {
                ParameterId = 0x07208001,
                Name = "modbusRegisterInt",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to monitor",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 49994,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Id 0x07208008, listed third. For integers the alarm state is set by High Level and
            // Low Level rather than by a dictionary value, as in the digital group.
            _publishOnAlarmInt = new ConfigParameter
            {
                ParameterId = 0x07208008,
                Name = "publishOnAlarmInt",
                DisplayName = "Publish On Alarm",
                Description = "Whether to publish this value when it's in an Alarm State",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The bounds -32768 to 32767 are the full signed 16-bit range the i16 type holds. The
            // default is the top of that range, so no i16 reading can be greater than it, and the
            // description's alarm condition cannot be met until this value is lowered.
            _highLevelInt = new ConfigParameter
            {
                ParameterId = 0x07208002,
                Name = "highLevelInt",
                DisplayName = "High Level",
                Description = "An alarm will be generated when the integer value is greater than this value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = 32767,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Mirror of High Level: the default -32768 is the bottom of the i16 range, so no i16
            // reading is less than it. Example: with both defaults, readings of -32768 and 32767
            // meet neither level; with High Level set to 1000, a reading of 1001 is greater than
            // it.
            _lowLevelInt = new ConfigParameter
            {
                ParameterId = 0x07208003,
                Name = "lowLevelInt",
                DisplayName = "Low Level",
                Description = "An alarm will be generated when the integer value is less than this value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = -32768,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Works with the three deadband parameters below: Deadband Type chooses whether
            // Deadband Fixed or Deadband Percent sets the band. Example from the descriptions:
            // with type 0 (Fixed) and a band of 10, a move from 100 to 111 is larger than the band
            // and qualifies, while a move from 100 to 110 is not larger and does not.
            _publishOnChangeInt = new ConfigParameter
            {
                ParameterId = 0x07208004,
                Name = "publishOnChangeInt",
                DisplayName = "Publish On Change",
                Description = "Whether the publish the value when it changes by greater than the deadband value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Uses the same _deadbandTypes Dict object as the float group's Deadband Type, so
            // relabelling a code there changes both. The bounds 0 to 1 match its two keys, and the
            // default 0 is Fixed.
            _deadbandTypeInt = new ConfigParameter
            {
                ParameterId = 0x07208005,
                Name = "deadbandTypeInt",
                DisplayName = "Deadband Type",
                Description = "The type of deadband to use. Used when Publish On Change is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _deadbandTypes,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Declared as flt even though the monitored value is an integer, so fractional
            // percentages are allowed, from 0.001 up to 1000.00 percent. Example: at the default
            // of 1.00 and a current value of 2500, the band is 25.
            _deadbandPercentInt = new ConfigParameter
            {
                ParameterId = 0x07208006,
                Name = "deadbandPercentInt",
                DisplayName = "Deadband Percent",
                Description = "The value will be published when it changes by this percentage. Used when the Deadband Type is Percent Of Value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 1000.00f,
                DefaultValue = 1.00f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // i16, with bounds 1 to 16384 and a default of 10, in the same units as the integer
            // reading. Its float counterpart is flt with bounds 0.001 to 999999999, so the two
            // groups accept quite different bands.
            _deadbandFixedInt = new ConfigParameter
            {
                ParameterId = 0x07208007,
                Name = "deadbandFixedInt",
                DisplayName = "Deadband Fixed",
                Description = "The value will be published when it changes by this amount. Used when the Deadband Type is Fixed",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 16384,
                DefaultValue = 10,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Id 0x07208009, the same offset as the float group's Enable Subscribe (0x0720C009).
            // Its description names the same two outside conditions as the digital version: the
            // global subscribe flag and the Sparkplug B format.
            _enableSubscribeInt = new ConfigParameter
            {
                ParameterId = 0x07208009,
                Name = "enableSubscribeInt",
                DisplayName = "Enable Subscribe",
                Description = "Whether to allow this value to be updated via MQTT. The global enable in the MQTT Server Settings group must also be selected. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // A string parameter, so its MinValue 0 and MaxValue 8 bound a text value rather than
            // a number. Its description ties it to _mqPublishUnits in the server settings, which
            // decides whether it is sent as EngUnit.
            _unitsInt = new ConfigParameter
            {
                ParameterId = 0x0720800A,
                Name = "unitsInt",
                DisplayName = "Units",
                Description = "Units for this value. Can optionally be pushed to EngUnit property when publishing in Sparkplug B format. Select Publish Units in the MQTT Server Settings group",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 8,
                DefaultValue = "",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            #endregion Integer Monitoring

            #region Float Monitoring

            // Start of the float group, ids 0x0720C000 to 0x0720C00A. Every integer parameter has
            // a float twin at the same offset, from Enable Monitoring at 0 to Units at 0x0A.
            _enableFloatMonitoring = new ConfigParameter
            {
                ParameterId = 0x0720C000,
                Name = "enableFloatMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published is the value is greater than the High Level or lower than the Low Level",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ContainsModbusTypes.flt marks a value spread over this register and the next one, as
            // the description says. The default 49995 therefore uses registers 49995 and 49996,
            // directly above the integer group's default of 49994.
            _modbusRegisterFloat = new ConfigParameter
            {
                ParameterId = 0x0720C001,
                Name = "modbusRegisterFloat",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to monitor. The next register will also be used and the contents of both registeres will be combined into a single floating point value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 49995,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Id 0x0720C008, the same offset as the integer version, and likewise listed third in
            // the group.
            _publishOnAlarmFloat = new ConfigParameter
            {
                ParameterId = 0x0720C008,
                Name = "publishOnAlarmFloat",
                DisplayName = "Publish On Alarm",
                Description = "Whether to publish this value when it's in an Alarm State",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // flt, with bounds of plus and minus 999999999 and a default of 100000. Unlike the
            // integer High Level, this default sits well inside the bounds, so a reading above
            // 100000 meets the description's condition with no change.
            _highLevelFloat = new ConfigParameter
            {
                ParameterId = 0x0720C002,
                Name = "highLevelFloat",
                DisplayName = "High Level",
                Description = "If monitoring is enabled an alarm will be generated when the floating point value is greater than this value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -999999999.00f,
                MaxValue = 999999999.00f,
                DefaultValue = 100000.00f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // The default -100000 is the negative of the High Level default, giving a band from
            // -100000 to 100000 out of the box.
            _lowLevelFloat = new ConfigParameter
            {
                ParameterId = 0x0720C003,
                Name = "lowLevelFloat",
                DisplayName = "Low Level",
                Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -999999999.00f,
                MaxValue = 999999999.00f,
                DefaultValue = -100000.00f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Float twin of the integer Publish On Change. It also picks its band through the
            // Deadband Type, Percent and Fixed parameters that follow.
            _publishOnChangeFloat = new ConfigParameter
            {
                ParameterId = 0x0720C004,
                Name = "publishOnChangeFloat",
                DisplayName = "Publish On Change",
                Description = "Whether the publish the value when it changes by greater than the deadband value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The same _deadbandTypes Dict object as the integer version: code 0 is Fixed and code
            // 1 is Percent Of Value.
            _deadbandTypeFloat = new ConfigParameter
            {
                ParameterId = 0x0720C005,
                Name = "deadbandTypeFloat",
                DisplayName = "Deadband Type",
                Description = "The type of deadband to use. Used when Publish On Change is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _deadbandTypes,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Same bounds and default as the integer percent: 0.001 to 1000.00, default 1.00.
            // Example: at 2.5 percent and a current value of 40.0, the band is 1.0.
            _deadbandPercentFloat = new ConfigParameter
            {
                ParameterId = 0x0720C006,
                Name = "deadbandPercentFloat",
                DisplayName = "Deadband Percent",
                Description = "The value will be published when it changes by this percentage. Used when the Deadband Type is Percent Of Value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 1000.00f,
                DefaultValue = 1.00f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Unlike the integer Deadband Fixed (i16, 1 to 16384), this is flt with a lower bound
            // of 0.001, so bands smaller than one unit can be set. The default is 1.00.
            _deadbandFixedFloat = new ConfigParameter
            {
                ParameterId = 0x0720C007,
                Name = "deadbandFixedFloat",
                DisplayName = "Deadband Fixed",
                Description = "The value will be published when it changes by this amount. Used when the Deadband Type is Fixed",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 999999999.00f,
                DefaultValue = 1.00f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Id 0x0720C009. This is one of the three per-value subscribe flags, all of which
            // depend on the global _mqEnableSubscribe.
            _enableSubscribeFloat = new ConfigParameter
            {
                ParameterId = 0x0720C009,
                Name = "enableSubscribeFloat",
                DisplayName = "Enable Subscribe",
                Description = "Whether to allow this value to be updated via MQTT. The global enable in MQTT Server Settings group must also be selected. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Same shape as the integer Units parameter, at offset 0x0A in the float block.
            _unitsFloat = new ConfigParameter
            {
                ParameterId = 0x0720C00A,
                Name = "unitsFloat",
                DisplayName = "Units",
                Description = "Units for this value. Can optionally be pushed to EngUnit property when publishing in Sparkplug B format. Select Publish Units in the MQTT Server Settings group",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 8,
                DefaultValue = "",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            #endregion Float Monitoring

            #region Modbus Settings

            // The Modbus settings group has GroupId 0 and its own id block, 0x07000000 to
            // 0x07000004, apart from the 0x0720xxxx ids of the MQTT groups. Its group validator is
            // ValidateModbus.
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 0x07000000,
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

            // Coils are numbered 1 to 4096 here. The default 201 is 200 above the first coil, and
            // the contacts default uses the same offset from its own start.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = 0x07000001,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 201,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Contacts run from 10001 to 14096, the same 4096 numbers as the coils shifted by
            // 10000. Example: the default 10201 minus the first contact 10001 gives 200, the same
            // offset as the coil default 201 minus 1.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = 0x07000002,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 10201,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Input registers run from 30001 to 39999. The default 31001 is 1000 above the start,
            // the same offset the holding default 41001 takes from 40001.
            _inputsAddress = new ConfigParameter
            {
                ParameterId = 0x07000003,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 31001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Holding registers run from 40001 to 49999, the same top that the integer and float
            // register parameters reach. The default is 41001.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 0x07000004,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 41001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };
            #endregion Modbus Settings

            #region Server Settings

            // The server settings hold 22 parameters with ids 0x07200000 to 0x07200015, each id
            // used once. The group's list order does not follow id order. The default 0 leaves the
            // server disabled.
            _enableMqttServer = new ConfigParameter
            {
                ParameterId = 0x07200000,
                Name = "enableMqttServer",
                DisplayName = "Enable MQTT Server",
                Description = "Whether to connect to a MQTT server. If disabled no connection attempt will be made and no values will be published",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _dnsServerAddress = new ConfigParameter
            {
                ParameterId = 0x07200001,
                Name = "dnsServerAddress",
                DisplayName = "DNS Server IPV4 Address",
                Description = "The IPV4 address of the DNS server. Required if the MQTT server address require DNS",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 7,
                MaxValue = 16,
                DefaultValue = "8.8.8.8",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // Id 0x07200003, though it is listed before Server Name 0 (0x07200002). This single
            // name-type parameter sits beside four server names; the group has no separate type
            // per fallback server. The codes come from _serverType.
            _mqServerNameType = new ConfigParameter
            {
                ParameterId = 0x07200003,
                Name = "mqServerNameType",
                DisplayName = "Server Name Type",
                Description = "The type of value in the Server Name field",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _serverType,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // The name text is bounded from 3 to 48. The three fallback names use the same bounds
            // and the same default.
            _mqServerName0 = new ConfigParameter
            {
                ParameterId = 0x07200002,
                Name = "mqServerName0",
                DisplayName = "Server Name 0",
                Description = "The primary MQTT server name. Can be an IPV4 address or URL. The application will always try to connect to this server when Enable MQTT Server is selected ",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // The fallback flags default to 0, so out of the box only Server Name 0 is in use.
            _mqUseServer1 = new ConfigParameter
            {
                ParameterId = 0x0720000D,
                Name = "mqUseServer1",
                DisplayName = "Use Server 1",
                Description = "Whether to try to connect to Server Name 1 when connection attempts to other servers have failed",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Fallback ids alternate flag and name: 0x0720000D is Use Server 1 and 0x0720000E is
            // Server Name 1, continuing up to 0x07200012 for Server Name 3.
            _mqServerName1 = new ConfigParameter
            {
                ParameterId = 0x0720000E,
                Name = "mqServerName1",
                DisplayName = "Server Name 1",
                Description = "The first fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 1 is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // Same shape as Use Server 1, with id 0x0720000F.
            _mqUseServer2 = new ConfigParameter
            {
                ParameterId = 0x0720000F,
                Name = "mqUseServer2",
                DisplayName = "Use Server 2",
                Description = "Whether to try to connect to Server Name 2 when connection attempts to other servers have failed",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Id 0x07200010, with the same 3 to 48 bounds as the other names.
            _mqServerName2 = new ConfigParameter
            {
                ParameterId = 0x07200010,
                Name = "mqServerName2",
                DisplayName = "Server Name 2",
                Description = "The second fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 2 is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // Id 0x07200011, the last fallback flag.
            _mqUseServer3 = new ConfigParameter
            {
                ParameterId = 0x07200011,
                Name = "mqUseServer3",
                DisplayName = "Use Server 3",
                Description = "Whether to try to connect to Server Name 3 when connection attempts to other servers have failed",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Id 0x07200012, the highest id among the fallback fields.
            _mqServerName3 = new ConfigParameter
            {
                ParameterId = 0x07200012,
                Name = "mqServerName3",
                DisplayName = "Server Name 3",
                Description = "The third fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 3 is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ui16 with bounds 0 to 65535, the full TCP port range. The default 1883 is the
            // registered port for MQTT without TLS. Setting _mqUseSsl does not alter this value.
            _mqServerPort = new ConfigParameter
            {
                ParameterId = 0x07200004,
                Name = "mqServerPort",
                DisplayName = "Server Port",
                Description = "The MQTT server port",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 65535,
                DefaultValue = 1883,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Separate SSL connection counters (_mqSslConnectAttemptsTotal and its siblings) exist
            // among the status parameters, beside the TCP ones.
            _mqUseSsl = new ConfigParameter
            {
                ParameterId = 0x07200005,
                Name = "mqUseSsl",
                DisplayName = "SSL Connection",
                Description = "Whether or not to use a SSL (TLS v1.0 - v1.2) connection when connecting to the MQTT server",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The text is bounded from 1 to 128. In Sparkplug B format the description makes this
            // the edge node id, while the topic prefix below supplies the group id.
            _mqClientId = new ConfigParameter
            {
                ParameterId = 0x07200006,
                Name = "mqClientId",
                DisplayName = "Client ID",
                Description = "The Client ID to use for a MQTT connection request. This value must be globally unique. When publishing in Sparkplug B format this is the 'edge_node_id' value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 128,
                DefaultValue = "clientId",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // Dict-valued through _mqPubFormat, with bounds 0 to 2, one per key. The default 0 is
            // Tags, and many other settings take effect only at code 2.
            _mqPublishFormat = new ConfigParameter
            {
                ParameterId = 0x07200007,
                Name = "mqPublishFormat",
                DisplayName = "Publish Format",
                Description = "The format that data will be published in",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 2,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _mqPubFormat,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Bounded from 1 to 128. The description forbids a trailing slash, so a prefix such as
            // plant/line1 is entered without the final separator.
            _mqTopicPrefix = new ConfigParameter
            {
                ParameterId = 0x07200008,
                Name = "mqTopicPrefix",
                DisplayName = "Topic Prefix",
                Description = "A prefix to apply to all topics from this RTU. Slashes (seperators) are allowed but do not include a trailing slash. When publishing in Sparkplug B format this is the 'group_id' value",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 128,
                DefaultValue = "prefix",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // One of the few booleans here that default to 1: authentication is assumed on, and
            // User Name and Password below are needed only while it is.
            _mqServerAuth = new ConfigParameter
            {
                ParameterId = 0x07200009,
                Name = "mqServerAuth",
                DisplayName = "Authentication",
                Description = "Whether or not the MQTT server requires authentication",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The text is bounded from 1 to 48, the same bounds as Password.
            _mqUserName = new ConfigParameter
            {
                ParameterId = 0x0720000A,
                Name = "mqUserName",
                DisplayName = "User Name",
                Description = "The username for the MQTT server. Only required if the MQTT server requires authentication",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 48,
                DefaultValue = "username",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // Declared with the same strng type and 1 to 48 bounds as User Name.
            _mqPassword = new ConfigParameter
            {
                ParameterId = 0x0720000B,
                Name = "mqPassword",
                DisplayName = "Password",
                Description = "The password for the MQTT server. Only required if the MQTT server requires authentication",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 48,
                DefaultValue = "password",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // Links to the High Level and Low Level parameters of the integer and float groups,
            // which in Sparkplug B are sent as EngHigh and EngLow.
            _mqPublishLimits = new ConfigParameter
            {
                ParameterId = 0x0720000C,
                Name = "mqPublishLimits",
                DisplayName = "Publish Limits",
                Description = "Whether to publish the HighLimit and LowLimit values on monitored values to the EngHigh and EngLow tags when publishing in Sparkplug B format. This has no effect when not using Sparkplug B",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Links to the Units parameters of the integer and float groups; the digital group has
            // none to send.
            _mqPublishUnits = new ConfigParameter
            {
                ParameterId = 0x07200013,
                Name = "mqPublishUnits",
                DisplayName = "Publish Units",
                Description = "Whether to publish the Units value on monitored values to the EngUnit tag when publishing in Sparkplug B format. This has no effect when not using Sparkplug B",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Global gate for the three per-value Enable Subscribe flags (digital, integer,
            // float). By the descriptions, a value accepts MQTT updates only when this flag and
            // its own flag are both set and the format is Sparkplug B. Id 0x07200014.
            _mqEnableSubscribe = new ConfigParameter
            {
                ParameterId = 0x07200014,
                Name = "mqEnableSubscribe",
                DisplayName = "Enable Subscribe",
                Description = "Whether to enable updates to monitored values via MQTT. This is a global enable. Unless this enable is set individuals enables will have no effect. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Defaults to 0. When set, a disconnect sends the MQTT DISCONNECT packet, and by the
            // MQTT protocol the broker then discards the will message; this is the suppression the
            // description mentions.
            _mqCleanDisconnect = new ConfigParameter
            {
                ParameterId = 0x07200015,
                Name = "mqCleanDisconnect",
                DisplayName = "Clean Disconnect",
                Description = "Whether to disconnect cleanly from the MQTT server. When disconnecting cleanly an MQTT disconnect message will be sent. This will typically suppress publishing of the Last Will and Testament",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            #endregion Server Settings

            #region Reports

            // The report group's two own parameters take ids 0x07210000 and 0x07210001. The 96
            // report-slot parameters continue the same block from 0x07210002.
            _enableReportGroup = new ConfigParameter
            {
                ParameterId = 0x07210000,
                Name = "enableReportGroup",
                DisplayName = "Enable Reporting",
                Description = "Whether to enable reporting for this group of values",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Declared i32 because the upper bound of 86400 seconds (one day) is larger than the
            // i16 maximum of 32767. The default of 300 seconds is five minutes.
            _reportPeriod = new ConfigParameter
            {
                ParameterId = 0x07210001,
                Name = "reportPeriod",
                DisplayName = "Reporting Period",
                Description = "The interval to send a report",
                Units = new string[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 86400,
                DefaultValue = 300,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i32
            };

            #endregion Reports

            #region Datalogs
            // Datalog ids run from 0x07214000 to 0x0721400A, eleven parameters. Datalog Number
            // (0x07214008) is listed second although its id comes ninth. By the description this
            // needs Publish Format code 2 and a datalog whose first column is a timestamp.
            _publishDatalog = new ConfigParameter
            {
                ParameterId = 0x07214000,
                Name = "publishDatalog",
                DisplayName = "Publish Datalog",
                Description = "Whether to publish values from the datalog in Datalog Number. The Publish Format must be Sparkplug B. The datalog must have a timestamp in its first column",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Bounded from 1 to 16 while the datalog group has Count 8, so each of the eight
            // instances chooses among sixteen datalog numbers.
            _datalogNumber = new ConfigParameter
            {
                ParameterId = 0x07214008,
                Name = "datalogNumber",
                DisplayName = "Datalog Number",
                Description = "The datalog to publish",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 16,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // With the default 0, the description says the current value sent is 0 rather than the
            // newest datalog entry.
            _publishCurrentValueDatalog = new ConfigParameter
            {
                ParameterId = 0x07214001,
                Name = "publishCurrentValueDatalog",
                DisplayName = "Publish Current Value",
                Description = "Whether the publish the newest value from the datalog as the current value. If this option is not selected the current value will be 0",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Defaults to 1, as does Delete After Publish. With both defaults, a new configuration
            // publishes a datalog's whole contents at start and then deletes the records it has
            // published.
            _publishDatalogOnStart = new ConfigParameter
            {
                ParameterId = 0x07214002,
                Name = "publishDatalogOnStart",
                DisplayName = "Publish On Start",
                Description = "Whether to publish the entire contents of the datalog when the application is first started",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Defaults to 1; see Publish On Start above for what the two defaults do together.
            _deleteAfterPublish = new ConfigParameter
            {
                ParameterId = 0x07214003,
                Name = "deleteAfterPublish",
                DisplayName = "Delete After Publish",
                Description = "Whether to delete records from the datalog after they have been published",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // One of three independent publish triggers for a datalog, alongside Reporting
            // Threshold and Publish On Demand. Each has its own enable flag, and all three default
            // to 0.
            _enablePeriodicReportingDatalog = new ConfigParameter
            {
                ParameterId = 0x07214004,
                Name = "enablePeriodicReportingDatalog",
                DisplayName = "Enable Periodic Reporting",
                Description = "Whether to publish values from this datalog on a schedule",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Minutes from 1 to 1440 (one day), counted from midnight according to the
            // description. Example: with the default of 60, the schedule falls on each whole hour,
            // 00:00, 01:00 and so on; with 90, it falls at 00:00, 01:30, 03:00, and 1440 divided
            // by 90 gives 16 slots a day.
            _reportPeriodDatalog = new ConfigParameter
            {
                ParameterId = 0x07214005,
                Name = "reportPeriodDatalog",
                DisplayName = "Reporting Period",
                Description = "The schedule on which to publish the datalog. The offset is always midnight at the start of the day",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 1440,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Enables the count-based trigger, whose count is set by Reporting Threshold below.
            _enableReportThreshold = new ConfigParameter
            {
                ParameterId = 0x07214006,
                Name = "enableReportThreshold",
                DisplayName = "Enable Reporting Threshold",
                Description = "Whether to publish values from this datalog when the number of new values equals the Reporting Threshold",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Bounded from 1 to 100, default 10. Example: with 10, the description says ten new
            // records since the last publish cause a publish.
            _reportThreshold = new ConfigParameter
            {
                ParameterId = 0x07214007,
                Name = "reportThreshold",
                DisplayName = "Reporting Threshold",
                Description = "Values from the datalog will be published when the number of new values equals this threshold",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 100,
                DefaultValue = 10,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Enables the register-based trigger, whose register is named by On Demand Register
            // below.
            _enDatalogPublishOnDemand = new ConfigParameter
            {
                ParameterId = 0x07214009,
                Name = "enDatalogPublishOnDemand",
                DisplayName = "Enable Publish On Demand",
                Description = "Whether to publish values from this datalog when the On Demand Register is set",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ContainsModbusTypes.digital, with bounds 1 to 4096, the same numbers as the coil
            // range in the Modbus settings; the default is 754. The i16 value type holds 4096
            // without trouble, since its maximum is 32767.
            _datalogOnDemandReg = new ConfigParameter
            {
                ParameterId = 0x0721400A,
                Name = "datalogOnDemandReg",
                DisplayName = "On Demand Register",
                Description = "The register to use to publish this datalog on demand. The register will be cleared when publishing is complete",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 754,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion Datalogs

            #region Logical Group Instance Parameters (Value Reports)

            // Slot 0 of the sixteen report slots. Each slot takes six consecutive ids in the order
            // Report Digital, Digital Value, Report Integer, Integer Value, Report Float, Float
            // Value, starting at 0x07210002 plus 6 times the slot number. For slot 0 that is
            // 0x07210002 to 0x07210007. LogicalGroupInstance carries the slot number.
            _reportDigital00 = new ConfigParameter
            {
                ParameterId = 0x07210002,
                Name = "reportDigital00",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // IsRefValue with RefGroupName digitalValues: the stored number points at one instance
            // of that group, and the bounds 0 to 31 cover its 32 instances counted from 0.
            _digitalValueToReport00 = new ConfigParameter
            {
                ParameterId = 0x07210003,
                Name = "digitalValueToReport00",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Each kind has its own flag, so a slot can report any mix of one digital, one integer
            // and one float value.
            _reportInteger00 = new ConfigParameter
            {
                ParameterId = 0x07210004,
                Name = "reportInteger00",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // References integerValues; the bounds 0 to 31 match that group's Count of 32.
            _integerValueToReport00 = new ConfigParameter
            {
                ParameterId = 0x07210005,
                Name = "integerValueToReport00",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Boolean flag for the float index that follows; defaults to 0 like every other report
            // flag.
            _reportFloat00 = new ConfigParameter
            {
                ParameterId = 0x07210006,
                Name = "reportFloat00",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // References floatValues; the bounds 0 to 63 match the float group's Count of 64,
            // twice the digital and integer index range.
            _floatValueToReport00 = new ConfigParameter
            {
                ParameterId = 0x07210007,
                Name = "floatValueToReport00",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 0,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 1: 0x07210002 + 6 = 0x07210008, through 0x0721000D.
            _reportDigital01 = new ConfigParameter
            {
                ParameterId = 0x07210008,
                Name = "reportDigital01",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The same 0 to 31 index into digitalValues as slot 0, at the slot's second id,
            // 0x07210009.
            _digitalValueToReport01 = new ConfigParameter
            {
                ParameterId = 0x07210009,
                Name = "digitalValueToReport01",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger01 = new ConfigParameter
            {
                ParameterId = 0x0721000A,
                Name = "reportInteger01",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport01 = new ConfigParameter
            {
                ParameterId = 0x0721000B,
                Name = "integerValueToReport01",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat01 = new ConfigParameter
            {
                ParameterId = 0x0721000C,
                Name = "reportFloat01",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Closes slot 1 at 0x0721000D, the sixth id of the slot.
            _floatValueToReport01 = new ConfigParameter
            {
                ParameterId = 0x0721000D,
                Name = "floatValueToReport01",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 1,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 2: 0x07210002 + 12 = 0x0721000E, through 0x07210013.
            _reportDigital02 = new ConfigParameter
            {
                ParameterId = 0x0721000E,
                Name = "reportDigital02",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport02 = new ConfigParameter
            {
                ParameterId = 0x0721000F,
                Name = "digitalValueToReport02",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger02 = new ConfigParameter
            {
                ParameterId = 0x07210010,
                Name = "reportInteger02",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport02 = new ConfigParameter
            {
                ParameterId = 0x07210011,
                Name = "integerValueToReport02",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat02 = new ConfigParameter
            {
                ParameterId = 0x07210012,
                Name = "reportFloat02",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Closes slot 2 at 0x07210013; the float index is again bounded from 0 to 63.
            _floatValueToReport02 = new ConfigParameter
            {
                ParameterId = 0x07210013,
                Name = "floatValueToReport02",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 2,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 3: 0x07210002 + 18 = 0x07210014, through 0x07210019.
            _reportDigital03 = new ConfigParameter
            {
                ParameterId = 0x07210014,
                Name = "reportDigital03",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport03 = new ConfigParameter
            {
                ParameterId = 0x07210015,
                Name = "digitalValueToReport03",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger03 = new ConfigParameter
            {
                ParameterId = 0x07210016,
                Name = "reportInteger03",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Integer index of slot 3, at the fourth id of the slot, 0x07210014 + 3 = 0x07210017.
            _integerValueToReport03 = new ConfigParameter
            {
                ParameterId = 0x07210017,
                Name = "integerValueToReport03",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat03 = new ConfigParameter
            {
                ParameterId = 0x07210018,
                Name = "reportFloat03",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _floatValueToReport03 = new ConfigParameter
            {
                ParameterId = 0x07210019,
                Name = "floatValueToReport03",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 3,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 4: 0x07210002 + 24 = 0x0721001A, through 0x0721001F.
            _reportDigital04 = new ConfigParameter
            {
                ParameterId = 0x0721001A,
                Name = "reportDigital04",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport04 = new ConfigParameter
            {
                ParameterId = 0x0721001B,
                Name = "digitalValueToReport04",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger04 = new ConfigParameter
            {
                ParameterId = 0x0721001C,
                Name = "reportInteger04",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport04 = new ConfigParameter
            {
                ParameterId = 0x0721001D,
                Name = "integerValueToReport04",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat04 = new ConfigParameter
            {
                ParameterId = 0x0721001E,
                Name = "reportFloat04",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Closes slot 4 at 0x0721001F.
            _floatValueToReport04 = new ConfigParameter
            {
                ParameterId = 0x0721001F,
                Name = "floatValueToReport04",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 4,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 5: 0x07210002 + 30 = 0x07210020, through 0x07210025.
            _reportDigital05 = new ConfigParameter
            {
                ParameterId = 0x07210020,
                Name = "reportDigital05",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport05 = new ConfigParameter
            {
                ParameterId = 0x07210021,
                Name = "digitalValueToReport05",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger05 = new ConfigParameter
            {
                ParameterId = 0x07210022,
                Name = "reportInteger05",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport05 = new ConfigParameter
            {
                ParameterId = 0x07210023,
                Name = "integerValueToReport05",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat05 = new ConfigParameter
            {
                ParameterId = 0x07210024,
                Name = "reportFloat05",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _floatValueToReport05 = new ConfigParameter
            {
                ParameterId = 0x07210025,
                Name = "floatValueToReport05",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 5,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 6: 0x07210002 + 36 = 0x07210026, through 0x0721002B.
            _reportDigital06 = new ConfigParameter
            {
                ParameterId = 0x07210026,
                Name = "reportDigital06",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport06 = new ConfigParameter
            {
                ParameterId = 0x07210027,
                Name = "digitalValueToReport06",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger06 = new ConfigParameter
            {
                ParameterId = 0x07210028,
                Name = "reportInteger06",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Integer index of slot 6: 0x07210026 + 3 = 0x07210029.
            _integerValueToReport06 = new ConfigParameter
            {
                ParameterId = 0x07210029,
                Name = "integerValueToReport06",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat06 = new ConfigParameter
            {
                ParameterId = 0x0721002A,
                Name = "reportFloat06",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _floatValueToReport06 = new ConfigParameter
            {
                ParameterId = 0x0721002B,
                Name = "floatValueToReport06",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 6,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 7: 0x07210002 + 42 = 0x0721002C, through 0x07210031.
            _reportDigital07 = new ConfigParameter
            {
                ParameterId = 0x0721002C,
                Name = "reportDigital07",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport07 = new ConfigParameter
            {
                ParameterId = 0x0721002D,
                Name = "digitalValueToReport07",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger07 = new ConfigParameter
            {
                ParameterId = 0x0721002E,
                Name = "reportInteger07",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport07 = new ConfigParameter
            {
                ParameterId = 0x0721002F,
                Name = "integerValueToReport07",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat07 = new ConfigParameter
            {
                ParameterId = 0x07210030,
                Name = "reportFloat07",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Closes slot 7 at 0x07210031, halfway through the sixteen slots.
            _floatValueToReport07 = new ConfigParameter
            {
                ParameterId = 0x07210031,
                Name = "floatValueToReport07",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 7,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 8: 0x07210002 + 48 = 0x07210032, through 0x07210037.
            _reportDigital08 = new ConfigParameter
            {
                ParameterId = 0x07210032,
                Name = "reportDigital08",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport08 = new ConfigParameter
            {
                ParameterId = 0x07210033,
                Name = "digitalValueToReport08",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger08 = new ConfigParameter
            {
                ParameterId = 0x07210034,
                Name = "reportInteger08",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport08 = new ConfigParameter
            {
                ParameterId = 0x07210035,
                Name = "integerValueToReport08",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat08 = new ConfigParameter
            {
                ParameterId = 0x07210036,
                Name = "reportFloat08",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _floatValueToReport08 = new ConfigParameter
            {
                ParameterId = 0x07210037,
                Name = "floatValueToReport08",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 8,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 9: 0x07210002 + 54 = 0x07210038, through 0x0721003D.
            _reportDigital09 = new ConfigParameter
            {
                ParameterId = 0x07210038,
                Name = "reportDigital09",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport09 = new ConfigParameter
            {
                ParameterId = 0x07210039,
                Name = "digitalValueToReport09",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger09 = new ConfigParameter
            {
                ParameterId = 0x0721003A,
                Name = "reportInteger09",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Integer index of slot 9: 0x07210038 + 3 = 0x0721003B.
            _integerValueToReport09 = new ConfigParameter
            {
                ParameterId = 0x0721003B,
                Name = "integerValueToReport09",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat09 = new ConfigParameter
            {
                ParameterId = 0x0721003C,
                Name = "reportFloat09",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _floatValueToReport09 = new ConfigParameter
            {
                ParameterId = 0x0721003D,
                Name = "floatValueToReport09",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 9,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 10: 0x07210002 + 60 = 0x0721003E, through 0x07210043.
            _reportDigital10 = new ConfigParameter
            {
                ParameterId = 0x0721003E,
                Name = "reportDigital10",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport10 = new ConfigParameter
            {
                ParameterId = 0x0721003F,
                Name = "digitalValueToReport10",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger10 = new ConfigParameter
            {
                ParameterId = 0x07210040,
                Name = "reportInteger10",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport10 = new ConfigParameter
            {
                ParameterId = 0x07210041,
                Name = "integerValueToReport10",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat10 = new ConfigParameter
            {
                ParameterId = 0x07210042,
                Name = "reportFloat10",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _floatValueToReport10 = new ConfigParameter
            {
                ParameterId = 0x07210043,
                Name = "floatValueToReport10",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 10,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 11: 0x07210002 + 66 = 0x07210044, through 0x07210049.
            _reportDigital11 = new ConfigParameter
            {
                ParameterId = 0x07210044,
                Name = "reportDigital11",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport11 = new ConfigParameter
            {
                ParameterId = 0x07210045,
                Name = "digitalValueToReport11",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger11 = new ConfigParameter
            {
                ParameterId = 0x07210046,
                Name = "reportInteger11",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport11 = new ConfigParameter
            {
                ParameterId = 0x07210047,
                Name = "integerValueToReport11",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat11 = new ConfigParameter
            {
                ParameterId = 0x07210048,
                Name = "reportFloat11",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Closes slot 11 at 0x07210049.
            _floatValueToReport11 = new ConfigParameter
            {
                ParameterId = 0x07210049,
                Name = "floatValueToReport11",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 11,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 12: 0x07210002 + 72 = 0x0721004A, through 0x0721004F.
            _reportDigital12 = new ConfigParameter
            {
                ParameterId = 0x0721004A,
                Name = "reportDigital12",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport12 = new ConfigParameter
            {
                ParameterId = 0x0721004B,
                Name = "digitalValueToReport12",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger12 = new ConfigParameter
            {
                ParameterId = 0x0721004C,
                Name = "reportInteger12",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport12 = new ConfigParameter
            {
                ParameterId = 0x0721004D,
                Name = "integerValueToReport12",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat12 = new ConfigParameter
            {
                ParameterId = 0x0721004E,
                Name = "reportFloat12",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _floatValueToReport12 = new ConfigParameter
            {
                ParameterId = 0x0721004F,
                Name = "floatValueToReport12",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 12,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 13: 0x07210002 + 78 = 0x07210050, through 0x07210055.
            _reportDigital13 = new ConfigParameter
            {
                ParameterId = 0x07210050,
                Name = "reportDigital13",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport13 = new ConfigParameter
            {
                ParameterId = 0x07210051,
                Name = "digitalValueToReport13",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger13 = new ConfigParameter
            {
                ParameterId = 0x07210052,
                Name = "reportInteger13",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport13 = new ConfigParameter
            {
                ParameterId = 0x07210053,
                Name = "integerValueToReport13",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat13 = new ConfigParameter
            {
                ParameterId = 0x07210054,
                Name = "reportFloat13",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _floatValueToReport13 = new ConfigParameter
            {
                ParameterId = 0x07210055,
                Name = "floatValueToReport13",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 13,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 14: 0x07210002 + 84 = 0x07210056, through 0x0721005B.
            _reportDigital14 = new ConfigParameter
            {
                ParameterId = 0x07210056,
                Name = "reportDigital14",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport14 = new ConfigParameter
            {
                ParameterId = 0x07210057,
                Name = "digitalValueToReport14",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger14 = new ConfigParameter
            {
                ParameterId = 0x07210058,
                Name = "reportInteger14",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport14 = new ConfigParameter
            {
                ParameterId = 0x07210059,
                Name = "integerValueToReport14",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat14 = new ConfigParameter
            {
                ParameterId = 0x0721005A,
                Name = "reportFloat14",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _floatValueToReport14 = new ConfigParameter
            {
                ParameterId = 0x0721005B,
                Name = "floatValueToReport14",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 14,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Slot 15, the last: 0x07210002 + 90 = 0x0721005C, through 0x07210061, where the
            // report block ends.
            _reportDigital15 = new ConfigParameter
            {
                ParameterId = 0x0721005C,
                Name = "reportDigital15",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _digitalValueToReport15 = new ConfigParameter
            {
                ParameterId = 0x0721005D,
                Name = "digitalValueToReport15",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportInteger15 = new ConfigParameter
            {
                ParameterId = 0x0721005E,
                Name = "reportInteger15",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            _integerValueToReport15 = new ConfigParameter
            {
                ParameterId = 0x0721005F,
                Name = "integerValueToReport15",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            _reportFloat15 = new ConfigParameter
            {
                ParameterId = 0x07210060,
                Name = "reportFloat15",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The final report parameter, 0x07210061. A seventeenth slot would start at 0x07210002
            // + 96 = 0x07210062.
            _floatValueToReport15 = new ConfigParameter
            {
                ParameterId = 0x07210061,
                Name = "floatValueToReport15",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 15,
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 63,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };
            #endregion Logical Group Instance Parameters (Value Reports)

            #region Control Parameters

            // Control ids run from 0x071FC000 to 0x071FC011. Boolean controls declare MinValue
            // false, MaxValue true and an initial Value of false, where config parameters use 0
            // and 1. Unlike config parameters, controls carry a current Value as well as a
            // default.
            _publishStats = new ControlParameter
            {
                ParameterId = 0x071FC000,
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

            // Id 0x071FC011, the last in the control block, although it is listed second in
            // ControlParameters. How the disconnect is made is described by the Clean Disconnect
            // server setting.
            _disconnectServer = new ControlParameter
            {
                ParameterId = 0x071FC011,
                Name = "disconnectServer",
                DisplayName = "Disconnect From Server",
                Description = "Force a disconnection from the MQTT server when set to 1. Values cannot be published when the application is not connected to a server",
                Units = new string[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };

            // Trigger for report group 0. Each onDemand id is 0x071FC001 plus the group number,
            // here 0x071FC001. It is i16 with bounds 0 to 1 and the _reportOnDemand dictionary, so
            // 1 is shown as Publish Report. Value and DefaultValue both start at 0 (No action).
            _onDemand00 = new ControlParameter
            {
                ParameterId = 0x071FC001,
                Name = "onDemand00",
                DisplayName = "Report On Demand Group 0",
                Description = "Publish the values in reporting group 0",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Group 1: 0x071FC001 + 1 = 0x071FC002.
            _onDemand01 = new ControlParameter
            {
                ParameterId = 0x071FC002,
                Name = "onDemand01",
                DisplayName = "Report On Demand Group 1",
                Description = "Publish the values in reporting group 1",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Group 2: 0x071FC001 + 2 = 0x071FC003.
            _onDemand02 = new ControlParameter
            {
                ParameterId = 0x071FC003,
                Name = "onDemand02",
                DisplayName = "Report On Demand Group 2",
                Description = "Publish the values in reporting group 2",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _onDemand03 = new ControlParameter
            {
                ParameterId = 0x071FC004,
                Name = "onDemand03",
                DisplayName = "Report On Demand Group 3",
                Description = "Publish the values in reporting group 3",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _onDemand04 = new ControlParameter
            {
                ParameterId = 0x071FC005,
                Name = "onDemand04",
                DisplayName = "Report On Demand Group 4",
                Description = "Publish the values in reporting group 4",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Group 5: 0x071FC001 + 5 = 0x071FC006.
            _onDemand05 = new ControlParameter
            {
                ParameterId = 0x071FC006,
                Name = "onDemand05",
                DisplayName = "Report On Demand Group 5",
                Description = "Publish the values in reporting group 5",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _onDemand06 = new ControlParameter
            {
                ParameterId = 0x071FC007,
                Name = "onDemand06",
                DisplayName = "Report On Demand Group 6",
                Description = "Publish the values in reporting group 6",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _onDemand07 = new ControlParameter
            {
                ParameterId = 0x071FC008,
                Name = "onDemand07",
                DisplayName = "Report On Demand Group 7",
                Description = "Publish the values in reporting group 7",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _onDemand08 = new ControlParameter
            {
                ParameterId = 0x071FC009,
                Name = "onDemand08",
                DisplayName = "Report On Demand Group 8",
                Description = "Publish the values in reporting group 8",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Group 9: 0x071FC001 + 9 = 0x071FC00A.
            _onDemand09 = new ControlParameter
            {
                ParameterId = 0x071FC00A,
                Name = "onDemand09",
                DisplayName = "Report On Demand Group 9",
                Description = "Publish the values in reporting group 9",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Group 10: 0x071FC001 + 10 = 0x071FC00B.
            _onDemand10 = new ControlParameter
            {
                ParameterId = 0x071FC00B,
                Name = "onDemand10",
                DisplayName = "Report On Demand Group 10",
                Description = "Publish the values in reporting group 10",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _onDemand11 = new ControlParameter
            {
                ParameterId = 0x071FC00C,
                Name = "onDemand11",
                DisplayName = "Report On Demand Group 11",
                Description = "Publish the values in reporting group 11",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _onDemand12 = new ControlParameter
            {
                ParameterId = 0x071FC00D,
                Name = "onDemand12",
                DisplayName = "Report On Demand Group 12",
                Description = "Publish the values in reporting group 12",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _onDemand13 = new ControlParameter
            {
                ParameterId = 0x071FC00E,
                Name = "onDemand13",
                DisplayName = "Report On Demand Group 13",
                Description = "Publish the values in reporting group 13",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _onDemand14 = new ControlParameter
            {
                ParameterId = 0x071FC00F,
                Name = "onDemand14",
                DisplayName = "Report On Demand Group 14",
                Description = "Publish the values in reporting group 14",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Group 15: 0x071FC001 + 15 = 0x071FC010, just below Disconnect From Server at
            // 0x071FC011. Sixteen triggers match the report group's Count of 16.
            _onDemand15 = new ControlParameter
            {
                ParameterId = 0x071FC010,
                Name = "onDemand15",
                DisplayName = "Report On Demand Group 15",
                Description = "Publish the values in reporting group 15",
                Units = new string[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };
            #endregion Control Parameters

            #region Status Parameters

            // Status ids run from 0x071F8000 to 0x071F8027, forty parameters, each id used once.
            // Status parameters have a DefaultValue and a Value but, unlike config and control
            // parameters, no MinValue or MaxValue. As an i16, this count can hold at most 32767.
            _cycleCount = new StatusParameter
            {
                ParameterId = 0x071F8000,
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

            // Loop timings in milliseconds. Max, Min and Avg describe how long one pass of the
            // loop takes, while the two callback figures below describe the gap between passes.
            _executionMax = new StatusParameter
            {
                ParameterId = 0x071F8001,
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

            _executionMin = new StatusParameter
            {
                ParameterId = 0x071F8002,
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

            _executionAvg = new StatusParameter
            {
                ParameterId = 0x071F8003,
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

            // Measures the time between consecutive loop executions, not the execution itself.
            // There is a Max and an Avg for this figure but no Min.
            _callbackMax = new StatusParameter
            {
                ParameterId = 0x071F8004,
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

            _callbackAvg = new StatusParameter
            {
                ParameterId = 0x071F8005,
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

            // alarmsAccepted, periodicReportsGenerated and changeCount count the three kinds of
            // publish trigger: alarms, periodic reports and changes beyond a deadband.
            _alarmsAccepted = new StatusParameter
            {
                ParameterId = 0x071F8006,
                Name = "alarmsAccepted",
                DisplayName = "Alarms Accepted ",
                Description = "The number of alarms accepted",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _periodicReportsGenerated = new StatusParameter
            {
                ParameterId = 0x071F8007,
                Name = "periodicReportsGenerated",
                DisplayName = "Periodic Reports",
                Description = "The number of periodic reports generated",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Id 0x071F8018, although it is listed ninth, after the 0x071F8007 report counter. The
            // ids in between, 0x071F8008 to 0x071F8017, belong to the DNS, server-connected,
            // connection, publish, TCP and SSL parameters that follow.
            _changeCount = new StatusParameter
            {
                ParameterId = 0x071F8018,
                Name = "changeCount",
                DisplayName = "Change Count",
                Description = "The number of values that have changed by more than their deadband",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // DNS triplet, ids 0x071F8008 to 0x071F800A. By the DNS server description, resolution
            // is needed when a server address requires DNS.
            _dnsAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071F8008,
                Name = "dnsAttemptsTotal",
                DisplayName = "DNS Attempts",
                Description = "The total number of DNS resolution attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _dnsAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071F8009,
                Name = "dnsAttemptsSuccess",
                DisplayName = "DNS Success",
                Description = "The number of successful DNS resolution attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _dnsAttemptsFail = new StatusParameter
            {
                ParameterId = 0x071F800A,
                Name = "dnsAttemptsFail",
                DisplayName = "DNS Fail",
                Description = "The number of failed DNS resolution attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Id 0x071F800B. Dict-valued through _srvrConnected (0 Disconnected, 1 Connected).
            // This one covers any server; the four that follow cover one server each.
            _mqServerConnected = new StatusParameter
            {
                ParameterId = 0x071F800B,
                Name = "mqServerConnected",
                DisplayName = "MQTT Server Connected",
                Description = "Whether or not the RTU is connected to any of the MQTT servers",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Server 0 has id 0x071F8019, and servers 1 to 3 follow at 0x071F801A to 0x071F801C,
            // all placed after changeCount's 0x071F8018.
            _mqServerConnected0 = new StatusParameter
            {
                ParameterId = 0x071F8019,
                Name = "mqServerConnected0",
                DisplayName = "MQTT Server 0 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 0",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqServerConnected1 = new StatusParameter
            {
                ParameterId = 0x071F801A,
                Name = "mqServerConnected1",
                DisplayName = "MQTT Server 1 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 1",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqServerConnected2 = new StatusParameter
            {
                ParameterId = 0x071F801B,
                Name = "mqServerConnected2",
                DisplayName = "MQTT Server 2 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 2",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqServerConnected3 = new StatusParameter
            {
                ParameterId = 0x071F801C,
                Name = "mqServerConnected3",
                DisplayName = "MQTT Server 3 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 3",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // MQTT connection triplet, ids 0x071F800C to 0x071F800E. Separate TCP and SSL triplets
            // below count the transport connection attempts.
            _mqConnectAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071F800C,
                Name = "mqConnectAttemptsTotal",
                DisplayName = "MQTT Connection Attempts",
                Description = "The total number of MQTT connection attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqConnectAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071F800D,
                Name = "mqConnectAttemptsSuccess",
                DisplayName = "MQTT Connection Success",
                Description = "The number of successful MQTT connection attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqConnectAttemptsFailed = new StatusParameter
            {
                ParameterId = 0x071F800E,
                Name = "mqConnectAttemptsFailed",
                DisplayName = "MQTT Connection Fail",
                Description = "The number of failed MQTT connection attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // i32, as are its Success and Fail siblings, the only status parameters wider than
            // i16. An i32 holds up to 2147483647, against 32767 for i16.
            _mqPublishAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071F800F,
                Name = "mqPublishAttemptsTotal",
                DisplayName = "MQTT Publish Attempts",
                Description = "The total number of MQTT publish attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _mqPublishAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071F8010,
                Name = "mqPublishAttemptsSuccess",
                DisplayName = "MQTT Publish Success",
                Description = "The number of successful MQTT publish attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _mqPublishAttemptsFail = new StatusParameter
            {
                ParameterId = 0x071F8011,
                Name = "mqPublishAttemptsFail",
                DisplayName = "MQTT Publish Fail",
                Description = "The number of failed MQTT publish attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            // TCP triplet, ids 0x071F8012 to 0x071F8014.
            _mqTcpConnectAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071F8012,
                Name = "mqTcpConnectAttemptsTotal",
                DisplayName = "MQTT TCP Connection Attempts",
                Description = "The total number of MQTT TCP connection attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqTcpConnectAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071F8013,
                Name = "mqTcpConnectAttemptsSuccess",
                DisplayName = "MQTT TCP Connection Success",
                Description = "The number of successful MQTT TCP connection attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqTcpConnectAttemptsFailed = new StatusParameter
            {
                ParameterId = 0x071F8014,
                Name = "mqTcpConnectAttemptsFailed",
                DisplayName = "MQTT TCP Connection Fail",
                Description = "The number of failed MQTT TCP connection attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // SSL triplet, ids 0x071F8015 to 0x071F8017, completing the block that changeCount's
            // id skips over.
            _mqSslConnectAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071F8015,
                Name = "mqSslConnectAttemptsTotal",
                DisplayName = "MQTT SSL Connection Attempts",
                Description = "The total number of MQTT SSL connection attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqSslConnectAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071F8016,
                Name = "mqSslConnectAttemptsSuccess",
                DisplayName = "MQTT SSL Connection Success",
                Description = "The number of successful MQTT SSL connection attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqSslConnectAttemptsFailed = new StatusParameter
            {
                ParameterId = 0x071F8017,
                Name = "mqSslConnectAttemptsFailed",
                DisplayName = "MQTT SSL Connection Fail",
                Description = "The number of failed MQTT SSL connection attempts",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Subscription-request triplet, ids 0x071F801D to 0x071F801F.
            _mqSubscribeAttemptsTotal = new StatusParameter
            {
                ParameterId = 0x071F801D,
                Name = "mqSubscribeAttemptsTotal",
                DisplayName = "MQTT Subscribe Attempts",
                Description = "The total number of attempts to subscribe to topics",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqSubscribeAttemptsSuccess = new StatusParameter
            {
                ParameterId = 0x071F801E,
                Name = "mqSubscribeAttemptsSuccess",
                DisplayName = "MQTT Subscribe Success",
                Description = "The number of successful attempts to subscribe to topics",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqSubscribeAttemptsFail = new StatusParameter
            {
                ParameterId = 0x071F801F,
                Name = "mqSubscribeAttemptsFail",
                DisplayName = "MQTT Subscribe Fail",
                Description = "The number of failed attempts to subscribe to topics",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Inbound message counters, ids 0x071F8020 to 0x071F8022. By the Rejected description,
            // a message is rejected on a decoding error or when the target value is not enabled or
            // writeable.
            _mqSubscribeTotal = new StatusParameter
            {
                ParameterId = 0x071F8020,
                Name = "mqSubscribeTotal",
                DisplayName = "MQTT Subscribe Messages Total",
                Description = "The total number of inbound subscription messages",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqSubscribeAccepted = new StatusParameter
            {
                ParameterId = 0x071F8021,
                Name = "mqSubscribeAccepted",
                DisplayName = "MQTT Subscribe Accepted",
                Description = "The number of accepted subscribe messages",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqSubscribeRejected = new StatusParameter
            {
                ParameterId = 0x071F8022,
                Name = "mqSubscribeRejected",
                DisplayName = "MQTT Subscribe Rejected",
                Description = "The number of rejected subscription messages. Messages could be rejected due to decoding errors or due to the target tag not being enabled or writeable",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Datalog triplet, ids 0x071F8023 to 0x071F8025, counting single records rather than
            // whole datalog publishes.
            _mqDatalogPublishTotal = new StatusParameter
            {
                ParameterId = 0x071F8023,
                Name = "mqDatalogPublishTotal",
                DisplayName = "Datalog Publish Total",
                Description = "The total number of attempts to publish a datalog record",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqDatalogPublishSuccess = new StatusParameter
            {
                ParameterId = 0x071F8024,
                Name = "mqDatalogPublishSuccess",
                DisplayName = "Datalog Publish Success",
                Description = "The number of successful attempts to publish a datalog record",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _mqDatalogPublishFail = new StatusParameter
            {
                ParameterId = 0x071F8025,
                Name = "mqDatalogPublishFail",
                DisplayName = "Datalog Publish Fail",
                Description = "The number of failed attempts to publish a datalog record",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Id 0x071F8026. It counts NBIRTH messages, which belong to the Sparkplug B format.
            _mqBirthCount = new StatusParameter
            {
                ParameterId = 0x071F8026,
                Name = "mqBirthCount",
                DisplayName = "Sparkplug Birth Count",
                Description = "The total number of Sparkplug B NBIRTH messages published",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Id 0x071F8027, the last status id.
            _mqNextServerCount = new StatusParameter
            {
                ParameterId = 0x071F8027,
                Name = "mqNextServerCount",
                DisplayName = "Sparkplug Birth Count",
                Description = "The total number of Next Server requests from the host",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            #endregion Status Parameters

            #region Logical Group Instances

            // Sixteen instances (Count 16) of six parameters each. The list holds all 96 objects
            // grouped by kind, the sixteen Report Digital flags first and the sixteen float
            // indexes last; each object's LogicalGroupInstance, not its list position, ties it to
            // a slot. Every field listed must already be assigned above, or the list would hold
            // null.
            _reportValue = new LogicalGroup
            {
                LogicalGroupName = "reportValue",
                DisplayName = "Report Value",
                Description = "A value to report",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _reportDigital00, _reportDigital01, _reportDigital02, _reportDigital03, _reportDigital04, _reportDigital05, _reportDigital06, _reportDigital07,
                    _reportDigital08, _reportDigital09, _reportDigital10, _reportDigital11, _reportDigital12, _reportDigital13, _reportDigital14, _reportDigital15,

                    _digitalValueToReport00, _digitalValueToReport01, _digitalValueToReport02, _digitalValueToReport03, _digitalValueToReport04, _digitalValueToReport05, _digitalValueToReport06, _digitalValueToReport07,
                    _digitalValueToReport08, _digitalValueToReport09, _digitalValueToReport10, _digitalValueToReport11, _digitalValueToReport12, _digitalValueToReport13, _digitalValueToReport14, _digitalValueToReport15,

                    _reportInteger00, _reportInteger01, _reportInteger02, _reportInteger03, _reportInteger04, _reportInteger05, _reportInteger06, _reportInteger07,
                    _reportInteger08, _reportInteger09, _reportInteger10, _reportInteger11, _reportInteger12, _reportInteger13, _reportInteger14, _reportInteger15,

                    _integerValueToReport00, _integerValueToReport01, _integerValueToReport02, _integerValueToReport03, _integerValueToReport04, _integerValueToReport05, _integerValueToReport06, _integerValueToReport07,
                    _integerValueToReport08, _integerValueToReport09, _integerValueToReport10, _integerValueToReport11, _integerValueToReport12, _integerValueToReport13, _integerValueToReport14, _integerValueToReport15,

                    _reportFloat00, _reportFloat01, _reportFloat02, _reportFloat03, _reportFloat04, _reportFloat05, _reportFloat06, _reportFloat07,
                    _reportFloat08, _reportFloat09, _reportFloat10, _reportFloat11, _reportFloat12, _reportFloat13, _reportFloat14, _reportFloat15,

                    _floatValueToReport00, _floatValueToReport01, _floatValueToReport02, _floatValueToReport03, _floatValueToReport04, _floatValueToReport05, _floatValueToReport06, _floatValueToReport07,
                    _floatValueToReport08, _floatValueToReport09, _floatValueToReport10, _floatValueToReport11, _floatValueToReport12, _floatValueToReport13, _floatValueToReport14, _floatValueToReport15
                },
                StartCounting = 1
            };
            #endregion Logical Group Instances

            #region Config Groups

            // GroupId 0, Count 1, and the only group outside the MQTT id blocks. Its five
            // parameters are given ValidateModbus as the group validator.
            _modbusSettings = new ConfigGroup
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>() { _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };

            // GroupId 128, Count 1. The 22 parameters are listed in display order rather than id
            // order: the fallback servers come straight after Server Name 0, although their ids
            // (0x0720000D to 0x07200012) are higher than Port's 0x07200004.
            _mqttSettings = new ConfigGroup
            {
                GroupId = 128,
                GroupName = "mqttSettings",
                DisplayName = "MQTT Server Settings",
                Description = "MQTT server settings",
                BaseName = "Server Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _enableMqttServer, _dnsServerAddress, _mqServerNameType, _mqServerName0, _mqUseServer1, _mqServerName1, _mqUseServer2, _mqServerName2, _mqUseServer3, _mqServerName3,
                    _mqServerPort, _mqUseSsl, _mqClientId, _mqPublishFormat, _mqTopicPrefix, _mqServerAuth,
                    _mqUserName, _mqPassword, _mqPublishLimits, _mqPublishUnits, _mqEnableSubscribe, _mqCleanDisconnect
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMqttServerSettings()
            };

            // GroupId 129, Count 32. GroupName digitalValues is the RefGroupName used by every
            // Digital Value to Report parameter, and their 0 to 31 bounds follow from this Count.
            _digitalValues = new ConfigGroup
            {
                GroupId = 129,
                GroupName = "digitalValues",
                DisplayName = "Digital Values to Monitor",
                Description = "Digital values to monitor",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _enableDigitalMonitoring, _modbusRegisterDigital, _publishOnAlarmDigital, _alarmStateDigital, _publishOnChangeDigital, _enableSubscribeDigital
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueDigital()
            };

            // GroupId 130, Count 32, eleven parameters. The integer report indexes reference it as
            // integerValues.
            _integerValues = new ConfigGroup
            {
                GroupId = 130,
                GroupName = "integerValues",
                DisplayName = "Integer Values to Monitor",
                Description = "Integer values to monitor",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _enableIntMonitoring, _modbusRegisterInt, _publishOnAlarmInt, _highLevelInt, _lowLevelInt, _publishOnChangeInt, _deadbandTypeInt, _deadbandPercentInt, _deadbandFixedInt, _enableSubscribeInt, _unitsInt
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueInteger()
            };

            // GroupId 131, Count 64. The float report indexes reference it as floatValues, and
            // their upper bound of 63 is this Count minus one, so the two numbers move together.
            _floatValues = new ConfigGroup
            {
                GroupId = 131,
                GroupName = "floatValues",
                DisplayName = "Float Values to Monitor",
                Description = "Floating point values to monitor",
                BaseName = "Float Value",
                Count = 64,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _enableFloatMonitoring, _modbusRegisterFloat, _publishOnAlarmFloat, _highLevelFloat, _lowLevelFloat, _publishOnChangeFloat, _deadbandTypeFloat, _deadbandPercentFloat, _deadbandFixedFloat, _enableSubscribeFloat, _unitsFloat
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueFloat()
            };

            // GroupId 132, Count 16, with the two plain report parameters and the _reportValue
            // logical group, which must be built before this initializer runs. Its sixteen
            // instances match the sixteen controls, Report On Demand Group 0 to 15.
            _reportGroup = new ConfigGroup
            {
                GroupId = 132,
                GroupName = "reportGroup",
                DisplayName = "Reporting Group",
                Description = "A set of values to report periodically",
                BaseName = "Report Group",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _enableReportGroup, _reportPeriod
                },
                LogicalGroups = new List<LogicalGroup>() { _reportValue },
                ConfigGroupValidator = new ValidateReportGroup()
            };

            // GroupId 133, Count 8, eleven parameters. After this last group the constructor
            // attaches AppConfigInfo and the three top-level lists: ConfigGroups in declaration
            // order, the two boolean controls ahead of the sixteen on-demand ones, and the forty
            // status parameters in an order that is not id order. PopulateDefaultValues runs only
            // after all of these are assigned.
            _mqttDatalogs = new ConfigGroup
            {
                GroupId = 133,
                GroupName = "mqttDatalogs",
                DisplayName = "Datalogs",
                Description = "Datalogs configuration",
                BaseName = "Datalog",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _publishDatalog, _datalogNumber, _publishCurrentValueDatalog, _publishDatalogOnStart, _deleteAfterPublish, _enablePeriodicReportingDatalog, _reportPeriodDatalog, _enableReportThreshold, _reportThreshold, _enDatalogPublishOnDemand, _datalogOnDemandReg
                },
                LogicalGroups = new List<LogicalGroup>()
            };
            #endregion Config Groups

            #region Top Level Objects

            // Attach the AppConfigInfo
            this.AppConfigInfo = _appInfo;

            // Attach the Config Parameters
            this.ConfigGroups = new List<ConfigGroup>()
            {
                _modbusSettings, _mqttSettings, _digitalValues, _integerValues, _floatValues, _reportGroup, _mqttDatalogs
            };

            // Attach the Control Parameters

            this.ControlParameters = new List<ControlParameter>()
            {
                _publishStats, _disconnectServer, _onDemand00, _onDemand01, _onDemand02, _onDemand03, _onDemand04, _onDemand05, _onDemand06, _onDemand07,
                _onDemand08, _onDemand09, _onDemand10, _onDemand11, _onDemand12, _onDemand13, _onDemand14, _onDemand15
            };

            // Attach the Status Parameters
            this.StatusParameters = new List<StatusParameter>()
            {
                _cycleCount, _executionMax, _executionMin, _executionAvg, _callbackMax, _callbackAvg, _alarmsAccepted, _periodicReportsGenerated,
                _changeCount, _dnsAttemptsTotal, _dnsAttemptsSuccess, _dnsAttemptsFail, _mqServerConnected, _mqServerConnected0, _mqServerConnected1, _mqServerConnected2, _mqServerConnected3,
                _mqConnectAttemptsTotal, _mqConnectAttemptsSuccess, _mqConnectAttemptsFailed, _mqPublishAttemptsTotal, _mqPublishAttemptsSuccess,
                _mqPublishAttemptsFail, _mqTcpConnectAttemptsTotal, _mqTcpConnectAttemptsSuccess, _mqTcpConnectAttemptsFailed, _mqSslConnectAttemptsTotal, _mqSslConnectAttemptsSuccess, _mqSslConnectAttemptsFailed,
                _mqSubscribeAttemptsTotal, _mqSubscribeAttemptsSuccess, _mqSubscribeAttemptsFail, _mqSubscribeTotal, _mqSubscribeAccepted, _mqSubscribeRejected,
                _mqDatalogPublishTotal, _mqDatalogPublishSuccess, _mqDatalogPublishFail, _mqBirthCount, _mqNextServerCount
            };
            #endregion Top Level Objects

            // Populate wiith default values
            PopulateDefaultValues();
        }

        /// <summary>
        /// Returns a separate object built by the full constructor. The new instance gets its own
        /// parameter objects and its own dictionaries from the field initializers, and it goes
        /// through PopulateDefaultValues again. Nothing set on the current instance is copied over.
        /// </summary>
        public override App GetNewInstance()
        {
            return new Mqtt_v0_11_0();
        }


    }
}

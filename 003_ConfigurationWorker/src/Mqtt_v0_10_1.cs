/*
 * Describes an MQTT application's configuration model as data: value tables, configuration,
 * control and status parameters, and the groups that hold them, all fixed when an instance is
 * built. The constructor first creates every parameter object. It then gathers the report-slot
 * parameters into one logical group and places parameters into seven configuration groups. Last,
 * it hands those groups, 18 control parameters and 40 status parameters to the App base and calls
 * PopulateDefaultValues. Parameters with labelled values point at Dict fields that field
 * initializers fill before the constructor body runs. GetNewInstance repeats the whole build so
 * each instance owns its own objects.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Every member is a value table, a parameter definition or a group, and apart from
    /// GetNewInstance no method here acts on them; the App base receives them through
    /// AppConfigInfo, ConfigGroups, ControlParameters and StatusParameters. ParameterIds fall into
    /// blocks whose starting values step by 16384, from 119504896 for status values up to 119619584
    /// for datalogs. The Modbus settings block at 117440512 stands outside that sequence.
    /// </summary>
    class Mqtt_v0_10_1 : App
    {
        /// <summary>
        /// The Dict getters return the private fields themselves rather than building new tables,
        /// so they expose the very tables that parameters below name in their Dictionary members;
        /// DigitalAlarm is the table behind the digital Alarm State parameter.
        /// </summary>
        public Dict DigitalAlarm { get { return _digitalAlarm; } }

		/// <summary>
		/// Exposes the table behind Server Name Type, against whose labels that parameter's stored
		/// 0 or 1 is read.
		/// </summary>
		public Dict ServerNameType { get { return _serverType; } }

		public Dict MQTTQualityofService { get { return _mqQualityOfService; } }

		/// <summary>
		/// Exposes the publish format table, the only table here with a key above 1, which is why
		/// the parameter bound to it needs MaxValue 2.
		/// </summary>
		public Dict MQTTPublishFormat { get { return _mqPubFormat; } }

		/// <summary>
		/// Exposes the Connected/Disconnected table used by the any-server status value and the
		/// four per-server status values.
		/// </summary>
		public Dict ServerConnected { get { return _srvrConnected; } }

		/// <summary>
		/// Exposes the table shared by all 16 Report On Demand control parameters.
		/// </summary>
		public Dict ReportonDemand { get { return _reportOnDemand; } }

		/// <summary>
		/// Exposes the table shared by the integer and float Deadband Type parameters.
		/// </summary>
		public Dict DeadbandTypes { get { return _deadbandTypes; } }

		/// <summary>
		/// Set by a field initializer, so it exists before the constructor body starts and is
		/// handed to AppConfigInfo near the constructor's end. Version(0, 10, 1) matches the
		/// v0_10_1 suffix of the class name, and CompileTime is a literal written into the code,
		/// not read from the build. Keeping the two consistent with the class name is therefore a
		/// manual step.
		/// </summary>
		private AppConfigInfo _appInfo = new AppConfigInfo
		{
			AppNumber = AppNumbers.Mqtt,
			Version = new Version(0, 10, 1),
			VersionInfo = "Changed the number of datalogs that can be published from 4 to 8. Added a user configurable " +
				"Publish on Demand register for datalogs.",
			CompileTime = new DateTime(2018, 4, 25)
		};

		/// <summary>
		/// Table for the digital Alarm State; its two keys match that parameter's MinValue 0 and
		/// MaxValue 1. SortedDictionary orders entries by key, so enumeration yields 0 before 1 no
		/// matter how the initializer lists them.
		/// </summary>
		private Dict _digitalAlarm = new Dict
		{
			Name = "digitalAlarm",
			DisplayName = "Digital Alarm",
			Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "Clear (0)" },
					{ 1, "Set (1)" }
				}
		};

		/// <summary>
		/// Table for Server Name Type: key 0 marks the server name strings as URLs, key 1 as IPV4
		/// addresses. One setting governs all four Server Name fields, so the primary and fallback
		/// names share a single type.
		/// </summary>
		private Dict _serverType = new Dict
		{
			Name = "serverType",
			DisplayName = "Server Name Type",
			Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "URL" },
					{ 1, "IPV4 Address" }
				}
		};

		/// <summary>
		/// Two keys, 0 and 1. The number in parentheses in each label is part of the label text,
		/// not the stored key: key 0 carries the text (1) and key 1 carries (0).
		/// </summary>
		private Dict _mqQualityOfService = new Dict
		{
			Name = "mqQualityOfService",
			DisplayName = "MQTT Quality of Service",
			Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "At Least Once (1)" },
					{ 1, "At Most Once (0)" }
				}
		};

		/// <summary>
		/// Three keys, 0 to 2, so Publish Format has MaxValue 2 where the other tables stop at 1.
		/// Several Descriptions below depend on key 2: the subscribe enables, Publish Limits,
		/// Publish Units and datalog publishing take effect only with Sparkplug B.
		/// </summary>
		private Dict _mqPubFormat = new Dict
		{
			Name = "mqPubFormat",
			DisplayName = "MQTT Publish Format",
			Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "Tags" },
					{ 1, "JSON" },
					{ 2, "Sparkplug B" }
				}
		};

		/// <summary>
		/// Labels for 0/1 connection state. Five status parameters point at this one table: the
		/// any-server flag and one flag for each of servers 0 to 3.
		/// </summary>
		private Dict _srvrConnected = new Dict
		{
			Name = "srvrConnected",
			DisplayName = "Server Connected",
			Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "Disconnected" },
					{ 1, "Connected" }
				}
		};

		/// <summary>
		/// Labels for the 16 Report On Demand controls, which all share this one table; 0 reads as
		/// No action and 1 as Publish Report, matching their MinValue 0 and MaxValue 1.
		/// </summary>
		private Dict _reportOnDemand = new Dict
		{
			Name = "reportOnDemand",
			DisplayName = "Report on Demand",
			Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "No action" },
					{ 1, "Publish Report" }
				}
		};

		/// <summary>
		/// Shared by the integer and float Deadband Type parameters. By their Descriptions, key 0
		/// brings Deadband Fixed into use and key 1 brings Deadband Percent into use. The
		/// unselected band keeps its configured value.
		/// </summary>
		private Dict _deadbandTypes = new Dict
		{
			Name = "deadbandTypes",
			DisplayName = "Deadband Types",
			Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "Fixed" },
					{ 1, "Percent Of Value" }
				}
		};

		// Begin ConfigGoup and Logical Group Objects
		ConfigGroup _modbusSettings;
		/// <summary>
		/// The group fields hold no group until the last part of the constructor. A group reads the
		/// parameter fields while it is being built, so each group is assigned only after every
		/// parameter it lists.
		/// </summary>
		ConfigGroup _mqttSettings;
		ConfigGroup _digitalValues;
		ConfigGroup _integerValues;
		ConfigGroup _floatValues;
		ConfigGroup _reportGroup;
        /// <summary>
        /// Filled with a group of Count 8. Each instance chooses its datalog through Datalog
        /// Number, 1 to 16, so up to eight datalogs can be set up for publishing.
        /// </summary>
        ConfigGroup _mqttDatalogs;
		// End Config Group and Logical Group Objects

		LogicalGroup _reportValue;

		/// <summary>
		/// These fields only declare storage, and the constructor assigns each one once. Group and
		/// logical-group lists copy the field values at the moment the lists are built, so a new
		/// parameter must be assigned above the group that lists it. Otherwise the list receives
		/// the field's unassigned default.
		/// </summary>
		ConfigParameter _enableDigitalMonitoring;
        ConfigParameter _modbusRegisterDigital;
        ConfigParameter _publishOnAlarmDigital;
        ConfigParameter _alarmStateDigital;
        ConfigParameter _publishOnChangeDigital;
        ConfigParameter _enableSubscribeDigital;
        /// <summary>
        /// The integer and float monitoring sets have the same eleven settings in the same order,
        /// and the two line up one to one. Their ID blocks start 16384 apart, at 119570432 and
        /// 119586816, so matching settings differ by exactly 16384.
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
        /// Modbus settings form a single-instance group. Their IDs, 117440512 to 117440516, lie
        /// outside the 16384-spaced blocks the MQTT settings use.
        /// </summary>
        ConfigParameter _modbusConfigEnabled;
		ConfigParameter _coilsAddress;
		ConfigParameter _contactsAddress;
		ConfigParameter _inputsAddress;
		ConfigParameter _holdingAddress;
		/// <summary>
		/// Server 0 has no Use flag; only servers 1 to 3 do. This matches the Descriptions, which
		/// make server 0 the one always tried and 1 to 3 the fallbacks.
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
		ConfigParameter _enableReportGroup;
		ConfigParameter _reportPeriod;

        /// <summary>
        /// Eleven datalog settings, repeated for each of the eight Datalog instances. Their IDs run
        /// from 119619584 to 119619594.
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
        ConfigParameter _enDatalogPublishOnDemand;
        ConfigParameter _datalogOnDemandReg;

        // Report Value Digital
        ConfigParameter _reportDigital00;
		/// <summary>
		/// The same three pairs exist in sixteen numbered copies because each Report Value slot
		/// needs its own parameter objects carrying its LogicalGroupInstance. That gives 16 × 6 =
		/// 96 fields, all listed in _reportValue kind by kind.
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
		/// Control parameters carry a current Value besides a DefaultValue, unlike the
		/// ConfigParameters above. This one and publishStats are booleans, while the sixteen below
		/// are i16 values labelled through _reportOnDemand.
		/// </summary>
		ControlParameter _disconnectServer;
		/// <summary>
		/// onDemand00 to onDemand15 are numbered 0 to 15 to match the 16 instances of the Reporting
		/// Group, as their Descriptions name them.
		/// </summary>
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
		/// Status parameters carry a Value but no MinValue or MaxValue, unlike configuration and
		/// control parameters. The loop timing values start here.
		/// </summary>
		StatusParameter _executionMax;
		StatusParameter _executionMin;
		StatusParameter _executionAvg;
		StatusParameter _callbackMax;
		StatusParameter _callbackAvg;

		StatusParameter _alarmsAccepted;
		StatusParameter _periodicReportsGenerated;
		StatusParameter _changeCount;

		// DNS
		StatusParameter _dnsAttemptsTotal;
		StatusParameter _dnsAttemptsSuccess;
		StatusParameter _dnsAttemptsFail;

		/// <summary>
		/// Five connection flags: one for any server, then one each for Server Name 0 to 3,
		/// matching the four server name settings.
		/// </summary>
		StatusParameter _mqServerConnected;
		StatusParameter _mqServerConnected0;
		StatusParameter _mqServerConnected1;
		StatusParameter _mqServerConnected2;
		StatusParameter _mqServerConnected3;

		/// <summary>
		/// Connection counters come in total/success/failed triples, as do the DNS, publish, TCP,
		/// SSL, subscribe-attempt and datalog counters below.
		/// </summary>
		StatusParameter _mqConnectAttemptsTotal;
		StatusParameter _mqConnectAttemptsSuccess;
		StatusParameter _mqConnectAttemptsFailed;

		/// <summary>
		/// The publish counters are the only status values declared i32 in the constructor. They
		/// can therefore carry counts above 32767, the i16 ceiling the other counters share.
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

		/// <summary>
		/// Two different counts: the first triple counts attempts to subscribe to topics, the
		/// second triple counts inbound messages received on those subscriptions.
		/// </summary>
		StatusParameter _mqSubscribeAttemptsTotal;
		StatusParameter _mqSubscribeAttemptsSuccess;
		StatusParameter _mqSubscribeAttemptsFail;
		StatusParameter _mqSubscribeTotal;
		StatusParameter _mqSubscribeAccepted;
		StatusParameter _mqSubscribeRejected;

        /// <summary>
        /// Counted per datalog record, not per publish message, by their Descriptions.
        /// </summary>
        StatusParameter _mqDatalogPublishTotal;
        StatusParameter _mqDatalogPublishSuccess;
        StatusParameter _mqDatalogPublishFail;

		/// <summary>
		/// Sparkplug-specific counters, which by their Descriptions count NBIRTH messages and Next
		/// Server requests from the host.
		/// </summary>
		StatusParameter _mqBirthCount;
		StatusParameter _mqNextServerCount;

		/// <summary>
		/// Builds in a fixed order: parameters, then the logical group, then the configuration
		/// groups, then the App lists, then the defaults. Each stage reads fields the previous
		/// stage assigned, so moving a stage earlier means moving everything it reads ahead of it
		/// as well.
		/// </summary>
		public Mqtt_v0_10_1()
		{
			// Set on the App base before any parameter is built; nothing later in this constructor
			// reads or resets it.
			ExtModbusSupported = true;
			// Booleans in this class use ValueType boool with integer bounds 0 and 1 and an
			// integer default. Default 0 here leaves monitoring off until a user enables it for a
			// digital instance.
			_enableDigitalMonitoring = new ConfigParameter
			{
				ParameterId = 119554048,
				Name = "enableDigitalMonitoring",
				DisplayName = "Enable Monitoring",
				Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published if the value matches the Alarm State",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

            // One MinValue/MaxValue pair cannot hold the two ranges named in the inline comment,
            // so the bounds run from 1 to 14096 as one interval. ContainsModbusType digital marks
            // the value as a digital register address, unlike the none used by plain settings. The
            // default 4095 lies in the 1–4096 coil span.
            _modbusRegisterDigital = new ConfigParameter
			{
				ParameterId = 119554049,
				Name = "modbusRegisterDigital",
				DisplayName = "Modbus Register",
				Description = "A Modbus coil or contact to monitor",
				Units = new string[] { "" },    // array of strings
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = 1,  // digital registers are from 1 - 4096 and 10000 - 14096
				MaxValue = 14096,
				DefaultValue = 4095,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Declared before Alarm State but given the higher ID, 119554052 against 119554050.
			// Declaration order, list order and ID order are independent in this class, so a
			// parameter's ID cannot be inferred from its position.
			_publishOnAlarmDigital = new ConfigParameter
			{
				ParameterId = 119554052,
				Name = "publishOnAlarmDigital",
                DisplayName = "Publish On Alarm",
				Description = "Whether to publish this value when it's in the Alarm State",
				Units = new string[] { "" },		// array of strings
                ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// A labelled value: IsDictValue is true and Dictionary is _digitalAlarm, stored as i16
			// although only 0 and 1 are allowed. For example, 1 raises an alarm when the point
			// reads Set (1). _digitalAlarm is already filled here because field initializers run
			// before the constructor body.
			_alarmStateDigital = new ConfigParameter
			{
				ParameterId = 119554050,
                Name = "alarmStateDigital",
                DisplayName = "Alarm State",
				Description = "An alarm will be generated when the digital value is in this state",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _digitalAlarm,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

            // Digital points have no deadband settings, unlike integers and floats, since a 0/1
            // value can only change by a full step. By its Description this publishes without
            // affecting the point's quality, which is what sets it apart from Publish On Alarm.
            _publishOnChangeDigital = new ConfigParameter
			{
				ParameterId = 119554051,
				Name = "publishOnChangeDigital",
				DisplayName = "Publish On Change",
				Description = "Whether the publish the value when it changes. This is similar to publishing on alarm but using this feature will not affect the point's quality",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// By its Description this takes effect only together with two other settings: the
			// global Enable Subscribe in MQTT Server Settings and Publish Format Sparkplug B,
			// which is key 2 of _mqPubFormat. Default 0 keeps MQTT updates to this point off.
			_enableSubscribeDigital = new ConfigParameter
			{
				ParameterId = 119554053,
				Name = "enableSubscribeDigital",
				DisplayName = "Enable Subscribe",
				Description = "Whether to allow this value to be updated via MQTT. " + 
					"The global enable in Server Settings must also be selected. " +
					"This setting has no effect when the Publish Format is not Sparkplug B",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Integer monitoring compares against both High Level and Low Level. Its ID,
			// 119570432, is exactly 16384 above the digital block's 119554048.
			_enableIntMonitoring = new ConfigParameter
			{
				ParameterId = 119570432,
				Name = "enableIntMonitoring",
				DisplayName = "Enable Monitoring",
				Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published is the value is greater than the High Level or lower than the Low Level",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// ContainsModbusType i16 marks a single 16-bit register. The bounds join the input
			// block 30001–39999 and the holding block 40001–49999 into one interval. The default
			// 49994 sits in the holding block.
			_modbusRegisterInt = new ConfigParameter
			{
				ParameterId = 119570433,
				Name = "modbusRegisterInt",
				DisplayName = "Modbus Register",
				Description = "A Modbus input or holding register to monitor",
				Units = new string[] { "" },    // array of strings
				ContainsModbusType = ContainsModbusTypes.i16,
				MinValue = 30001,  // 16 bit input registers are 30001 - 39999
				MaxValue = 49999,  // 16 bit holding registers are 40001 - 49999
				DefaultValue = 49994,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Given ID 119570440, the ninth ID of the block, though it is third in the integer
			// group's list. Its float twin is 119570440 + 16384 = 119586824.
			_publishOnAlarmInt = new ConfigParameter
			{
				ParameterId = 119570440,
                Name = "publishOnAlarmInt",
                DisplayName = "Publish On Alarm",
				Description = "Whether to publish this value when it's in an Alarm State",
				Units = new string[] { "" },		// array of strings
                ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Bounds and default sit at the top of the i16 range, 32767. Under the strict
			// greater-than rule in the Description, no 16-bit value exceeds the default, so the
			// high alarm stays inactive until a user lowers the level.
			_highLevelInt = new ConfigParameter
			{
				ParameterId = 119570434,
				Name = "highLevelInt",
				DisplayName = "High Level",
				Description = "An alarm will be generated when the integer value is greater than this value",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -32768,
				MaxValue = 32767,
				DefaultValue = 32767,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// The low-side twin of High Level, with its default at the bottom of the i16 range,
			// -32768. No 16-bit value is less than that, so the low alarm stays inactive until a
			// user raises the level.
			_lowLevelInt = new ConfigParameter
			{
				ParameterId = 119570435,
				Name = "lowLevelInt",
				DisplayName = "Low Level",
				Description = "An alarm will be generated when the integer value is less than this value",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -32768,
				MaxValue = 32767,
				DefaultValue = -32768,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Publish on change for integers is governed by three settings below: Deadband Type
			// picks which of Deadband Fixed or Deadband Percent applies.
			_publishOnChangeInt = new ConfigParameter
			{
				ParameterId = 119570436,
                Name = "publishOnChangeInt",
				DisplayName = "Publish On Change",
				Description = "Whether the publish the value when it changes by greater than the deadband value",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Stored as i16 with bounds 0 and 1 and labelled through the shared _deadbandTypes
			// table. The default 0 selects Fixed, so Deadband Fixed is the band in use unless a
			// user switches to Percent Of Value.
			_deadbandTypeInt = new ConfigParameter
			{
				ParameterId = 119570437,
				Name = "deadbandTypeInt",
				DisplayName = "Deadband Type",
				Description = "The type of deadband to use. Used when Publish On Change is selected",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _deadbandTypes,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// A float setting on an integer point, since fractions of a percent are allowed. By
			// the Description, a 1.0 percent band on a reading of 2000 is a change of 20. MinValue
			// 0.001 keeps the band above zero, and 1000 allows bands up to ten times the value.
			_deadbandPercentInt = new ConfigParameter
			{
				ParameterId = 119570438,
                Name = "deadbandPercentInt",
                DisplayName = "Deadband Percent",
				Description = "The value will be published when it changes by this percentage. Used when the Deadband Type is Percent Of Value",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.001f,
				MaxValue = 1000.0f,
				DefaultValue = 1.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt,
			};

			// An i16 band from 1 to 16384, so a zero band is not accepted. With the default 10 and
			// the greater-than wording of Publish On Change, a move from 100 to 111 exceeds the
			// band while 100 to 110 does not.
			_deadbandFixedInt = new ConfigParameter
			{
				ParameterId = 119570439,
                Name = "deadbandFixedInt",
                DisplayName = "Deadband Fixed",
				Description = "The value will be published when it changes by this amount. Used when the Deadband Type is Fixed",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 16384, // 2^14
				DefaultValue = 10,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Same three-way condition as the digital Enable Subscribe: this flag, the global
			// enable and Sparkplug B format must all hold for MQTT updates to reach this point.
			_enableSubscribeInt = new ConfigParameter
			{
				ParameterId = 119570441,
				Name = "enableSubscribeInt",
				DisplayName = "Enable Subscribe",
				Description = "Whether to allow this value to be updated via MQTT. The global enable in the MQTT Server Settings group must also be selected. " +
					"This setting has no effect when the Publish Format is not Sparkplug B",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// A string setting whose MinValue 0 and MaxValue 8 fit character-count bounds, making
			// the units text optional. By its Description, it reaches the EngUnit property only
			// when Publish Units is set and the format is Sparkplug B.
			_unitsInt = new ConfigParameter
			{
				ParameterId = 119570442,
				Name = "unitsInt",
				DisplayName = "Units",
				Description = "Units for this value. Can optionally be pushed to EngUnit property when publishing in Sparkplug B format. Select Publish Units in the MQTT Server Settings group",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 8,
				DefaultValue = "",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// Float monitoring mirrors the integer set setting for setting. Its Description text
			// is the same as the integer one.
			_enableFloatMonitoring = new ConfigParameter
			{
				ParameterId = 119586816,
				Name = "enableFloatMonitoring",
				DisplayName = "Enable Monitoring",
				Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published is the value is greater than the High Level or lower than the Low Level",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// ContainsModbusType flt marks a two-register value. For example, the default 49995
			// reads registers 49995 and 49996 as one float. The inline comment ends the input
			// block at 39998, one short of the integer setting's 39999, so that a pair started
			// there stays inside the block.
			_modbusRegisterFloat = new ConfigParameter
			{
				ParameterId = 119586817,
				Name = "modbusRegisterFloat",
				DisplayName = "Modbus Register",
				Description = "A Modbus input or holding register to monitor. The next register will also be used and the contents of both registeres will be combined into a single floating point value",
				Units = new string[] { "" },    // array of strings
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = 30001,  // 16 bit input registers are 30001 - 39998
				MaxValue = 49999,  // 16 bit holding registers are 40001 - 49999
				DefaultValue = 49995,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// ID 119586824 is 119570440 + 16384, the same offset within its block as the integer
			// Publish On Alarm.
			_publishOnAlarmFloat = new ConfigParameter
			{
				ParameterId = 119586824,
				Name = "publishOnAlarmFloat",
                DisplayName = "Publish On Alarm",
				Description = "Whether to publish this value when it's in an Alarm State",
				Units = new string[] { "" },		// array of strings
                ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Float bounds run from -1,000,000,000 to 1,000,000,000, far wider than the integer
			// range, and the default is 100000. A float reading can exceed this default, unlike
			// the integer default that sits at the range ceiling.
			_highLevelFloat = new ConfigParameter
			{
				ParameterId = 119586818,
				Name = "highLevelFloat",
				DisplayName = "High Level",
				Description = "If monitoring is enabled an alarm will be generated when the floating point value is greater than this value",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -1000000000.0f,
				MaxValue = 1000000000.0f,
				DefaultValue = 100000.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt,
			};

			// The low-side twin with default -100000, so with defaults a float point alarms only
			// outside -100000 to 100000.
			_lowLevelFloat = new ConfigParameter
			{
				ParameterId = 119586819,
				Name = "lowLevelFloat",
				DisplayName = "Low Level",
				Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -1000000000.0f,
				MaxValue = 1000000000.0f,
				DefaultValue = -100000.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt,
			};

			// Float publish on change uses the float deadband settings below, laid out the same as
			// the integer ones.
			_publishOnChangeFloat = new ConfigParameter
			{
				ParameterId = 119586820,
                Name = "publishOnChangeFloat",
				DisplayName = "Publish On Change",
				Description = "Whether the publish the value when it changes by greater than the deadband value",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Float twin of the integer Deadband Type, sharing the same _deadbandTypes table and
			// the Fixed default.
			_deadbandTypeFloat = new ConfigParameter
			{
				ParameterId = 119586821,
				Name = "deadbandTypeFloat",
				DisplayName = "Deadband Type",
				Description = "The type of deadband to use. Used when Publish On Change is selected",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _deadbandTypes,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Same bounds and default as the integer Deadband Percent. By the Description, a 1.0
			// percent band on 250.0 is a change of 2.5.
			_deadbandPercentFloat = new ConfigParameter
			{
				ParameterId = 119586822,
                Name = "deadbandPercentFloat",
                DisplayName = "Deadband Percent",
				Description = "The value will be published when it changes by this percentage. Used when the Deadband Type is Percent Of Value",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.001f,
				MaxValue = 1000.0f,
				DefaultValue = 1.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt,
			};

			// Unlike the integer twin, this band is a float from 0.001 to 1,000,000,000, so
			// fractional bands are allowed. With the default 1.0, a move from 20.0 to 21.5 exceeds
			// the band and 20.0 to 20.8 does not.
			_deadbandFixedFloat = new ConfigParameter
			{
				ParameterId = 119586823,
                Name = "deadbandFixedFloat",
                DisplayName = "Deadband Fixed",
				Description = "The value will be published when it changes by this amount. Used when the Deadband Type is Fixed",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0.001f,
				MaxValue = 1000000000.0f,
				DefaultValue = 1.0f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt,
			};

			// The float member of the three subscribe enables, under the same global and Sparkplug
			// B conditions.
			_enableSubscribeFloat = new ConfigParameter
			{
				ParameterId = 119586825,
				Name = "enableSubscribeFloat",
				DisplayName = "Enable Subscribe",
				Description = "Whether to allow this value to be updated via MQTT. The global enable in MQTT Server Settings group must also be selected. " +
					"This setting has no effect when the Publish Format is not Sparkplug B",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Float twin of Units, with the same 0–8 bounds and the same EngUnit condition in its
			// Description.
			_unitsFloat = new ConfigParameter
			{
				ParameterId = 119586826,
				Name = "unitsFloat",
				DisplayName = "Units",
				Description = "Units for this value. Can optionally be pushed to EngUnit property when publishing in Sparkplug B format. Select Publish Units in the MQTT Server Settings group",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 8,
				DefaultValue = "",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// Default 0 leaves configuration through Modbus off. ID 117440512 opens the separate
			// Modbus block, whose five IDs run to 117440516.
			_modbusConfigEnabled = new ConfigParameter
			{
				ParameterId = 117440512,
				Name = "modbusConfigEnabled",
				DisplayName = "Enable Modbus Config",
				Description = "Whether to enable the configuration of this application via Modbus",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Base addresses rather than monitored points, so ContainsModbusType is none even
			// though the values are register numbers. The default 201 and the contacts default
			// 10201 sit at the same offset, 200, inside their blocks.
			_coilsAddress = new ConfigParameter
			{
				ParameterId = 117440513,
				Name = "coilsAddress",
				DisplayName = "Coils Base Address",
				Description = "The base address for coils used by this app",
				Units = new string[] { "" },    // array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 4096,
				DefaultValue = 201,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// The bounds 10001–14096 give the same 4096-address span as coils, 1–4096.
			_contactsAddress = new ConfigParameter
			{
				ParameterId = 117440514,
				Name = "contactsAddress",
				DisplayName = "Contacts Base Address",
				Description = "The base address for contacts used by this app",
				Units = new string[] { "" },    // array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 10001,
				MaxValue = 14096,
				DefaultValue = 10201,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Bounded to the 30001–39999 input block. The default 31001 sits 1000 into the block,
			// as the holding default 41001 does in its block.
			_inputsAddress = new ConfigParameter
			{
				ParameterId = 117440515,
				Name = "inputsAddress",
				DisplayName = "Inputs Base Address",
				Description = "The base address for input registers used by this app",
				Units = new string[] { "" },    // array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 30001,
				MaxValue = 39999,
				DefaultValue = 31001,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Bounded to the 40001–49999 holding block, the same block the integer and float
			// monitoring defaults 49994 and 49995 fall in.
			_holdingAddress = new ConfigParameter
			{
				ParameterId = 117440516,
				Name = "holdingAddress",
				DisplayName = "Holding Base Address",
				Description = "The base address for holding registers used by this app",
				Units = new string[] { "" },    // array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 40001,
				MaxValue = 49999,
				DefaultValue = 41001,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Master switch for the MQTT side. By its Description, with the default 0 the app
			// makes no connection attempt and publishes nothing, whatever the other settings say.
			_enableMqttServer = new ConfigParameter
			{
				ParameterId = 119537664,
				Name = "enableMqttServer",
				DisplayName = "Enable MQTT Server",
				Description = "Whether to connect to a MQTT server. If disabled no connection attempt will be made and no values will be published",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			_dnsServerAddress = new ConfigParameter
			{
				ParameterId = 119537665,
                Name = "dnsServerAddress",
                DisplayName = "DNS Server IPV4 Address",
				Description = "The IPV4 address of the DNS server. Required if the MQTT server address require DNS",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 7,
				MaxValue = 16,
				DefaultValue = "8.8.8.8",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// Uses ID 119537667 while Server Name 0, listed after it, uses 119537666. Its default
			// 0 treats all four names as URLs, so the DNS setting applies by default.
			_mqServerNameType = new ConfigParameter
			{
				ParameterId = 119537667,
                Name = "mqServerNameType",
                DisplayName = "Server Name Type",
				Description = "The type of value in the Server Name field",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _serverType,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Bounds 3 to 48 fit the string length of a host name or dotted address, and the
			// 10-character placeholder default fits them. By its Description this server is tried
			// whenever the MQTT server is enabled.
			_mqServerName0 = new ConfigParameter
			{
				ParameterId = 119537666,
				Name = "mqServerName0",
				DisplayName = "Server Name 0",
                Description = "The primary MQTT server name. Can be an IPV4 address or URL. The application will always try to connect to this server when Enable MQTT Server is selected ",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 3,
				MaxValue = 48,
				DefaultValue = "servername",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// The fallback pairs take IDs 119537677 to 119537682, above Publish Limits' 119537676,
			// even though they sit fourth to tenth in the group list. Each Use flag's ID is one
			// below its Server Name's ID.
			_mqUseServer1 = new ConfigParameter
			{
				ParameterId = 119537677,
				Name = "mqUseServer1",
				DisplayName = "Use Server 1",
                Description = "Whether to try to connect to Server Name 1 when connection attempts to other servers have failed",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Same 3–48 bounds and placeholder as Server Name 0. By its Description it is
			// consulted only when Use Server 1 is set.
			_mqServerName1 = new ConfigParameter
			{
				ParameterId = 119537678,
				Name = "mqServerName1",
				DisplayName = "Server Name 1",
                Description = "The first fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 1 is selected",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 3,
				MaxValue = 48,
				DefaultValue = "servername",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// ID 119537679; the pair for server 2 follows the server 1 pair exactly, with IDs two
			// higher.
			_mqUseServer2 = new ConfigParameter
			{
				ParameterId = 119537679,
				Name = "mqUseServer2",
				DisplayName = "Use Server 2",
                Description = "Whether to try to connect to Server Name 2 when connection attempts to other servers have failed",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Second fallback name, ID 119537680; its Use flag sits one ID below.
			_mqServerName2 = new ConfigParameter
			{
				ParameterId = 119537680,
				Name = "mqServerName2",
				DisplayName = "Server Name 2",
                Description = "The second fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 2 is selected",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 3,
				MaxValue = 48,
				DefaultValue = "servername",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// ID 119537681; default 0 leaves the third fallback off, as all three Use flags are by
			// default.
			_mqUseServer3 = new ConfigParameter
			{
				ParameterId = 119537681,
				Name = "mqUseServer3",
				DisplayName = "Use Server 3",
                Description = "Whether to try to connect to Server Name 3 when connection attempts to other servers have failed",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Third fallback name, ID 119537682, the highest of the fallback IDs.
			_mqServerName3 = new ConfigParameter
			{
				ParameterId = 119537682,
				Name = "mqServerName3",
				DisplayName = "Server Name 3",
                Description = "The third fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 3 is selected",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 3,
				MaxValue = 48,
				DefaultValue = "servername",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// A ui16 spanning the full 0 to 0xFFFF range, that is, 0 to 65535. The default 1883 is
			// the registered MQTT port without TLS. SSL Connection does not change this default
			// here, and MQTT over TLS is registered on 8883.
			_mqServerPort = new ConfigParameter
			{
				ParameterId = 119537668,
				Name = "mqServerPort",
				DisplayName = "Server Port",
				Description = "The MQTT server port",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 0xFFFF,
				DefaultValue = 1883,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Default 0 makes the connection plain TCP, matching the 1883 default port. The status
			// values keep separate TCP and SSL connection counters.
			_mqUseSsl = new ConfigParameter
			{
				ParameterId = 119537669,
				Name = "mqUseSsl",
				DisplayName = "SSL Connection",
				Description = "Whether or not to use a SSL (TLS v1.0 - v1.2) connection when connecting to the MQTT server",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Between 1 and 128 characters. By its Description it must be unique, and under
			// Sparkplug B it is also the edge_node_id, so one string serves both MQTT and
			// Sparkplug naming.
			_mqClientId = new ConfigParameter
			{
				ParameterId = 119537670,
				Name = "mqClientId",
				DisplayName = "Client ID",
                Description = "The Client ID to use for a MQTT connection request. This value must be globally unique. " +
					"When publishing in Sparkplug B format this is the 'edge_node_id' value",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 128,
				DefaultValue = "clientId",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// MaxValue 2 matches the three keys of _mqPubFormat. The default 0 is Tags, so the
			// Sparkplug-only features described elsewhere stay inactive until key 2 is chosen.
			_mqPublishFormat = new ConfigParameter
			{
				ParameterId = 119537671,
                Name = "mqPublishFormat",
                DisplayName = "Publish Format",
				Description = "The format that data will be published in",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 2,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _mqPubFormat,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Between 1 and 128 characters. By its Description it may contain slashes but no
			// trailing one, and under Sparkplug B it doubles as the group_id.
			_mqTopicPrefix = new ConfigParameter
			{
				ParameterId = 119537672,
				Name = "mqTopicPrefix",
				DisplayName = "Topic Prefix",
                Description = "A prefix to apply to all topics from this RTU. Slashes (seperators) are allowed but do not include a trailing slash. "  +
					"When publishing in Sparkplug B format this is the 'group_id' value",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 128,
				DefaultValue = "prefix",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// The only boolean in the MQTT group that defaults to 1, so a new configuration
			// expects the server to require User Name and Password.
			_mqServerAuth = new ConfigParameter
			{
				ParameterId = 119537673,
				Name = "mqServerAuth",
				DisplayName = "Authentication",
				Description = "Whether or not the MQTT server requires authentication",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Between 1 and 48 characters, so an empty user name is outside the bounds even when
			// Authentication is off. By its Description it is needed only with authentication.
			_mqUserName = new ConfigParameter
			{
				ParameterId = 119537674,
				Name = "mqUserName",
				DisplayName = "User Name",
				Description = "The username for the MQTT server. Only required if the MQTT server requires authentication",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 48,
				DefaultValue = "username",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// Same 1–48 bounds as User Name and the same authentication condition in its
			// Description.
			_mqPassword = new ConfigParameter
			{
				ParameterId = 119537675,
				Name = "mqPassword",
				DisplayName = "Password",
				Description = "The password for the MQTT server. Only required if the MQTT server requires authentication",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 48,
				DefaultValue = "password",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// Under Sparkplug B this copies each monitored point's high and low levels to its
			// EngHigh and EngLow properties; digital points have no levels to copy.
			_mqPublishLimits = new ConfigParameter
			{
				ParameterId = 119537676,
                Name = "mqPublishLimits",
                DisplayName = "Publish Limits",
                Description = "Whether to publish the HighLimit and LowLimit values on monitored values to the EngHigh and EngLow tags when publishing in Sparkplug B format. This has no effect when not using Sparkplug B",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// ID 119537683 comes after the fallback server IDs, though it is listed before Enable
			// Subscribe and Clean Disconnect. Units reach EngUnit only through this flag.
			_mqPublishUnits = new ConfigParameter
			{
				ParameterId = 119537683,
                Name = "mqPublishUnits",
                DisplayName = "Publish Units",
                Description = "Whether to publish the Units value on monitored values to the EngUnit tag when publishing in Sparkplug B format. This has no effect when not using Sparkplug B",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// The global half of a two-level enable. By its Description, point-level Enable
			// Subscribe flags do nothing unless this is also set and the format is Sparkplug B.
			_mqEnableSubscribe = new ConfigParameter
			{
				ParameterId = 119537684,
				Name = "mqEnableSubscribe",
				DisplayName = "Enable Subscribe",
				Description = "Whether to enable updates to monitored values via MQTT. This is a global enable. Unless this enable is set individuals enables will have no effect. This setting has no effect when the Publish Format is not Sparkplug B",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// In MQTT a clean disconnect sends a DISCONNECT packet, after which the broker
			// discards the client's Will message instead of publishing it. The default 0 therefore
			// lets a dropped link announce itself through the Will.
			_mqCleanDisconnect = new ConfigParameter
			{
				ParameterId = 119537685,
				Name = "mqCleanDisconnect",
				DisplayName = "Clean Disconnect",
				Description = "Whether to disconnect cleanly from the MQTT server. When disconnecting cleanly an MQTT disconnect message will be sent. This will typically suppress publishing of the Last Will and Testament",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Each of the 16 Reporting Group instances has its own enable, which defaults to 0, so
			// no group reports periodically until one is switched on.
			_enableReportGroup = new ConfigParameter
			{
				ParameterId = 119603200,
				Name = "enableReportGroup",
				DisplayName = "Enable Reporting",
				Description = "Whether to enable reporting for this group of values",
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Stored as i32 because the one-day maximum, 86400 seconds, is beyond 32767, the
			// largest i16. The datalog period below fits in i16 because it counts minutes, which
			// top out at 1440.
			_reportPeriod = new ConfigParameter
			{
				ParameterId = 119603201,
				Name = "reportPeriod",
				DisplayName = "Reporting Period",
				Description = "The interval to send a report",
				Units = new string[] { "seconds" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 60 * 60 * 24, // 1 day
				DefaultValue = 5 * 60,	// 5 minutes
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i32,
			};

            // By its Description, publishing requires Sparkplug B format and a datalog whose first
            // column holds a timestamp. The default 0 leaves each of the eight instances off.
            _publishDatalog = new ConfigParameter
            {
                ParameterId = 119619584,
                Name = "publishDatalog",
                DisplayName = "Publish Datalog",
                Description = "Whether to publish values from the datalog in Datalog Number. The Publish Format must be Sparkplug B. The datalog must have a timestamp in its first column",
                Units = new string[] { "" },        // array of strings
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ID 119619592, the ninth of the datalog block, though it is listed second. Bounds 1
            // to 16 count datalogs from 1, unlike the 0-based report selectors.
            _datalogNumber = new ConfigParameter
            {
                ParameterId = 119619592,
                Name = "datalogNumber",
                DisplayName = "Datalog Number",
                Description = "The datalog to publish",
                Units = new string[] { "" },    // array of strings
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 16,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // By its Description, without this flag the current value published is 0 rather than
            // the newest datalog entry.
            _publishCurrentValueDatalog = new ConfigParameter
            {
                ParameterId = 119619585,
                Name = "publishCurrentValueDatalog",
                DisplayName = "Publish Current Value",
                Description = "Whether the publish the newest value from the datalog as the current value. If this option is not selected the current value will be 0",
                Units = new string[] { "" },        // array of strings
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Defaults to 1, so an enabled datalog sends its whole contents when the application
            // starts.
            _publishDatalogOnStart = new ConfigParameter
            {
                ParameterId = 119619586,
                Name = "publishDatalogOnStart",
                DisplayName = "Publish On Start",
                Description = "Whether to publish the entire contents of the datalog when the application is first started",
                Units = new string[] { "" },        // array of strings
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Defaults to 1, so published records are removed from the datalog. Together with
            // Publish On Start, this keeps a restart from sending records that were already
            // delivered.
            _deleteAfterPublish = new ConfigParameter
            {
                ParameterId = 119619587,
                Name = "deleteAfterPublish",
                DisplayName = "Delete After Publish",
                Description = "Whether to delete records from the datalog after they have been published",
                Units = new string[] { "" },        // array of strings
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // One of three datalog triggers, alongside the threshold and on-demand settings below,
            // each with its own enable.
            _enablePeriodicReportingDatalog = new ConfigParameter
            {
                ParameterId = 119619588,
                Name = "enablePeriodicReportingDatalog",
                DisplayName = "Enable Periodic Reporting",
                Description = "Whether to publish values from this datalog on a schedule",
                Units = new string[] { "" },        // array of strings
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Counted in minutes from 1 to 1440. With the midnight offset the Description gives, a
            // period of 60 publishes at 00:00, 01:00, 02:00 and so on, while a period of 90
            // publishes at 00:00, 01:30, 03:00.
            _reportPeriodDatalog = new ConfigParameter
            {
                ParameterId = 119619589,
                Name = "reportPeriodDatalog",
                DisplayName = "Reporting Period",
                Description = "The schedule on which to publish the datalog. The offset is always midnight at the start of the day",
                Units = new string[] { "minutes" },     // array of strings
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 60 * 24, // 1 day
                DefaultValue = 60,  // 1 hour
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // The count-based trigger, independent of the schedule above. Both can be enabled at
            // once.
            _enableReportThreshold = new ConfigParameter
            {
                ParameterId = 119619590,
                Name = "enableReportThreshold",
                DisplayName = "Enable Reporting Threshold",
                Description = "Whether to publish values from this datalog when the number of new values equals the Reporting Threshold",
                Units = new string[] { "" },        // array of strings
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // With the default 10, the Description's rule publishes the batch when the tenth new
            // record arrives. The bounds 1 to 100 allow a single-record trigger at the low end.
            _reportThreshold = new ConfigParameter
            {
                ParameterId = 119619591,
                Name = "reportThreshold",
                DisplayName = "Reporting Threshold",
                Description = "Values from the datalog will be published when the number of new values equals this threshold",
                Units = new string[] { "" },     // array of strings
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 100,	// limited to 100 because the payload will contain the timestamps for each entry increasing the size
                DefaultValue = 10,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // The on-demand trigger, ID 119619593. It works through the register named by On
            // Demand Register below.
            _enDatalogPublishOnDemand = new ConfigParameter
			{
				ParameterId = 119619593,
				Name = "enDatalogPublishOnDemand",
				DisplayName = "Enable Publish On Demand",
				Description = "Whether to publish values from this datalog when the On Demand Register is set",
				Units = new string[] { "" },        // array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// ContainsModbusType digital with bounds 1–4096 covers only the coil block, the
			// writable kind in Modbus numbering, which the Description's clearing step needs. The
			// default 754 lies inside those bounds.
			_datalogOnDemandReg = new ConfigParameter
			{
				ParameterId = 119619594,
				Name = "datalogOnDemandReg",
				DisplayName = "On Demand Register",
				Description = "The register to use to publish this datalog on demand. The register will be cleared when publishing is complete",
				Units = new string[] { "" },    // array of strings
				ContainsModbusType = ContainsModbusTypes.digital,
				MinValue = 1,
				MaxValue = 4096,
				DefaultValue = 754,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// One for each logical group
			_reportDigital00 = new ConfigParameter
			{
				ParameterId = 119603202,
				Name = "reportDigital00",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 0,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 0's digital selector, ID 119603203, second of the six IDs 119603202 to
			// 119603207 that slot 0 uses. RefGroupName "digitalValues" makes the number an index
			// into that group, whose Count of 32 gives exactly 0 to 31. Renaming the group or
			// changing its Count needs a matching change in all 16 selectors.
			_digitalValueToReport00 = new ConfigParameter
			{
				ParameterId = 119603203,
				Name = "digitalValueToReport00",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 0,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 0's integer switch, ID 119603204. Each slot has three independent switches, so
			// one slot can report a digital, an integer and a float point together, or any subset
			// of them.
			_reportInteger00 = new ConfigParameter
			{
				ParameterId = 119603204,
				Name = "reportInteger00",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 0,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 0's integer selector, ID 119603205. RefGroupName "integerValues" points at the
			// 32-instance integer group, so the default 0 picks its first Int Value.
			_integerValueToReport00 = new ConfigParameter
			{
				ParameterId = 119603205,
				Name = "integerValueToReport00",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 0,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 0's float switch, ID 119603206, fifth in the slot's fixed six-ID pattern.
			_reportFloat00 = new ConfigParameter
			{
				ParameterId = 119603206,
				Name = "reportFloat00",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 0,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 0's float selector, ID 119603207, the last of slot 0. The next slot starts at
			// 119603208, so each slot N begins at 119603202 + 6 × N.
			_floatValueToReport00 = new ConfigParameter
			{
				ParameterId = 119603207,
				Name = "floatValueToReport00",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 0,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 1 begins at 119603202 + 6 × 1 = 119603208. It differs from slot 0 only in the
			// name suffix, LogicalGroupInstance and ID, and those three must stay in step.
			_reportDigital01 = new ConfigParameter
			{
				ParameterId = 119603208,
				Name = "reportDigital01",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 1,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 1's digital selector, ID 119603209, indexing digitalValues 0 to 31.
			_digitalValueToReport01 = new ConfigParameter
			{
				ParameterId = 119603209,
				Name = "digitalValueToReport01",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 1,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 1's integer switch, ID 119603210.
			_reportInteger01 = new ConfigParameter
			{
				ParameterId = 119603210,
				Name = "reportInteger01",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 1,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 1's integer selector, ID 119603211, indexing integerValues 0 to 31.
			_integerValueToReport01 = new ConfigParameter
			{
				ParameterId = 119603211,
				Name = "integerValueToReport01",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 1,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 1's float switch, ID 119603212.
			_reportFloat01 = new ConfigParameter
			{
				ParameterId = 119603212,
				Name = "reportFloat01",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 1,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 1's float selector, ID 119603213, the last ID of slot 1.
			_floatValueToReport01 = new ConfigParameter
			{
				ParameterId = 119603213,
				Name = "floatValueToReport01",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 1,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 2 begins at 119603202 + 6 × 2 = 119603214, with LogicalGroupInstance 2.
			_reportDigital02 = new ConfigParameter
			{
				ParameterId = 119603214,
				Name = "reportDigital02",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 2,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 2's digital selector, ID 119603215. Two slots may name the same index, since
			// nothing here keeps the selectors distinct.
			_digitalValueToReport02 = new ConfigParameter
			{
				ParameterId = 119603215,
				Name = "digitalValueToReport02",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 2,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 2's integer switch, ID 119603216.
			_reportInteger02 = new ConfigParameter
			{
				ParameterId = 119603216,
				Name = "reportInteger02",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 2,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 2's integer selector, ID 119603217.
			_integerValueToReport02 = new ConfigParameter
			{
				ParameterId = 119603217,
				Name = "integerValueToReport02",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 2,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 2's float switch, ID 119603218.
			_reportFloat02 = new ConfigParameter
			{
				ParameterId = 119603218,
				Name = "reportFloat02",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 2,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 2's float selector, ID 119603219, closing slot 2.
			_floatValueToReport02 = new ConfigParameter
			{
				ParameterId = 119603219,
				Name = "floatValueToReport02",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 2,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 3 begins at 119603202 + 6 × 3 = 119603220.
			_reportDigital03 = new ConfigParameter
			{
				ParameterId = 119603220,
				Name = "reportDigital03",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 3,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 3's digital selector, ID 119603221, an index into the 32 digital instances.
			_digitalValueToReport03 = new ConfigParameter
			{
				ParameterId = 119603221,
				Name = "digitalValueToReport03",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 3,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 3's integer switch, ID 119603222.
			_reportInteger03 = new ConfigParameter
			{
				ParameterId = 119603222,
				Name = "reportInteger03",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 3,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 3's integer selector, ID 119603223.
			_integerValueToReport03 = new ConfigParameter
			{
				ParameterId = 119603223,
				Name = "integerValueToReport03",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 3,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 3's float switch, ID 119603224.
			_reportFloat03 = new ConfigParameter
			{
				ParameterId = 119603224,
				Name = "reportFloat03",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 3,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 3's float selector, ID 119603225, closing slot 3.
			_floatValueToReport03 = new ConfigParameter
			{
				ParameterId = 119603225,
				Name = "floatValueToReport03",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 3,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 4 begins at 119603202 + 6 × 4 = 119603226.
			_reportDigital04 = new ConfigParameter
			{
				ParameterId = 119603226,
				Name = "reportDigital04",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 4,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 4's digital selector, ID 119603227.
			_digitalValueToReport04 = new ConfigParameter
			{
				ParameterId = 119603227,
				Name = "digitalValueToReport04",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 4,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 4's integer switch, ID 119603228.
			_reportInteger04 = new ConfigParameter
			{
				ParameterId = 119603228,
				Name = "reportInteger04",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 4,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 4's integer selector, ID 119603229, with the same 0–31 bounds as every integer
			// selector.
			_integerValueToReport04 = new ConfigParameter
			{
				ParameterId = 119603229,
				Name = "integerValueToReport04",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 4,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 4's float switch, ID 119603230.
			_reportFloat04 = new ConfigParameter
			{
				ParameterId = 119603230,
				Name = "reportFloat04",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 4,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 4's float selector, ID 119603231, closing slot 4.
			_floatValueToReport04 = new ConfigParameter
			{
				ParameterId = 119603231,
				Name = "floatValueToReport04",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 4,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 5 begins at 119603202 + 6 × 5 = 119603232.
			_reportDigital05 = new ConfigParameter
			{
				ParameterId = 119603232,
				Name = "reportDigital05",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 5,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 5's digital selector, ID 119603233.
			_digitalValueToReport05 = new ConfigParameter
			{
				ParameterId = 119603233,
				Name = "digitalValueToReport05",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 5,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 5's integer switch, ID 119603234.
			_reportInteger05 = new ConfigParameter
			{
				ParameterId = 119603234,
				Name = "reportInteger05",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 5,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 5's integer selector, ID 119603235.
			_integerValueToReport05 = new ConfigParameter
			{
				ParameterId = 119603235,
				Name = "integerValueToReport05",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 5,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 5's float switch, ID 119603236.
			_reportFloat05 = new ConfigParameter
			{
				ParameterId = 119603236,
				Name = "reportFloat05",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 5,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 5's float selector, ID 119603237, closing slot 5.
			_floatValueToReport05 = new ConfigParameter
			{
				ParameterId = 119603237,
				Name = "floatValueToReport05",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 5,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 6 begins at 119603202 + 6 × 6 = 119603238.
			_reportDigital06 = new ConfigParameter
			{
				ParameterId = 119603238,
				Name = "reportDigital06",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 6,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 6's digital selector, ID 119603239.
			_digitalValueToReport06 = new ConfigParameter
			{
				ParameterId = 119603239,
				Name = "digitalValueToReport06",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 6,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 6's integer switch, ID 119603240.
			_reportInteger06 = new ConfigParameter
			{
				ParameterId = 119603240,
				Name = "reportInteger06",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 6,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 6's integer selector, ID 119603241.
			_integerValueToReport06 = new ConfigParameter
			{
				ParameterId = 119603241,
				Name = "integerValueToReport06",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 6,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 6's float switch, ID 119603242.
			_reportFloat06 = new ConfigParameter
			{
				ParameterId = 119603242,
				Name = "reportFloat06",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 6,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 6's float selector, ID 119603243, closing slot 6.
			_floatValueToReport06 = new ConfigParameter
			{
				ParameterId = 119603243,
				Name = "floatValueToReport06",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 6,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 7 begins at 119603202 + 6 × 7 = 119603244, the midpoint of the 16 slots.
			_reportDigital07 = new ConfigParameter
			{
				ParameterId = 119603244,
				Name = "reportDigital07",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 7,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 7's digital selector, ID 119603245.
			_digitalValueToReport07 = new ConfigParameter
			{
				ParameterId = 119603245,
				Name = "digitalValueToReport07",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 7,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 7's integer switch, ID 119603246.
			_reportInteger07 = new ConfigParameter
			{
				ParameterId = 119603246,
				Name = "reportInteger07",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 7,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 7's integer selector, ID 119603247.
			_integerValueToReport07 = new ConfigParameter
			{
				ParameterId = 119603247,
				Name = "integerValueToReport07",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 7,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 7's float switch, ID 119603248.
			_reportFloat07 = new ConfigParameter
			{
				ParameterId = 119603248,
				Name = "reportFloat07",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 7,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 7's float selector, ID 119603249, closing slot 7.
			_floatValueToReport07 = new ConfigParameter
			{
				ParameterId = 119603249,
				Name = "floatValueToReport07",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 7,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 8 begins at 119603202 + 6 × 8 = 119603250.
			_reportDigital08 = new ConfigParameter
			{
				ParameterId = 119603250,
				Name = "reportDigital08",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 8,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 8's digital selector, ID 119603251.
			_digitalValueToReport08 = new ConfigParameter
			{
				ParameterId = 119603251,
				Name = "digitalValueToReport08",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 8,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 8's integer switch, ID 119603252.
			_reportInteger08 = new ConfigParameter
			{
				ParameterId = 119603252,
				Name = "reportInteger08",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 8,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 8's integer selector, ID 119603253.
			_integerValueToReport08 = new ConfigParameter
			{
				ParameterId = 119603253,
				Name = "integerValueToReport08",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 8,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 8's float switch, ID 119603254.
			_reportFloat08 = new ConfigParameter
			{
				ParameterId = 119603254,
				Name = "reportFloat08",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 8,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 8's float selector, ID 119603255, closing slot 8.
			_floatValueToReport08 = new ConfigParameter
			{
				ParameterId = 119603255,
				Name = "floatValueToReport08",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 8,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 9 begins at 119603202 + 6 × 9 = 119603256.
			_reportDigital09 = new ConfigParameter
			{
				ParameterId = 119603256,
				Name = "reportDigital09",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 9,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 9's digital selector, ID 119603257.
			_digitalValueToReport09 = new ConfigParameter
			{
				ParameterId = 119603257,
				Name = "digitalValueToReport09",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 9,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 9's integer switch, ID 119603258.
			_reportInteger09 = new ConfigParameter
			{
				ParameterId = 119603258,
				Name = "reportInteger09",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 9,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 9's integer selector, ID 119603259.
			_integerValueToReport09 = new ConfigParameter
			{
				ParameterId = 119603259,
				Name = "integerValueToReport09",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 9,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 9's float switch, ID 119603260.
			_reportFloat09 = new ConfigParameter
			{
				ParameterId = 119603260,
				Name = "reportFloat09",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 9,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 9's float selector, ID 119603261, closing slot 9.
			_floatValueToReport09 = new ConfigParameter
			{
				ParameterId = 119603261,
				Name = "floatValueToReport09",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 9,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 10 begins at 119603202 + 6 × 10 = 119603262. From here the name suffix has two
			// non-zero digits, matching LogicalGroupInstance 10.
			_reportDigital10 = new ConfigParameter
			{
				ParameterId = 119603262,
				Name = "reportDigital10",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 10,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 10's digital selector, ID 119603263.
			_digitalValueToReport10 = new ConfigParameter
			{
				ParameterId = 119603263,
				Name = "digitalValueToReport10",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 10,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 10's integer switch, ID 119603264.
			_reportInteger10 = new ConfigParameter
			{
				ParameterId = 119603264,
				Name = "reportInteger10",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 10,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 10's integer selector, ID 119603265.
			_integerValueToReport10 = new ConfigParameter
			{
			    ParameterId = 119603265,
				Name = "integerValueToReport10",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 10,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 10's float switch, ID 119603266.
			_reportFloat10 = new ConfigParameter
			{
				ParameterId = 119603266,
				Name = "reportFloat10",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 10,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 10's float selector, ID 119603267, closing slot 10.
			_floatValueToReport10 = new ConfigParameter
			{
				ParameterId = 119603267,
				Name = "floatValueToReport10",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 10,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 11 begins at 119603202 + 6 × 11 = 119603268.
			_reportDigital11 = new ConfigParameter
			{
				ParameterId = 119603268,
				Name = "reportDigital11",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 11,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 11's digital selector, ID 119603269.
			_digitalValueToReport11 = new ConfigParameter
			{
				ParameterId = 119603269,
				Name = "digitalValueToReport11",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 11,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 11's integer switch, ID 119603270.
			_reportInteger11 = new ConfigParameter
			{
				ParameterId = 119603270,
				Name = "reportInteger11",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 11,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 11's integer selector, ID 119603271.
			_integerValueToReport11 = new ConfigParameter
			{
				ParameterId = 119603271,
				Name = "integerValueToReport11",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 11,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 11's float switch, ID 119603272.
			_reportFloat11 = new ConfigParameter
			{
				ParameterId = 119603272,
				Name = "reportFloat11",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 11,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 11's float selector, ID 119603273, closing slot 11.
			_floatValueToReport11 = new ConfigParameter
			{
				ParameterId = 119603273,
				Name = "floatValueToReport11",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 11,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 12 begins at 119603202 + 6 × 12 = 119603274.
			_reportDigital12 = new ConfigParameter
			{
				ParameterId = 119603274,
				Name = "reportDigital12",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 12,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 12's digital selector, ID 119603275.
			_digitalValueToReport12 = new ConfigParameter
			{
				ParameterId = 119603275,
				Name = "digitalValueToReport12",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 12,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 12's integer switch, ID 119603276.
			_reportInteger12 = new ConfigParameter
			{
				ParameterId = 119603276,
				Name = "reportInteger12",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 12,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 12's integer selector, ID 119603277.
			_integerValueToReport12 = new ConfigParameter
			{
				ParameterId = 119603277,
				Name = "integerValueToReport12",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 12,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 12's float switch, ID 119603278.
			_reportFloat12 = new ConfigParameter
			{
				ParameterId = 119603278,
				Name = "reportFloat12",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 12,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 12's float selector, ID 119603279, closing slot 12.
			_floatValueToReport12 = new ConfigParameter
			{
				ParameterId = 119603279,
				Name = "floatValueToReport12",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 12,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 13 begins at 119603202 + 6 × 13 = 119603280.
			_reportDigital13 = new ConfigParameter
			{
				ParameterId = 119603280,
				Name = "reportDigital13",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 13,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 13's digital selector, ID 119603281.
			_digitalValueToReport13 = new ConfigParameter
			{
				ParameterId = 119603281,
				Name = "digitalValueToReport13",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 13,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 13's integer switch, ID 119603282.
			_reportInteger13 = new ConfigParameter
			{
				ParameterId = 119603282,
				Name = "reportInteger13",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 13,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 13's integer selector, ID 119603283.
			_integerValueToReport13 = new ConfigParameter
			{
				ParameterId = 119603283,
				Name = "integerValueToReport13",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 13,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 13's float switch, ID 119603284.
			_reportFloat13 = new ConfigParameter
			{
				ParameterId = 119603284,
				Name = "reportFloat13",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 13,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 13's float selector, ID 119603285, closing slot 13.
			_floatValueToReport13 = new ConfigParameter
			{
				ParameterId = 119603285,
				Name = "floatValueToReport13",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 13,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 14 begins at 119603202 + 6 × 14 = 119603286.
			_reportDigital14 = new ConfigParameter
			{
				ParameterId = 119603286,
				Name = "reportDigital14",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 14,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 14's digital selector, ID 119603287.
			_digitalValueToReport14 = new ConfigParameter
			{
				ParameterId = 119603287,
				Name = "digitalValueToReport14",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 14,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 14's integer switch, ID 119603288.
			_reportInteger14 = new ConfigParameter
			{
				ParameterId = 119603288,
				Name = "reportInteger14",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 14,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 14's integer selector, ID 119603289.
			_integerValueToReport14 = new ConfigParameter
			{
				ParameterId = 119603289,
				Name = "integerValueToReport14",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 14,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 14's float switch, ID 119603290.
			_reportFloat14 = new ConfigParameter
			{
				ParameterId = 119603290,
				Name = "reportFloat14",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 14,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 14's float selector, ID 119603291, closing slot 14.
			_floatValueToReport14 = new ConfigParameter
			{
				ParameterId = 119603291,
				Name = "floatValueToReport14",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 14,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 15, the last, begins at 119603202 + 6 × 15 = 119603292. A seventeenth slot
			// would need IDs from 119603298 and a LogicalGroup Count above 16.
			_reportDigital15 = new ConfigParameter
			{
				ParameterId = 119603292,
				Name = "reportDigital15",
				DisplayName = "Report Digital Value",
				Description = "Whether to report the digital value",
				LogicalGroupInstance = 15,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 15's digital selector, ID 119603293.
			_digitalValueToReport15 = new ConfigParameter
			{
				ParameterId = 119603293,
				Name = "digitalValueToReport15",
				DisplayName = "Digital Value to Report",
				Description = "The digital value to report",
				LogicalGroupInstance = 15,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31, // Digital Values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "digitalValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Slot 15's integer switch, ID 119603294.
			_reportInteger15 = new ConfigParameter
			{
				ParameterId = 119603294,
				Name = "reportInteger15",
				DisplayName = "Report Integer Value",
				Description = "Whether to report the integer value",
				LogicalGroupInstance = 15,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 15's integer selector, ID 119603295.
			_integerValueToReport15 = new ConfigParameter
			{
				ParameterId = 119603295,
				Name = "integerValueToReport15",
				DisplayName = "Integer Value to Report",
				Description = "The integer value to report",
				LogicalGroupInstance = 15,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Int values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "integerValues",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 15's float switch, ID 119603296.
			_reportFloat15 = new ConfigParameter
			{
				ParameterId = 119603296,
				Name = "reportFloat15",
				DisplayName = "Report Float Value",
				Description = "Whether to report the float value",
				LogicalGroupInstance = 15,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Slot 15's float selector, ID 119603297, the highest ID in the report block. The
			// block holds 2 group settings and 96 slot settings, 98 IDs in all from 119603200.
			_floatValueToReport15 = new ConfigParameter
			{
				ParameterId = 119603297,
				Name = "floatValueToReport15",
				DisplayName = "Float Value to Report",
				Description = "The float value to report",
				LogicalGroupInstance = 15,
				Units = new string[] { "" },		// array of strings
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 31,  // Float values 0 - 31
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "floatValues",
				ValueType = ConfigParameterValueTypes.i16,
			};


			// Control Parameters
			_publishStats = new ControlParameter
			{
				ParameterId = 119521280,
				Name = "publishStats",
				DisplayName = "Publish Statistics",
				Description = "Publish the runtime statistics to the diagnotic log",
				Units = new string[] { "" },		// array of strings
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool,
			};

			// Bool bounds false/true here, where the on-demand controls use i16 0/1 with a table.
			// Its ID, 119521297, is the last of the control block, after the 16 on-demand IDs,
			// although it is added second.
			_disconnectServer = new ControlParameter
			{
				ParameterId = 119521297,
				Name = "disconnectServer",
				DisplayName = "Disconnect From Server",
				Description = "Force a disconnection from the MQTT server when set to 1. Values cannot be published when the application is not connected to a server",
				Units = new string[] { "" },		// array of strings
				MinValue = false,
				MaxValue = true,
				DefaultValue = false,
				Value = false,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.boool,
			};

			// On-demand controls take IDs 119521281 + N for group N, so group 0 has 119521281.
			// Value starts at 0, No action, and per the Description setting 1 publishes reporting
			// group 0.
			_onDemand00 = new ControlParameter
			{
				ParameterId = 119521281,
				Name = "onDemand00",
				DisplayName = "Report On Demand Group 0",
				Description = "Publish the values in reporting group 0",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 1's control, ID 119521282.
			_onDemand01 = new ControlParameter
			{
				ParameterId = 119521282,
				Name = "onDemand01",
				DisplayName = "Report On Demand Group 1",
				Description = "Publish the values in reporting group 1",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 2's control, ID 119521283.
			_onDemand02 = new ControlParameter
			{
				ParameterId = 119521283,
				Name = "onDemand02",
				DisplayName = "Report On Demand Group 2",
				Description = "Publish the values in reporting group 2",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 3's control, ID 119521284.
			_onDemand03 = new ControlParameter
			{
				ParameterId = 119521284,
				Name = "onDemand03",
				DisplayName = "Report On Demand Group 3",
				Description = "Publish the values in reporting group 3",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 4's control, ID 119521285.
			_onDemand04 = new ControlParameter
			{
				ParameterId = 119521285,
				Name = "onDemand04",
				DisplayName = "Report On Demand Group 4",
				Description = "Publish the values in reporting group 4",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 5's control, ID 119521286.
			_onDemand05 = new ControlParameter
			{
				ParameterId = 119521286,
				Name = "onDemand05",
				DisplayName = "Report On Demand Group 5",
				Description = "Publish the values in reporting group 5",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 6's control, ID 119521287.
			_onDemand06 = new ControlParameter
			{
				ParameterId = 119521287,
				Name = "onDemand06",
				DisplayName = "Report On Demand Group 6",
				Description = "Publish the values in reporting group 6",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 7's control, ID 119521288.
			_onDemand07 = new ControlParameter
			{
				ParameterId = 119521288,
				Name = "onDemand07",
				DisplayName = "Report On Demand Group 7",
				Description = "Publish the values in reporting group 7",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 8's control, ID 119521289.
			_onDemand08 = new ControlParameter
			{
				ParameterId = 119521289,
				Name = "onDemand08",
				DisplayName = "Report On Demand Group 8",
				Description = "Publish the values in reporting group 8",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 9's control, ID 119521290.
			_onDemand09 = new ControlParameter
			{
				ParameterId = 119521290,
				Name = "onDemand09",
				DisplayName = "Report On Demand Group 9",
				Description = "Publish the values in reporting group 9",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 10's control, ID 119521291.
			_onDemand10 = new ControlParameter
			{
				ParameterId = 119521291,
				Name = "onDemand10",
				DisplayName = "Report On Demand Group 10",
				Description = "Publish the values in reporting group 10",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 11's control, ID 119521292.
			_onDemand11 = new ControlParameter
			{
				ParameterId = 119521292,
				Name = "onDemand11",
				DisplayName = "Report On Demand Group 11",
				Description = "Publish the values in reporting group 11",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 12's control, ID 119521293.
			_onDemand12 = new ControlParameter
			{
				ParameterId = 119521293,
				Name = "onDemand12",
				DisplayName = "Report On Demand Group 12",
				Description = "Publish the values in reporting group 12",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 13's control, ID 119521294.
			_onDemand13 = new ControlParameter
			{
				ParameterId = 119521294,
				Name = "onDemand13",
				DisplayName = "Report On Demand Group 13",
				Description = "Publish the values in reporting group 13",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 14's control, ID 119521295.
			_onDemand14 = new ControlParameter
			{
				ParameterId = 119521295,
				Name = "onDemand14",
				DisplayName = "Report On Demand Group 14",
				Description = "Publish the values in reporting group 14",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Group 15's control, ID 119521296 = 119521281 + 15, the last of the sixteen.
			_onDemand15 = new ControlParameter
			{
				ParameterId = 119521296,
				Name = "onDemand15",
				DisplayName = "Report On Demand Group 15",
				Description = "Publish the values in reporting group 15",
				Units = new string[] { "" },		// array of strings
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _reportOnDemand,
				IsRefValue = false,
				ValueType = ControlParameterValueTypes.i16,
			};

			// Status Parameters
			_cycleCount = new StatusParameter
			{
				ParameterId = 119504896,
				Name = "cycleCount",
				DisplayName = "Cycle Count",
				Description = "The number of times the app's run loop has been executed",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Timing values are in ms and stored as i16, so the largest time they can carry is
			// 32767 ms, about 32.8 seconds. This value and the two after it measure time spent
			// inside the run loop.
			_executionMax = new StatusParameter
			{
				ParameterId = 119504897,		
				Name = "executionMax",
				DisplayName = "Cycle Max Time",
				Description = "The maximum time to execute the app's loop",
				Units = new string[] { "ms" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// The smallest loop execution time, in the same ms and i16 terms.
			_executionMin = new StatusParameter
			{
				ParameterId = 119504898,
				Name = "executionMin",
				DisplayName = "Cycle Min Time",
				Description = "The minimum time to execute the app's loop",
				Units = new string[] { "ms" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// The mean loop execution time.
			_executionAvg = new StatusParameter
			{
				ParameterId = 119504899,
				Name = "executionAvg",
				DisplayName = "Cycle Avg Time",
				Description = "The average time to execute the app's loop",
				Units = new string[] { "ms" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Measures the gap between consecutive loop runs rather than time inside one run, so
			// it tracks scheduling delay.
			_callbackMax = new StatusParameter
			{
				ParameterId = 119504900,
				Name = "callbackMax",
				DisplayName = "Callback Max Time",
				Description = "The maximum time in between consecutive loop executions",
				Units = new string[] { "ms" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// The mean gap between consecutive loop runs, the counterpart of Callback Max Time.
			_callbackAvg = new StatusParameter
			{
				ParameterId = 119504901,
				Name = "callbackAvg",
				DisplayName = "Callback Avg Time",
				Description = "The average time in between consecutive loop executions",
				Units = new string[] { "ms" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Counts accepted alarms, as an i16 like most counters here.
			_alarmsAccepted = new StatusParameter
			{
				ParameterId = 119504902,
				Name = "alarmsAccepted",
				DisplayName = "Alarms Accepted ",
				Description = "The number of alarms accepted",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Counts periodic reports generated by the Reporting Groups.
			_periodicReportsGenerated = new StatusParameter
			{
				ParameterId = 119504903,
				Name = "periodicReportsGenerated",
				DisplayName = "Periodic Reports",
				Description = "The number of periodic reports generated",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// ID 119504920, though it is the ninth status value added, straight after 119504903.
			// The connected flags take 119504921 to 119504924.
			_changeCount = new StatusParameter
			{
				ParameterId = 119504920,
				Name = "changeCount",
				DisplayName = "Change Count",
				Description = "The number of values that have changed by more than their deadband",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// DNS
			_dnsAttemptsTotal = new StatusParameter
			{
				ParameterId = 119504904,
				Name = "dnsAttemptsTotal",
				DisplayName = "DNS Attempts",
				Description = "The total number of DNS resolution attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// By their Descriptions, DNS Success and DNS Fail divide the total attempts into
			// outcomes.
			_dnsAttemptsSuccess = new StatusParameter
			{
				ParameterId = 119504905,
				Name = "dnsAttemptsSuccess",
				DisplayName = "DNS Success",
				Description = "The number of successful DNS resolution attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// The failure half of the DNS counters.
			_dnsAttemptsFail = new StatusParameter
			{
				ParameterId = 119504906,
				Name = "dnsAttemptsFail",
				DisplayName = "DNS Fail",
				Description = "The number of failed DNS resolution attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Labelled through _srvrConnected, so 1 reads as Connected. It covers a connection to
			// any of the four servers.
			_mqServerConnected = new StatusParameter
			{
				ParameterId = 119504907,
				Name = "mqServerConnected",
				DisplayName = "MQTT Server Connected",
				Description = "Whether or not the RTU is connected to any of the MQTT servers",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _srvrConnected,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Flag for Server Name 0, ID 119504921. The per-server flags are numbered 0 to 3 in
			// step with the server names.
			_mqServerConnected0 = new StatusParameter
			{
				ParameterId = 119504921,
				Name = "mqServerConnected0",
				DisplayName = "MQTT Server 0 Connected",
				Description = "Whether or not the RTU is connected to MQTT Server 0",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _srvrConnected,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Flag for Server Name 1, ID 119504922.
			_mqServerConnected1 = new StatusParameter
			{
				ParameterId = 119504922,
				Name = "mqServerConnected1",
				DisplayName = "MQTT Server 1 Connected",
				Description = "Whether or not the RTU is connected to MQTT Server 1",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _srvrConnected,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Flag for Server Name 2, ID 119504923.
			_mqServerConnected2 = new StatusParameter
			{
				ParameterId = 119504923,
				Name = "mqServerConnected2",
				DisplayName = "MQTT Server 2 Connected",
				Description = "Whether or not the RTU is connected to MQTT Server 2",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _srvrConnected,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Flag for Server Name 3, ID 119504924.
			_mqServerConnected3 = new StatusParameter
			{
				ParameterId = 119504924,
				Name = "mqServerConnected3",
				DisplayName = "MQTT Server 3 Connected",
				Description = "Whether or not the RTU is connected to MQTT Server 3",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _srvrConnected,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// MQTT-level connection attempts, counted apart from the TCP and SSL transport
			// attempts below.
			_mqConnectAttemptsTotal = new StatusParameter
			{
				ParameterId = 119504908,
				Name = "mqConnectAttemptsTotal",
				DisplayName = "MQTT Connection Attempts",
				Description = "The total number of MQTT connection attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Successful MQTT connections.
			_mqConnectAttemptsSuccess = new StatusParameter
			{
				ParameterId = 119504909,
				Name = "mqConnectAttemptsSuccess",
				DisplayName = "MQTT Connection Success",
				Description = "The number of successful MQTT connection attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Failed MQTT connections.
			_mqConnectAttemptsFailed = new StatusParameter
			{
				ParameterId = 119504910,
				Name = "mqConnectAttemptsFailed",
				DisplayName = "MQTT Connection Fail",
				Description = "The number of failed MQTT connection attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Declared i32, so it can hold counts past 32767, the limit of the i16 counters.
			_mqPublishAttemptsTotal = new StatusParameter
			{
				ParameterId = 119504911,
				Name = "mqPublishAttemptsTotal",
				DisplayName = "MQTT Publish Attempts",
				Description = "The total number of MQTT publish attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i32,
			};

			// i32, like its total.
			_mqPublishAttemptsSuccess = new StatusParameter
			{
				ParameterId = 119504912,
				Name = "mqPublishAttemptsSuccess",
				DisplayName = "MQTT Publish Success",
				Description = "The number of successful MQTT publish attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i32,
			};

			// i32, like its total.
			_mqPublishAttemptsFail = new StatusParameter
			{
				ParameterId = 119504913,
				Name = "mqPublishAttemptsFail",
				DisplayName = "MQTT Publish Fail",
				Description = "The number of failed MQTT publish attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i32,
			};

			// Counts transport-level TCP attempts, one layer below the MQTT connection counters.
			_mqTcpConnectAttemptsTotal = new StatusParameter
			{
				ParameterId = 119504914,
				Name = "mqTcpConnectAttemptsTotal",
				DisplayName = "MQTT TCP Connection Attempts",
				Description = "The total number of MQTT TCP connection attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Successful TCP connections.
			_mqTcpConnectAttemptsSuccess = new StatusParameter
			{
				ParameterId = 119504915,
				Name = "mqTcpConnectAttemptsSuccess",
				DisplayName = "MQTT TCP Connection Success",
				Description = "The number of successful MQTT TCP connection attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Failed TCP connections.
			_mqTcpConnectAttemptsFailed = new StatusParameter
			{
				ParameterId = 119504916,
				Name = "mqTcpConnectAttemptsFailed",
				DisplayName = "MQTT TCP Connection Fail",
				Description = "The number of failed MQTT TCP connection attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// SSL attempts, which by the SSL Connection setting apply only when that flag is set.
			_mqSslConnectAttemptsTotal = new StatusParameter
			{
				ParameterId = 119504917,
				Name = "mqSslConnectAttemptsTotal",
				DisplayName = "MQTT SSL Connection Attempts",
				Description = "The total number of MQTT SSL connection attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Successful SSL connections.
			_mqSslConnectAttemptsSuccess = new StatusParameter
			{
				ParameterId = 119504918,
				Name = "mqSslConnectAttemptsSuccess",
				DisplayName = "MQTT SSL Connection Success",
				Description = "The number of successful MQTT SSL connection attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Failed SSL connections.
			_mqSslConnectAttemptsFailed = new StatusParameter
			{
				ParameterId = 119504919,
				Name = "mqSslConnectAttemptsFailed",
				DisplayName = "MQTT SSL Connection Fail",
				Description = "The number of failed MQTT SSL connection attempts",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Counts attempts to subscribe to topics. Inbound messages on those subscriptions are
			// counted separately, from Subscribe Messages Total on.
			_mqSubscribeAttemptsTotal = new StatusParameter
			{
				ParameterId = 119504925,
				Name = "mqSubscribeAttemptsTotal",
				DisplayName = "MQTT Subscribe Attempts",
				Description = "The total number of attempts to subscribe to topics",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Successful subscribe attempts.
			_mqSubscribeAttemptsSuccess = new StatusParameter
			{
				ParameterId = 119504926,
				Name = "mqSubscribeAttemptsSuccess",
				DisplayName = "MQTT Subscribe Success",
				Description = "The number of successful attempts to subscribe to topics",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Failed subscribe attempts.
			_mqSubscribeAttemptsFail = new StatusParameter
			{
				ParameterId = 119504927,
				Name = "mqSubscribeAttemptsFail",
				DisplayName = "MQTT Subscribe Fail",
				Description = "The number of failed attempts to subscribe to topics",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Counts every inbound message, which this counter's two successors divide into
			// accepted and rejected.
			_mqSubscribeTotal = new StatusParameter
			{
				ParameterId = 119504928,
				Name = "mqSubscribeTotal",
				DisplayName = "MQTT Subscribe Messages Total",
				Description = "The total number of inbound subscription messages",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Inbound messages that were accepted.
			_mqSubscribeAccepted = new StatusParameter
			{
				ParameterId = 119504929,
				Name = "mqSubscribeAccepted",
				DisplayName = "MQTT Subscribe Accepted",
				Description = "The number of accepted subscribe messages",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// By its Description, a message is rejected for a decoding error or when the target
			// tag is not enabled or not writeable. A point-level Enable Subscribe left at 0
			// therefore shows up here.
			_mqSubscribeRejected = new StatusParameter
			{
				ParameterId = 119504930,
				Name = "mqSubscribeRejected",
				DisplayName = "MQTT Subscribe Rejected",
				Description = "The number of rejected subscription messages. Messages could be rejected due to decoding errors or due to the target tag not being enabled or writeable",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

            // Counts per record; one datalog publish can cover many records, up to the Reporting
            // Threshold's maximum of 100.
            _mqDatalogPublishTotal = new StatusParameter
            {
                ParameterId = 119504931,
                Name = "mqDatalogPublishTotal",
                DisplayName = "Datalog Publish Total",
                Description = "The total number of attempts to publish a datalog record",
                Units = new string[] { "" },        // array of strings
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Datalog records published successfully.
            _mqDatalogPublishSuccess = new StatusParameter
            {
                ParameterId = 119504932,
                Name = "mqDatalogPublishSuccess",
                DisplayName = "Datalog Publish Success",
                Description = "The number of successful attempts to publish a datalog record",
                Units = new string[] { "" },        // array of strings
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Datalog records that failed to publish.
            _mqDatalogPublishFail = new StatusParameter
            {
                ParameterId = 119504933,
                Name = "mqDatalogPublishFail",
                DisplayName = "Datalog Publish Fail",
                Description = "The number of failed attempts to publish a datalog record",
                Units = new string[] { "" },        // array of strings
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

			// In Sparkplug B, NBIRTH is the node birth certificate an edge node publishes when it
			// comes online, so this counts those announcements.
			_mqBirthCount = new StatusParameter
			{
				ParameterId = 119504934,
				Name = "mqBirthCount",
				DisplayName = "Sparkplug Birth Count",
				Description = "The total number of Sparkplug B NBIRTH messages published",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Counts Next Server requests from the host, which relate to the four configured
			// server names.
			_mqNextServerCount = new StatusParameter
			{
				ParameterId = 119504935,
				Name = "mqNextServerCount",
				DisplayName = "Next Server Count",
				Description = "The total number of Next Server requests from the host",
				Units = new string[] { "" },		// array of strings
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};


			// Logical Groups

			_reportValue = new LogicalGroup
			{
				LogicalGroupName = "reportValue",
				DisplayName = "Report Value",
				Description = "A value to report",
				Count = 16,
				ConfigParameters = new List<ConfigParameter>
				{
					_reportDigital00,
					_reportDigital01,
					_reportDigital02,
					_reportDigital03,
					_reportDigital04,
					_reportDigital05,
					_reportDigital06,
					_reportDigital07,
					_reportDigital08,
					_reportDigital09,
					_reportDigital10,
					_reportDigital11,
					_reportDigital12,
					_reportDigital13,
					_reportDigital14,
					_reportDigital15,

					_digitalValueToReport00,
					_digitalValueToReport01,
					_digitalValueToReport02,
					_digitalValueToReport03,
					_digitalValueToReport04,
					_digitalValueToReport05,
					_digitalValueToReport06,
					_digitalValueToReport07,
					_digitalValueToReport08,
					_digitalValueToReport09,
					_digitalValueToReport10,
					_digitalValueToReport11,
					_digitalValueToReport12,
					_digitalValueToReport13,
					_digitalValueToReport14,
					_digitalValueToReport15,

					_reportInteger00,
					_reportInteger01,
					_reportInteger02,
					_reportInteger03,
					_reportInteger04,
					_reportInteger05,
					_reportInteger06,
					_reportInteger07,
					_reportInteger08,
					_reportInteger09,
					_reportInteger10,
					_reportInteger11,
					_reportInteger12,
					_reportInteger13,
					_reportInteger14,
					_reportInteger15,

					_integerValueToReport00,
					_integerValueToReport01,
					_integerValueToReport02,
					_integerValueToReport03,
					_integerValueToReport04,
					_integerValueToReport05,
					_integerValueToReport06,
					_integerValueToReport07,
					_integerValueToReport08,
					_integerValueToReport09,
					_integerValueToReport10,
					_integerValueToReport11,
					_integerValueToReport12,
					_integerValueToReport13,
					_integerValueToReport14,
					_integerValueToReport15,

					_reportFloat00,
					_reportFloat01,
					_reportFloat02,
					_reportFloat03,
					_reportFloat04,
					_reportFloat05,
					_reportFloat06,
					_reportFloat07,
					_reportFloat08,
					_reportFloat09,
					_reportFloat10,
					_reportFloat11,
					_reportFloat12,
					_reportFloat13,
					_reportFloat14,
					_reportFloat15,

					_floatValueToReport00,
					_floatValueToReport01,
					_floatValueToReport02,
					_floatValueToReport03,
					_floatValueToReport04,
					_floatValueToReport05,
					_floatValueToReport06,
					_floatValueToReport07,
					_floatValueToReport08,
					_floatValueToReport09,
					_floatValueToReport10,
					_floatValueToReport11,
					_floatValueToReport12,
					_floatValueToReport13,
					_floatValueToReport14,
					_floatValueToReport15,
				},
                StartCounting = 1
			};

			// Configuration Groups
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
					_holdingAddress,
				},
				LogicalGroups = new List<LogicalGroup>{},
				ConfigGroupValidator = new ValidateModbus(),
			};

			// GroupId 128 with Count 1 makes this a single instance. The list keeps each Use flag
			// beside its Server Name even though their IDs, 119537677 to 119537682, are out of
			// list order.
			_mqttSettings = new ConfigGroup
            {
                GroupId = 128,
				GroupName = "mqttSettings",
				DisplayName = "MQTT Server Settings",
				Description = "MQTT server settings",
				BaseName = "Server Settings",
				Count = 1,
				ConfigParameters = new List<ConfigParameter>
				{
					_enableMqttServer,
					_dnsServerAddress,
					_mqServerNameType,
					_mqServerName0,
					_mqUseServer1,
					_mqServerName1,
					_mqUseServer2,
					_mqServerName2,
					_mqUseServer3,
					_mqServerName3,
					_mqServerPort,
					_mqUseSsl,
					_mqClientId,
					_mqPublishFormat,
					_mqTopicPrefix,
					_mqServerAuth,
					_mqUserName,
					_mqPassword,
					_mqPublishLimits,
					_mqPublishUnits,
					_mqEnableSubscribe,
					_mqCleanDisconnect
				},
				LogicalGroups = new List<LogicalGroup> { },
				ConfigGroupValidator = new ValidateMqttServerSettings(),
			};

			// Count 32 gives the 32 instances that the digital selectors index as 0 to 31.
			// GroupName "digitalValues" is the exact string those selectors name.
			_digitalValues = new ConfigGroup
			{
				GroupId = 129,
				GroupName = "digitalValues",
				DisplayName = "Digital Values to Monitor",
				Description = "Digital values to monitor",
				BaseName = "Digital Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>
                {
                    _enableDigitalMonitoring,
					_modbusRegisterDigital,
					_publishOnAlarmDigital,
					_alarmStateDigital,
					_publishOnChangeDigital,
					_enableSubscribeDigital,
				},
				LogicalGroups = new List<LogicalGroup> { },
				ConfigGroupValidator = new ValidateMonitoredValueDigital(),
			};

			// Eleven settings and Count 32. GroupName "integerValues" must stay equal to the
			// integer selectors' RefGroupName.
			_integerValues = new ConfigGroup
			{
				GroupId = 130,
				GroupName = "integerValues",
				DisplayName = "Integer Values to Monitor",
				Description = "Integer values to monitor",
				BaseName = "Int Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>
				{
					_enableIntMonitoring,
					_modbusRegisterInt,
					_publishOnAlarmInt,
					_highLevelInt,
					_lowLevelInt,
					_publishOnChangeInt,
					_deadbandTypeInt,
					_deadbandPercentInt,
					_deadbandFixedInt,
					_enableSubscribeInt,
					_unitsInt,
				},
				LogicalGroups = new List<LogicalGroup> { },
				ConfigGroupValidator = new ValidateMonitoredValueInteger(),
			};

			// The float twin of the integer group, also Count 32 and eleven settings. It is named
			// "floatValues" for the float selectors.
			_floatValues = new ConfigGroup
			{
				GroupId = 131,
				GroupName = "floatValues",
				DisplayName = "Float Values to Monitor",
				Description = "Floating point values to monitor",
				BaseName = "Float Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>
				{
					_enableFloatMonitoring,
					_modbusRegisterFloat,
					_publishOnAlarmFloat,
					_highLevelFloat,
					_lowLevelFloat,
					_publishOnChangeFloat,
					_deadbandTypeFloat,
					_deadbandPercentFloat,
					_deadbandFixedFloat,
					_enableSubscribeFloat,
					_unitsFloat,
				},
				LogicalGroups = new List<LogicalGroup> { },
				ConfigGroupValidator = new ValidateMonitoredValueFloat(),
			};

			// Count 16 gives the 16 instances driven by onDemand00 to onDemand15. Its only logical
			// group, _reportValue, lists its 96 parameters kind by kind, with Count 16 and
			// StartCounting 1 against instance numbers that start at 0.
			_reportGroup = new ConfigGroup
			{
				GroupId = 132,
				GroupName = "reportGroup",
				DisplayName = "Reporting Group",
				Description = "A set of values to report periodically",
				BaseName = "Report Group",
				Count = 16,
				ConfigParameters = new List<ConfigParameter>
				{
					_enableReportGroup,
					_reportPeriod
				},
				LogicalGroups = new List<LogicalGroup>
				{
					_reportValue
				},
				ConfigGroupValidator = new ValidateReportGroup(),
			};

            // Count 8 instances, each with the eleven datalog settings, and no logical groups.
            _mqttDatalogs = new ConfigGroup
            {
                GroupId = 133,
                GroupName = "mqttDatalogs",
                DisplayName = "Datalogs",
                Description = "Datalogs configuration",
                BaseName = "Datalog",
                Count = 8,
                ConfigParameters = new List<ConfigParameter>
                {
                    _publishDatalog,
                    _datalogNumber,
                    _publishCurrentValueDatalog,
                    _publishDatalogOnStart,
                    _deleteAfterPublish,
                    _enablePeriodicReportingDatalog,
                    _reportPeriodDatalog,
                    _enableReportThreshold,
                    _reportThreshold,
					_enDatalogPublishOnDemand,
					_datalogOnDemandReg,
                },
                LogicalGroups = new List<LogicalGroup> { },
            };

			// Assigned only after every group exists, though _appInfo itself was ready from the
			// start.
			AppConfigInfo = _appInfo;

			// A new list is assigned here, so whatever ConfigGroups held beforehand is replaced
			// rather than added to.
			ConfigGroups = new List<ConfigGroup>();

			// Groups are added in GroupId order: 0, then 128 to 133.
			ConfigGroups.Add(_modbusSettings);
			ConfigGroups.Add(_mqttSettings);
			ConfigGroups.Add(_digitalValues);
			ConfigGroups.Add(_integerValues);
			ConfigGroups.Add(_floatValues);
			ConfigGroups.Add(_reportGroup);
			ConfigGroups.Add(_mqttDatalogs);

			ControlParameters = new List<ControlParameter>();

			// Added in list order, not ID order: disconnectServer goes second although its ID,
			// 119521297, is the highest.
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

			// All 40 status values declared above are added, covering IDs 119504896 to 119504935
			// with no gaps.
			StatusParameters = new List<StatusParameter>();

			// List order mostly follows ID order, except Change Count (119504920), which comes
			// ninth, ahead of the DNS values.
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

			// Runs last, so the four members it can read are already complete when it reads them.
			PopulateDefaultValues();
		}

		/// <summary>
		/// Returns a fresh object instead of this one.
		/// </summary>
		public override App GetNewInstance()
		{
			// Every Dict, parameter and group is an instance member, so the new object builds its
			// own copies and shares none of them with this instance.
			return new Mqtt_v0_10_1();
		}

    }
}

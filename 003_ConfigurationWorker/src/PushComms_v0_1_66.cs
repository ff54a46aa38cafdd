/*
 * Builds the full parameter catalogue for one build of a communications app: the Modbus values it
 * monitors, email recipients and recipient groups, weekly schedules, SMTP and MQTT server
 * settings, one control and a block of runtime status counters. The constructor works in a fixed
 * order: shared lookup dictionaries first, then every configuration, control and status parameter,
 * then the configuration groups that bundle them, and finally it assigns the inherited
 * AppConfigInfo, ConfigGroups, ControlParameters and StatusParameters and calls
 * PopulateDefaultValues. Reference parameters point at other groups by GroupName, and every
 * reference's MaxValue equals its target group's Count minus one, so those two numbers must change
 * together. GetNewInstance rebuilds an independent copy.
 */
using System.Collections.Generic;

namespace ConfigurationWorker
{
	/// <summary>
	/// Derives from App; the shown code only sets the four inherited members and overrides
	/// GetNewInstance. Every private field below is written and read inside the constructor alone,
	/// so the fields act as named handles that let one parameter be placed into a group list after
	/// it has been built.
	/// </summary>
	internal class PushComms_v0_1_66 : App
	{
		/// <summary>
		/// Identity record built first and assigned to the inherited AppConfigInfo near the end of
		/// the constructor; it carries AppNumbers.PushComms and Version 0.1.66, the same numbers
		/// that appear in the class name, so a new layout needs both changed together.
		/// </summary>
		private AppConfigInfo _appInfo;
		/// <summary>
		/// Label tables that map a stored integer to display text. The same field is assigned to
		/// every parameter that uses it, so editing one table changes the labels of all its users:
		/// _calloutDestination serves six destination parameters and _serverType serves both
		/// server-name-type parameters.
		/// </summary>
		private Dict _digitalAlarm;
		private Dict _serverType;
		private Dict _calloutDestination;
		private Dict _mqQualityOfService;
		private Dict _mqPubFormat;
		/// <summary>
		/// Label table for the _mqServerConnected status; it is the only dictionary here given to a
		/// status rather than a configuration parameter.
		/// </summary>
		private Dict _srvrConnected;

		//
		// CONFIG GROUPS
		//
		private ConfigGroup _modbusSettings;
		/// <summary>
		/// The group fields, starting with _modbusSettings above, are each assigned once near the
		/// end of the constructor after all their member parameters exist; the ten groups are then
		/// added to ConfigGroups in an order that differs from their GroupId numbers.
		/// </summary>
		private ConfigGroup _commonServerSettings;
		private ConfigGroup _smtpSettings;
		private ConfigGroup _mqttSettings;
		private ConfigGroup _schedules;
		private ConfigGroup _recipients;
		private ConfigGroup _recipientGroup;
		private ConfigGroup _digitalValues;
		private ConfigGroup _integerValues;
		private ConfigGroup _floatValues;

		/// <summary>
		/// The next five fields are the members of the recipients group: two enable flag and
		/// address pairs, then a schedule reference.
		/// </summary>
		private ConfigParameter _useEmail0;

		private ConfigParameter _emailAddress0;

		private ConfigParameter _useEmail1;

		private ConfigParameter _emailAddress1;

		/// <summary>
		/// Reference into the schedules group, so one recipient picks exactly one of the 16
		/// schedules.
		/// </summary>
		private ConfigParameter _schedule;

		/// <summary>
		/// Seven fields for one monitored digital value; the integer and float sets further down
		/// repeat the pattern with high and low levels in place of a single alarm state.
		/// </summary>
		private ConfigParameter _alarmDestinationDigital;

		private ConfigParameter _modbusRegisterDigital;

		private ConfigParameter _alarmStateDigital;

		private ConfigParameter _delayDigital;

		private ConfigParameter _reportDestinationDigital;

		private ConfigParameter _reportingPeriodDigital;

		private ConfigParameter _recipientGroupDigital;

		/// <summary>
		/// Eight enable flag and recipient reference pairs, making up one recipient group; the
		/// suffix counts from 00 while the display names count from 1.
		/// </summary>
		private ConfigParameter _enableRecipient00;

		private ConfigParameter _recipient00;

		private ConfigParameter _enableRecipient01;

		private ConfigParameter _recipient01;

		private ConfigParameter _enableRecipient02;

		private ConfigParameter _recipient02;

		private ConfigParameter _enableRecipient03;

		private ConfigParameter _recipient03;

		private ConfigParameter _enableRecipient04;

		private ConfigParameter _recipient04;

		private ConfigParameter _enableRecipient05;
		
		private ConfigParameter _recipient05;
		
		private ConfigParameter _enableRecipient06;

		private ConfigParameter _recipient06;

		private ConfigParameter _enableRecipient07;

		private ConfigParameter _recipient07;

		/// <summary>
		/// Integer set: a register reference, high and low levels, delay, recipient group, two
		/// destinations and a reporting period.
		/// </summary>
		private ConfigParameter _alarmDestinationInt;

		private ConfigParameter _modbusRegisterInt;

		private ConfigParameter _highLevelInt;

		private ConfigParameter _lowLevelInt;

		private ConfigParameter _delayInt;

		private ConfigParameter _reportDestinationInt;

		private ConfigParameter _reportingPeriodInt;

		private ConfigParameter _recipientGroupInt;

		/// <summary>
		/// Float set: same eight roles as the integer set, with float levels and a register
		/// reference of kind flt.
		/// </summary>
		private ConfigParameter _alarmDestinationFloat;

		private ConfigParameter _modbusRegisterFloat;

		private ConfigParameter _highLevelFloat;

		private ConfigParameter _lowLevelFloat;

		private ConfigParameter _delayFloat;

		private ConfigParameter _reportDestinationFloat;

		private ConfigParameter _reportingPeriodFloat;

		private ConfigParameter _recipientGroupFloat;

		/// <summary>
		/// Modbus group members: an enable flag plus the four base addresses, one per Modbus table.
		/// </summary>
		private ConfigParameter _modbusConfigEnabled;

		private ConfigParameter _coilsAddress;

		private ConfigParameter _contactsAddress;

		private ConfigParameter _inputsAddress;

		private ConfigParameter _holdingAddress;

		/// <summary>
		/// Seven days, each with an enable flag, a start hour and an end hour, making 21 schedule
		/// members.
		/// </summary>
		private ConfigParameter _enableMonday;

		private ConfigParameter _startTimeMonday;

		private ConfigParameter _endTimeMonday;

		private ConfigParameter _enableTuesday;

		private ConfigParameter _startTimeTuesday;

		private ConfigParameter _endTimeTuesday;

		private ConfigParameter _enableWednesday;

		private ConfigParameter _startTimeWednesday;

		private ConfigParameter _endTimeWednesday;

		private ConfigParameter _enableThursday;

		private ConfigParameter _startTimeThursday;

		private ConfigParameter _endTimeThursday;

		private ConfigParameter _enableFriday;

		private ConfigParameter _startTimeFriday;

		private ConfigParameter _endTimeFriday;

		private ConfigParameter _enableSaturday;

		private ConfigParameter _startTimeSaturday;

		private ConfigParameter _endTimeSaturday;

		private ConfigParameter _enableSunday;

		private ConfigParameter _startTimeSunday;

		private ConfigParameter _endTimeSunday;

		/// <summary>
		/// SMTP server members; the MQTT fields that follow have the same server name, type, port,
		/// SSL and auth shape plus client ID, format and topic prefix.
		/// </summary>
		private ConfigParameter _serverName;

		private ConfigParameter _serverNameType;

		private ConfigParameter _serverPort;

		private ConfigParameter _useSsl;

		private ConfigParameter _mailFrom;

		private ConfigParameter _serverAuth;

		private ConfigParameter _userName;

		private ConfigParameter _password;

		/// <summary>
		/// MQTT server members, grouped separately so email and MQTT can be configured
		/// independently.
		/// </summary>
		private ConfigParameter _mqServerName;

		private ConfigParameter _mqServerNameType;

		private ConfigParameter _mqServerPort;

		private ConfigParameter _mqUseSsl;

		private ConfigParameter _mqClientId;

		private ConfigParameter _mqPublishFormat;

		private ConfigParameter _mqTopicPrefix;

		private ConfigParameter _mqServerAuth;

		private ConfigParameter _mqUserName;

		private ConfigParameter _mqPassword;

		/// <summary>
		/// Sole member of the common server group, used by both server groups when a name must be
		/// resolved.
		/// </summary>
		private ConfigParameter _dnsServerAddress;

		//
		// CONTROLS
		//
		private ControlParameter _publishStats;

		//
		// STATUS
		//
		private StatusParameter _cycleCount;

		/// <summary>
		/// Timing statistics; with _cycleCount above they hold IDs 69173265 to 69173270, offsets 17
		/// to 22 from the first status ID.
		/// </summary>
		private StatusParameter _executionMax;

		private StatusParameter _executionMin;

		private StatusParameter _executionAvg;

		private StatusParameter _callbackMax;

		private StatusParameter _callbackAvg;

		/// <summary>
		/// Alarm and report counts hold the lowest status IDs, 69173248 and 69173249.
		/// </summary>
		private StatusParameter _alarmsAccepted;

		private StatusParameter _periodicReportsGenerated;

		/// <summary>
		/// DNS, SMTP TCP, SMTP SSL and SMTP send counters come in Total, Success and Fail triples,
		/// followed by resumption and recipient counters.
		/// </summary>
		private StatusParameter _dnsAttemptsTotal;

		private StatusParameter _dnsAttemptsSuccess;

		private StatusParameter _dnsAttemptsFail;

		private StatusParameter _tcpAttemptsTotal;

		private StatusParameter _tcpAttemptsSuccess;

		private StatusParameter _tcpAttemptsFail;

		private StatusParameter _sslAttemptsTotal;

		private StatusParameter _sslAttemptsSuccess;

		private StatusParameter _sslAttemptsFail;

		private StatusParameter _sslResumptions;

		private StatusParameter _sendAttemptsTotal;

		private StatusParameter _sendAttemptsSuccess;

		private StatusParameter _sendAttemptsFail;

		private StatusParameter _noRecipients;

		private StatusParameter _badRecipients;

		/// <summary>
		/// MQTT connection state and its counters; of all statuses only the three publish counters
		/// are declared i32.
		/// </summary>
		private StatusParameter _mqServerConnected;

		private StatusParameter _mqConnectAttemptsTotal;

		private StatusParameter _mqConnectAttemptsSuccess;

		private StatusParameter _mqConnectAttemptsFailed;

		private StatusParameter _mqPublishAttemptsTotal;

		private StatusParameter _mqPublishAttemptsSuccess;

		private StatusParameter _mqPublishAttemptsFail;

		private StatusParameter _mqTcpConnectAttemptsTotal;

		private StatusParameter _mqTcpConnectAttemptsSuccess;

		private StatusParameter _mqTcpConnectAttemptsFailed;

		private StatusParameter _mqSslConnectAttemptsTotal;

		private StatusParameter _mqSslConnectAttemptsSuccess;

		private StatusParameter _mqSslConnectAttemptsFailed;

		/// <summary>
		/// PushComms_v0_1_66 constructor
		/// </summary>
		public PushComms_v0_1_66()
		{
			// App info
			_appInfo = new AppConfigInfo()
			{
				AppNumber = AppNumbers.PushComms,
				Version = new System.Version(0, 1, 66),
				VersionInfo = "Added support for MQTT and a separate DNS IP address. Reduced the number of communications recipients from 32 to 20.",
				CompileTime = new System.DateTime(2017, 2, 26)
			};

			// Common dictionaries
			_digitalAlarm = new Dict()
			{
				Name = "digitalAlarm",
				DisplayName = "Digital Alarm",
				Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "Clear (0)" },
					{ 1, "Set (1)" }
				}
			};

			// Keys 0 and 1 match the 0 to 1 range of _serverNameType and _mqServerNameType, the
			// two parameters that take this table. Every dictionary has to be built before the
			// parameters that name it: a parameter's initializer reads the field at the moment it
			// runs, so moving a table below its users would leave their Dictionary unset.
			_serverType = new Dict()
			{
				Name = "serverType",
				DisplayName = "Server Name Type",
				Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "URL" },
					{ 1, "IPV4 Address" }
				}
			};

			// Four destinations keyed 0 to 3; each of the six destination parameters limits its
			// value to 0 through 3, so every value it can hold has a label. Key 3 is labelled as
			// both channels, combining keys 1 and 2. Adding a destination would mean raising
			// MaxValue on all six users.
			_calloutDestination = new Dict()
			{
				Name = "calloutDestination",
				DisplayName = "Destination",
				Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "None (Disabled)"},
					{ 1, "Email Only" },
					{ 2, "MQTT Only" },
					{ 3, "Email and MQTT" }
				}
			};

			_mqQualityOfService = new Dict()
			{
				Name = "mqQualityOfService",
				DisplayName = "MQTT Quality of Service",
				Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "At Least Once (1)" },
					{ 1, "At Most Once (0)" }
				}
			};

			// Labels for _mqPublishFormat, whose 0 to 1 range and default of 0 start every new
			// configuration on the Tags entry.
			_mqPubFormat = new Dict()
			{
				Name = "mqPubFormat",
				DisplayName = "MQTT Publish Format",
				Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "Tags" },
					{ 1, "JSON" }
				}
			};

			// Both status values, 0 and 1, have an entry here.
			_srvrConnected = new Dict()
			{
				Name = "srvrConnected",
				DisplayName = "Server Connected",
				Dictionary = new SortedDictionary<int, string>
				{
					{ 0, "Disconnected" },
					{ 1, "Connected" }
				}
			};

			// Configuration Parameters
			//
			// Recipients
			//

			_useEmail0 = new ConfigParameter()
			{
				ParameterId = 69206016,
				Name = "useEmail0",
				DisplayName = "Use Email 1",
				Description = "Whether or not to use this recipient's first email address",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// A string parameter still carries numeric MinValue and MaxValue alongside a text
			// DefaultValue; ValueType strng is what marks the value as text, so the same
			// ConfigParameter type serves flags, numbers and strings.
			_emailAddress0 = new ConfigParameter()
			{
				ParameterId = 69206017,
				Name = "emailAddress0",
				DisplayName = "Email Address 1",
				Description = "The first email address for this communications recipient",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 3,
				MaxValue = 48,
				DefaultValue = "a@b.c",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// Boolean parameters are declared with limits 0 and 1 and an integer default, with
			// ValueType boool marking them as flags. Both email slots default to 0, so a new
			// recipient starts with both addresses disabled.
			_useEmail1 = new ConfigParameter()
			{
				ParameterId = 69206018,
				Name = "useEmail1",
				DisplayName = "Use Email 2",
				Description = "Whether or not to use this recipient's second email address",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Same limits and default as the first address; only ParameterId, Name and display
			// text differ. The five recipient parameters take IDs 69206016 to 69206020 in field
			// order, offsets 0 to 4 from 67108864 + 128 × 16384, and 128 is the recipients
			// GroupId.
			_emailAddress1 = new ConfigParameter()
			{
				ParameterId = 69206019,
				Name = "emailAddress1",
				DisplayName = "Email Address 2",
				Description = "The first second email address for this communications recipient",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 3,
				MaxValue = 48,
				DefaultValue = "a@b.c",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// IsRefValue with RefGroupName "schedules" points at the GroupName of _schedules, and
			// MaxValue 15 is that group's Count of 16 minus one, so indices 0 to 15 each pick one
			// schedule. Changing the schedules Count without changing this MaxValue would either
			// leave schedules unreachable or allow an index past the last one.
			_schedule = new ConfigParameter()
			{
				ParameterId = 69206020,
				Name = "schedule",
				DisplayName = "Schedule",
				Description = "Configure when this recipient will receive messages",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 15,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "schedules",
				ValueType = ConfigParameterValueTypes.i16,
			};

			//
			// Monitored Values
			//

			// Digital Values
			_alarmDestinationDigital = new ConfigParameter()
			{
				ParameterId = 69222408,
				Name = "alarmDestinationDigital",
				DisplayName = "Send Alarm to",
				Description = "The destination for alarm messages",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 3,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _calloutDestination,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Range 1 to 14096 covers both coil numbers (1 to 4096, as in _coilsAddress) and
			// contact numbers (10001 to 14096, as in _contactsAddress), and the default 4095 lies
			// in the coil range. IDs in this group are 69222400 plus an offset, here 1; 69222400
			// equals 67108864 + 129 × 16384, and 129 is the GroupId of _digitalValues. The same
			// arithmetic holds for every configuration group, e.g. integer IDs start from 67108864
			// + 131 × 16384 = 69255168.
			_modbusRegisterDigital = new ConfigParameter()
			{
				ParameterId = 69222401,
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
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Uses the _digitalAlarm table, so 0 or 1 shows as Clear or Set. Per its description
			// the alarm fires when the digital value equals this state, so the default 0 raises an
			// alarm when the monitored bit is 0.
			_alarmStateDigital = new ConfigParameter()
			{
				ParameterId = 69222402,
				Name = "alarmStateDigital",
				DisplayName = "Alarm State",
				Description = "If monitoring is enabled an alarm will be generated when the digital value is in this state",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _digitalAlarm,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Seconds, 5 to 3600 (one hour), default 60; _delayInt and _delayFloat carry the same
			// limits and default, so a change to one should be mirrored in the other two.
			_delayDigital = new ConfigParameter()
			{
				ParameterId = 69222403,
				Name = "delayDigital",
				DisplayName = "Alarm Delay",
				Description = "The delay before the condition occurs and the alarm is accepted",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 5,
				MaxValue = 3600,
				DefaultValue = 60,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Shares the _calloutDestination table with the alarm destination but is a separate
			// setting; both default to 0, the entry labelled disabled, so alarms and reports start
			// switched off independently.
			_reportDestinationDigital = new ConfigParameter()
			{
				ParameterId = 69222409,
				Name = "reportDestinationDigital",
				DisplayName = "Send Periodic Reports to",
				Description = "The destination for report messages",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 3,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _calloutDestination,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Minutes, 2 to 1440; 1440 minutes is 24 hours, so the longest interval is one report
			// a day and the default 60 gives one an hour.
			_reportingPeriodDigital = new ConfigParameter()
			{
				ParameterId = 69222407,
				Name = "reportingPeriodDigital",
				DisplayName = "Reporting Period",
				Description = "The interval on which to send the value",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 2,
				MaxValue = 1440,
				DefaultValue = 60,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Points at recipientGroup by name, and MaxValue 15 is that group's Count of 16 minus
			// one. Its ID offset 4 comes before the destination offsets 8 and 9, and
			// _digitalValues lists members in yet another order, so neither field order nor list
			// order predicts the ID.
			_recipientGroupDigital = new ConfigParameter()
			{
				ParameterId = 69222404,
				Name = "recipientGroupDigital",
				DisplayName = "Recipient Group (Email)",
				Description = "The group who will be notified when an alarm occurs",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 15,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipientGroup",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Recipient Groups

			_enableRecipient00 = new ConfigParameter()
			{
				ParameterId = 69271552,
				Name = "enableRecipient00",
				DisplayName = "Enable Recipient 1",
				Description = "Whether or not to enable recipient 1 in this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Index into the recipients group; MaxValue 19 is the recipients Count of 20 minus
			// one. If that Count changes, all eight recipientNN parameters need the new MaxValue.
			_recipient00 = new ConfigParameter()
			{
				ParameterId = 69271553,
				Name = "recipient00",
				DisplayName = "Recipient 1",
				Description = "A recipient who belongs to this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 19,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipients",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot n (counting from zero) uses ID offsets 2n and 2n+1 from 69271552, which is
			// 67108864 + 132 × 16384 with 132 the GroupId of _recipientGroup: enable flags take
			// the even offsets 0 to 14 and recipient references the odd offsets 1 to 15.
			_enableRecipient01 = new ConfigParameter()
			{
				ParameterId = 69271554,
				Name = "enableRecipient01",
				DisplayName = "Enable Recipient 2",
				Description = "Whether or not to enable recipient 2 in this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Every reference defaults to index 0 and every enable flag to 0, so a fresh group has
			// all eight slots pointing at the first recipient while every slot is switched off.
			_recipient01 = new ConfigParameter()
			{
				ParameterId = 69271555,
				Name = "recipient01",
				DisplayName = "Recipient 2",
				Description = "A recipient who belongs to this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 19,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipients",
				ValueType = ConfigParameterValueTypes.i16,
			};

			_enableRecipient02 = new ConfigParameter()
			{
				ParameterId = 69271556,
				Name = "enableRecipient02",
				DisplayName = "Enable Recipient 3",
				Description = "Whether or not to enable recipient 3 in this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			_recipient02 = new ConfigParameter()
			{
				ParameterId = 69271557,
				Name = "recipient02",
				DisplayName = "Recipient 3",
				Description = "A recipient who belongs to this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 19,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipients",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Display names run one ahead of the field suffix: _enableRecipient03 is shown as
			// recipient 4, at ID offset 6.
			_enableRecipient03 = new ConfigParameter()
			{
				ParameterId = 69271558,
				Name = "enableRecipient03",
				DisplayName = "Enable Recipient 4",
				Description = "Whether or not to enable recipient 4 in this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			_recipient03 = new ConfigParameter()
			{
				ParameterId = 69271559,
				Name = "recipient03",
				DisplayName = "Recipient 4",
				Description = "A recipient who belongs to this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 19,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipients",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Slot 4 in field terms, shown as recipient 5; its flag sits at offset 8 from the
			// group's first ID.
			_enableRecipient04 = new ConfigParameter()
			{
				ParameterId = 69271560,
				Name = "enableRecipient04",
				DisplayName = "Enable Recipient 5",
				Description = "Whether or not to enable recipient 5 in this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			_recipient04 = new ConfigParameter()
			{
				ParameterId = 69271561,
				Name = "recipient04",
				DisplayName = "Recipient 5",
				Description = "A recipient who belongs to this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 19,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipients",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Same flag shape as every slot; offset 10 here, with its reference at 11.
			_enableRecipient05 = new ConfigParameter()
			{
				ParameterId = 69271562,
				Name = "enableRecipient05",
				DisplayName = "Enable Recipient 6",
				Description = "Whether or not to enable recipient 6 in this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			_recipient05 = new ConfigParameter()
			{
				ParameterId = 69271563,
				Name = "recipient05",
				DisplayName = "Recipient 6",
				Description = "A recipient who belongs to this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 19,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipients",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Offsets 12 and 13 for the seventh displayed slot.
			_enableRecipient06 = new ConfigParameter()
			{
				ParameterId = 69271564,
				Name = "enableRecipient06",
				DisplayName = "Enable Recipient 7",
				Description = "Whether or not to enable recipient 7 in this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			_recipient06 = new ConfigParameter()
			{
				ParameterId = 69271565,
				Name = "recipient06",
				DisplayName = "Recipient 7",
				Description = "A recipient who belongs to this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 19,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipients",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Last slot, offsets 14 and 15; a ninth slot would need new fields, two new parameters
			// here and two more list entries in _recipientGroup.
			_enableRecipient07 = new ConfigParameter()
			{
				ParameterId = 69271566,
				Name = "enableRecipient07",
				DisplayName = "Enable Recipient 8",
				Description = "Whether or not to enable recipient 8 in this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Highest ID of the group, 69271567, which is offset 15 and the last of the 16
			// parameters in this group.
			_recipient07 = new ConfigParameter()
			{
				ParameterId = 69271567,
				Name = "recipient07",
				DisplayName = "Recipient 8",
				Description = "A recipient who belongs to this group",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 19,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipients",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Integer Values

			_alarmDestinationInt = new ConfigParameter()
			{
				ParameterId = 69255178,
				Name = "alarmDestinationInt",
				DisplayName = "Send Alarm to",
				Description = "The destination for alarm messages",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 3,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _calloutDestination,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Range 30001 to 49999 covers the input-register numbers (30001 to 39999, as for
			// _inputsAddress) and holding-register numbers (40001 to 49999, as for
			// _holdingAddress); ContainsModbusType.i16 marks a single 16-bit register. ValueType
			// ui16 is needed because 49999 exceeds the signed 16-bit maximum of 32767. The default
			// 49994 sits in the holding range.
			_modbusRegisterInt = new ConfigParameter()
			{
				ParameterId = 69255169,
				Name = "modbusRegisterInt",
				DisplayName = "Modbus Register",
				Description = "A Modbus input or holding register to monitor",
				Units = new string[] {""},
				ContainsModbusType = ContainsModbusTypes.i16,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 49994,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Limits are the full signed 16-bit range. The default 32767 is the largest such value
			// and the description requires a value greater than the level, so no 16-bit value can
			// trip the high alarm until the level is lowered.
			_highLevelInt = new ConfigParameter()
			{
				ParameterId = 69255170,
				Name = "highLevelInt",
				DisplayName = "High Level",
				Description = "If monitoring is enabled an alarm will be generated when the integer value is greater than this value",
				Units = new string[] {""},
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -32768,
				MaxValue = 32767,
				DefaultValue = 32767,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Mirror of the high level: the default -32768 is the smallest signed 16-bit value and
			// the alarm needs a value below it, so the low alarm stays quiet until this is raised.
			_lowLevelInt = new ConfigParameter()
			{
				ParameterId = 69255171,
				Name = "lowLevelInt",
				DisplayName = "Low Level",
				Description = "If monitoring is enabled an alarm will be generated when the integer value is less than this value",
				Units = new string[] {""},
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -32768,
				MaxValue = 32767,
				DefaultValue = -32768,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Offset 4 from 69255168; the integer group's offsets run one past the digital group's
			// from here because the high and low levels take offsets 2 and 3.
			_delayInt = new ConfigParameter()
			{
				ParameterId = 69255172,
				Name = "delayInt",
				DisplayName = "Alarm Delay",
				Description = "The delay before the condition occurs and the alarm is accepted",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 5,
				MaxValue = 3600,
				DefaultValue = 60,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Same table, range and default as the alarm destination; within the integer group the
			// reporting period and the two destinations take offsets 9, 10 and 11.
			_reportDestinationInt = new ConfigParameter()
			{
				ParameterId = 69255179,
				Name = "reportDestinationInt",
				DisplayName = "Send Periodic Reports to",
				Description = "The destination for report messages",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 3,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _calloutDestination,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Same limits and default as the digital reporting period: 2 to 1440 minutes, 60 by
			// default.
			_reportingPeriodInt = new ConfigParameter()
			{
				ParameterId = 69255177,
				Name = "reportingPeriodInt",
				DisplayName = "Reporting Period",
				Description = "The interval on which to send the value",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 2,
				MaxValue = 1440,
				DefaultValue = 60,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Same reference rule as _recipientGroupDigital, MaxValue 15 for the 16 recipient
			// groups; offset 5 in this group.
			_recipientGroupInt = new ConfigParameter()
			{
				ParameterId = 69255173,
				Name = "recipientGroupInt",
				DisplayName = "Recipient Group (Email)",
				Description = "The group who will be notified when an alarm is accepted",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 15,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipientGroup",
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Floating Point Values

			_alarmDestinationFloat = new ConfigParameter()
			{
				ParameterId = 69287948,
				Name = "alarmDestinationFloat",
				DisplayName = "Send Alarm to",
				Description = "The destination for alarm messages",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 3,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _calloutDestination,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Declared with ContainsModbusType.flt; its description says the following register is
			// read as well, so register 40001 would pair with 40002 to form one float. The default
			// 49995 is one above the integer default 49994, so the default float pair (49995 and
			// 49996) does not overlap the default integer register.
			_modbusRegisterFloat = new ConfigParameter()
			{
				ParameterId = 69287937,
				Name = "modbusRegisterFloat",
				DisplayName = "Modbus Register",
				Description = "A Modbus input or holding register to monitor. The next register will also be used and the contents of both registeres will be combined into a single floating point value",
				Units = new string[] {""},
				ContainsModbusType = ContainsModbusTypes.flt,
				MinValue = 30001,
				MaxValue = 49999,
				DefaultValue = 49995,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Limits of plus and minus 1e9 and a default of 100000 are float literals, matching
			// ValueType flt. Unlike the integer defaults, these sit well inside the range, so per
			// the description any value above 100000 trips the high alarm without further
			// configuration.
			_highLevelFloat = new ConfigParameter()
			{
				ParameterId = 69287938,
				Name = "highLevelFloat",
				DisplayName = "High Level",
				Description = "If monitoring is enabled an alarm will be generated when the floating point value is greater than this value",
				Units = new string[] {""},
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -1e9f,
				MaxValue = 1e9f,
				DefaultValue = 100000f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt,
			};

			// Default -100000 mirrors the high level; the low alarm per its description needs a
			// value below it.
			_lowLevelFloat = new ConfigParameter()
			{
				ParameterId = 69287939,
				Name = "lowLevelFloat",
				DisplayName = "Low Level",
				Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value",
				Units = new string[] {""},
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = -1e9f,
				MaxValue = 1e9f,
				DefaultValue = -100000f,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.flt,
			};

			// The delay stays i16 seconds even in the float group; only the two levels are float.
			_delayFloat = new ConfigParameter()
			{
				ParameterId = 69287940,
				Name = "delayFloat",
				DisplayName = "Alarm Delay",
				Description = "The delay before the condition occurs and the alarm is accepted",
				Units = new string[] { "seconds" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 5,
				MaxValue = 3600,
				DefaultValue = 60,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Same destination table and range as the other five destination parameters.
			_reportDestinationFloat = new ConfigParameter()
			{
				ParameterId = 69287949,
				Name = "reportDestinationFloat",
				DisplayName = "Send Periodic Reports to",
				Description = "The destination for report messages",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 3,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _calloutDestination,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Float offsets run 1 to 5 as in the integer group, then the reporting period at 11
			// and destinations at 12 and 13, counted from 69287936 = 67108864 + 133 × 16384.
			_reportingPeriodFloat = new ConfigParameter()
			{
				ParameterId = 69287947,
				Name = "reportingPeriodFloat",
				DisplayName = "Reporting Period",
				Description = "The interval on which to send the value",
				Units = new string[] { "minutes" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 2,
				MaxValue = 1440,
				DefaultValue = 60,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Offset 5; like the other two recipient group references, limited to 0 to 15.
			_recipientGroupFloat = new ConfigParameter()
			{
				ParameterId = 69287941,
				Name = "recipientGroupFloat",
				DisplayName = "Recipient Group (Email)",
				Description = "The group who will be notified when an alarm is accepted",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 15,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = true,
				RefGroupName = "recipientGroup",
				ValueType = ConfigParameterValueTypes.i16,
			};

			//
			// App Configuration
			//
			_modbusConfigEnabled = new ConfigParameter()
			{
				ParameterId = 67108864, // 0x04000000,
				Name = "modbusConfigEnabled",
				DisplayName = "Enable Modbus Config",
				Description = "Whether to enable the configuration of this application via Modbus",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};


			// The four base addresses use Modbus reference numbering, in which the leading digit
			// marks the table: coils from 1, contacts from 10001, input registers from 30001,
			// holding registers from 40001. Each default is 200 or 1000 past its table start: 201,
			// 10201, 31001, 41001. This group's IDs are 67108864 plus offsets 0 to 4, consistent
			// with its GroupId 0 under the arithmetic noted for the digital group.
			_coilsAddress = new ConfigParameter()
			{
				ParameterId = 67108865, // 0x04000001,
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
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// MaxValue 14096 is 10001 + 4095, so contacts span 4096 numbers, the same count as
			// coils 1 to 4096.
			_contactsAddress = new ConfigParameter()
			{
				ParameterId = 67108866, // 0x04000002,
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
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Range 30001 to 39999 covers the whole input-register table; the app's own block
			// starts at 31001 by default.
			_inputsAddress = new ConfigParameter()
			{
				ParameterId = 67108867, // 0x04000003,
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
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Default 41001 is the start of the app's holding block; the monitored integer and
			// float defaults, 49994 and 49995, also fall in the holding range.
			_holdingAddress = new ConfigParameter()
			{
				ParameterId = 67108868, // 0x04000004,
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
				ValueType = ConfigParameterValueTypes.ui16,
			};

			//
			// Schedules
			//

			_enableMonday = new ConfigParameter()
			{
				ParameterId = 69238798,
				Name = "enableMonday",
				DisplayName = "Enable Monday",
				Description = "Whether or not communications will be sent on a Monday",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Hours are whole numbers: start may be 0 to 23 and end 1 to 24, so 24 is valid only
			// as an end. With the day enabled, the defaults 0 and 24 cover the whole day per the
			// descriptions. ID offsets count from 69238784, which is 67108864 + 130 × 16384, and
			// 130 is the schedules GroupId.
			_startTimeMonday = new ConfigParameter()
			{
				ParameterId = 69238784,
				Name = "startTimeMonday",
				DisplayName = "Start Time Monday",
				Description = "The earliest time that communications will be sent on a Monday. 0 = midnight at the start of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 23,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Monday's start and end take offsets 0 and 1; each later day sits two offsets higher,
			// so Sunday's pair is 12 and 13.
			_endTimeMonday = new ConfigParameter()
			{
				ParameterId = 69238785,
				Name = "endTimeMonday",
				DisplayName = "End Time Monday",
				Description = "The latest time that communications will be sent on a Monday. 24 = midnight at the end of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 24,
				DefaultValue = 24,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Enable flags are numbered after all fourteen hour values: Monday 14, Tuesday 15, up
			// to Sunday 20. Every day defaults to enabled.
			_enableTuesday = new ConfigParameter()
			{
				ParameterId = 69238799,
				Name = "enableTuesday",
				DisplayName = "Enable Tuesday",
				Description = "Whether or not communications will be sent on a Tuesday",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Same 0 to 23 range and default 0 as Monday; offset 2.
			_startTimeTuesday = new ConfigParameter()
			{
				ParameterId = 69238786,
				Name = "startTimeTuesday",
				DisplayName = "Start Time Tuesday",
				Description = "The earliest time that communications will be sent on a Tuesday. 0 = midnight at the start of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 23,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Offset 3; the end hour defaults to 24, midnight at the end of the day.
			_endTimeTuesday = new ConfigParameter()
			{
				ParameterId = 69238787,
				Name = "endTimeTuesday",
				DisplayName = "End Time Tuesday",
				Description = "The latest time that communications will be sent on a Tuesday. 24 = midnight at the end of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 24,
				DefaultValue = 24,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_enableWednesday = new ConfigParameter()
			{
				ParameterId = 69238800,
				Name = "enableWednesday",
				DisplayName = "Enable Wednesday",
				Description = "Whether or not communications will be sent on a Wednesday",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Wednesday occupies offsets 4 and 5, with its flag at 16.
			_startTimeWednesday = new ConfigParameter()
			{
				ParameterId = 69238788,
				Name = "startTimeWednesday",
				DisplayName = "Start Time Wednesday",
				Description = "The earliest time that communications will be sent on a Wednesday. 0 = midnight at the start of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 23,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_endTimeWednesday = new ConfigParameter()
			{
				ParameterId = 69238789,
				Name = "endTimeWednesday",
				DisplayName = "End Time Wednesday",
				Description = "The latest time that communications will be sent on a Wednesday. 24 = midnight at the end of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 24,
				DefaultValue = 24,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_enableThursday = new ConfigParameter()
			{
				ParameterId = 69238801,
				Name = "enableThursday",
				DisplayName = "Enable Thursday",
				Description = "Whether or not communications will be sent on a Thursday",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Thursday occupies offsets 6 and 7, with its flag at 17.
			_startTimeThursday = new ConfigParameter()
			{
				ParameterId = 69238790,
				Name = "startTimeThursday",
				DisplayName = "Start Time Thursday",
				Description = "The earliest time that communications will be sent on a Thursday. 0 = midnight at the start of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 23,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_endTimeThursday = new ConfigParameter()
			{
				ParameterId = 69238791,
				Name = "endTimeThursday",
				DisplayName = "End Time Thursday",
				Description = "The latest time that communications will be sent on a Thursday. 24 = midnight at the end of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 24,
				DefaultValue = 24,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_enableFriday = new ConfigParameter()
			{
				ParameterId = 69238802,
				Name = "enableFriday",
				DisplayName = "Enable Friday",
				Description = "Whether or not communications will be sent on a Friday",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Friday occupies offsets 8 and 9, with its flag at 18.
			_startTimeFriday = new ConfigParameter()
			{
				ParameterId = 69238792,
				Name = "startTimeFriday",
				DisplayName = "Start Time Friday",
				Description = "The earliest time that communications will be sent on a Friday. 0 = midnight at the start of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 23,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_endTimeFriday = new ConfigParameter()
			{
				ParameterId = 69238793,
				Name = "endTimeFriday",
				DisplayName = "End Time Friday",
				Description = "The latest time that communications will be sent on a Friday. 24 = midnight at the end of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 24,
				DefaultValue = 24,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_enableSaturday = new ConfigParameter()
			{
				ParameterId = 69238803,
				Name = "enableSaturday",
				DisplayName = "Enable Saturday",
				Description = "Whether or not communications will be sent on a Saturday",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Saturday occupies offsets 10 and 11, with its flag at 19.
			_startTimeSaturday = new ConfigParameter()
			{
				ParameterId = 69238794,
				Name = "startTimeSaturday",
				DisplayName = "Start Time Saturday",
				Description = "The earliest time that communications will be sent on a Saturday. 0 = midnight at the start of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 23,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_endTimeSaturday = new ConfigParameter()
			{
				ParameterId = 69238795,
				Name = "endTimeSaturday",
				DisplayName = "End Time Saturday",
				Description = "The latest time that communications will be sent on a Saturday. 24 = midnight at the end of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 24,
				DefaultValue = 24,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_enableSunday = new ConfigParameter()
			{
				ParameterId = 69238804,
				Name = "enableSunday",
				DisplayName = "Enable Sunday",
				Description = "Whether or not communications will be sent on a Sunday",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Sunday's start at offset 12 is the last hour value before the flags begin at 14.
			_startTimeSunday = new ConfigParameter()
			{
				ParameterId = 69238796,
				Name = "startTimeSunday",
				DisplayName = "Start Time Sunday",
				Description = "The earliest time that communications will be sent on a Sunday. 0 = midnight at the start of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 23,
				DefaultValue = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_endTimeSunday = new ConfigParameter()
			{
				ParameterId = 69238797,
				Name = "endTimeSunday",
				DisplayName = "End Time Sunday",
				Description = "The latest time that communications will be sent on a Sunday. 24 = midnight at the end of the day",
				Units = new string[] { "hour" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 24,
				DefaultValue = 24,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			//
			// SMTP Server
			//

			_serverName = new ConfigParameter()
			{
				ParameterId = 69304320,
				Name = "serverName",
				DisplayName = "Server Name",
				Description = "The SMTP server name. Can be an IPV4 address or URL",
				Units = new string[] { "48" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 3,
				MaxValue = 48,
				DefaultValue = "smtp.gmail.com",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// Tells how _serverName is to be read: 0 for a name that needs resolving, 1 for a
			// literal IPv4 address. The DNS setting in the common group is described as required
			// only when a server address needs DNS, i.e. the first case.
			_serverNameType = new ConfigParameter()
			{
				ParameterId = 69304321,
				Name = "serverNameType",
				DisplayName = "Server Name Type",
				Description = "The type of value in the Server Name field",
				Units = new string[] { "2" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _serverType,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Full unsigned 16-bit range 0 to 65535, hence ui16. The default 465 is the port SMTP
			// commonly uses for a connection that opens in TLS, which fits the useSsl default of 1
			// and the description's statement that STARTTLS is not supported.
			_serverPort = new ConfigParameter()
			{
				ParameterId = 69304322,
				Name = "serverPort",
				DisplayName = "Server Port",
				Description = "The SMTP server port",
				Units = new string[] { "2" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 65535,
				DefaultValue = 465,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.ui16,
			};

			// Offset 7 in the SMTP block even though it is listed fourth; mail-from takes offset
			// 6, authentication 5, user name 3 and password 4.
			_useSsl = new ConfigParameter()
			{
				ParameterId = 69304327,
				Name = "useSsl",
				DisplayName = "SSL Connection",
				Description = "Whether or not to use a SSL (TLS v1.0 - v1.2) connection when connecting to the SMTP server. STARTTLS is not supported.",
				Units = new string[] { "2" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			_mailFrom = new ConfigParameter()
			{
				ParameterId = 69304326,
				Name = "mailFrom",
				DisplayName = "Mail From",
				Description = "The address that the email will be sent from. This is required for SMTP although some servers may ignore it or replace it.",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 3,
				MaxValue = 48,
				DefaultValue = "a@b.c",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// Defaults to 1; per the descriptions the user name and password matter only when this
			// is on, yet both still carry defaults so the group has a value for every member
			// either way.
			_serverAuth = new ConfigParameter()
			{
				ParameterId = 69304325,
				Name = "serverAuth",
				DisplayName = "Authentication",
				Description = "Whether or not the SMTP server requires authentication",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 1,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.boool,
			};

			// Limits 1 to 32 here, against 1 to 48 for the MQTT user name; the SMTP password
			// allows up to 128 while the MQTT password stops at 48.
			_userName = new ConfigParameter()
			{
				ParameterId = 69304323,
				Name = "userName",
				DisplayName = "User Name",
				Description = "The username for the SMTP server. Only required if the SMTP server requires authentication",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 32,
				DefaultValue = "username",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			_password = new ConfigParameter()
			{
				ParameterId = 69304324,
				Name = "password",
				DisplayName = "Password",
				Description = "The password for the SMTP server. Only required if the SMTP server requires authentication",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 128,
				DefaultValue = "password",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			//
			// MQTT
			//

			_mqServerName = new ConfigParameter()
			{
				ParameterId = 69337088,
				Name = "mqServerName",
				DisplayName = "Server Name",
				Description = "The MQTT server name. Can be an IPV4 address or URL",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 3,
				MaxValue = 48,
				DefaultValue = "servername",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			_mqServerNameType = new ConfigParameter()
			{
				ParameterId = 69337089,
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
				ValueType = ConfigParameterValueTypes.i16,
			};

			// Default 1883 is the usual port for unencrypted MQTT, consistent with the mqUseSsl
			// default of 0; turning SSL on normally goes with a different port, commonly 8883.
			_mqServerPort = new ConfigParameter()
			{
				ParameterId = 69337090,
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
				ValueType = ConfigParameterValueTypes.ui16,
			};

			_mqUseSsl = new ConfigParameter()
			{
				ParameterId = 69337091,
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
				ValueType = ConfigParameterValueTypes.boool,
			};

			// MQTT servers close an existing connection when another client connects with the same
			// client ID, which is why the description demands a globally unique value. IDs in this
			// block (base 69337088 = 67108864 + 136 × 16384) do not follow declaration order:
			// client ID 8, publish format 9 and topic prefix 7 come after auth, user and password
			// at 4, 5 and 6.
			_mqClientId = new ConfigParameter()
			{
				ParameterId = 69337096,
				Name = "mqClientId",
				DisplayName = "Client ID",
				Description = "The Client ID to use for a MQTT connection request. This value must be globally unique",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 128,
				DefaultValue = "clientId",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			// Uses the _mqPubFormat table; offset 9, the highest in the MQTT block.
			_mqPublishFormat = new ConfigParameter()
			{
				ParameterId = 69337097,
				Name = "mqPublishFormat",
				DisplayName = "Publish Format",
				Description = "The format that data will be published in",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 0,
				MaxValue = 1,
				DefaultValue = 0,
				IsDictValue = true,
				Dictionary = _mqPubFormat,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.i16,
			};

			_mqTopicPrefix = new ConfigParameter()
			{
				ParameterId = 69337095,
				Name = "mqTopicPrefix",
				DisplayName = "Topic Prefix",
				Description = "A prefix to apply to all topics from this RTU. Slashes (seperators) are allowed but do not include a trailing slash",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 1,
				MaxValue = 128,
				DefaultValue = "prefix",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			_mqServerAuth = new ConfigParameter()
			{
				ParameterId = 69337092,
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
				ValueType = ConfigParameterValueTypes.boool,
			};

			_mqUserName = new ConfigParameter()
			{
				ParameterId = 69337093,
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
				ValueType = ConfigParameterValueTypes.strng,
			};

			// Limited to 48 like the MQTT user name, whereas the SMTP password allows 128.
			_mqPassword = new ConfigParameter()
			{
				ParameterId = 69337094,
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
				ValueType = ConfigParameterValueTypes.strng,
			};

			//
			// Common Server
			//

			_dnsServerAddress = new ConfigParameter()
			{
				ParameterId = 69320704,
				Name = "dnsServerAddress",
				DisplayName = "DNS Server IPV4 Address",
				Description = "The IPV4 address of the DNS server. Required if SMTP or MQTT server address require DNS",
				Units = new string[] { "" },
				ContainsModbusType = ContainsModbusTypes.none,
				MinValue = 7,
				MaxValue = 16,
				DefaultValue = "8.8.8.8",
				IsDictValue = false,
				IsRefValue = false,
				ValueType = ConfigParameterValueTypes.strng,
			};

			//
			// CONTROL
			//

			_publishStats = new ControlParameter()
			{
				ParameterId = 69189632,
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
				ValueType = ControlParameterValueTypes.boool,
			};

			//
			// STATUS
			//

			_cycleCount = new StatusParameter()
			{
				ParameterId = 69173265,
				Name = "cycleCount",
				DisplayName = "Cycle Count",
				Description = "The number of times the app's run loop has been executed",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Timing statistics are in milliseconds and declared i16. DefaultValue and Value are
			// both 0 for every status, so each counter starts at zero in a new instance.
			_executionMax = new StatusParameter()
			{
				ParameterId = 69173266,
				Name = "executionMax",
				DisplayName = "Cycle Max Time",
				Description = "The maximum time to execute the app's loop",
				Units = new string[] {"ms"},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_executionMin = new StatusParameter()
			{
				ParameterId = 69173267,
				Name = "executionMin",
				DisplayName = "Cycle Min Time",
				Description = "The minimum time to execute the app's loop",
				Units = new string[] {"ms"},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_executionAvg = new StatusParameter()
			{
				ParameterId = 69173268,
				Name = "executionAvg",
				DisplayName = "Cycle Avg Time",
				Description = "The average time to execute the app's loop",
				Units = new string[] {"ms"},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Per the descriptions, the callback figures measure the gap between consecutive loop
			// runs, while the execution figures measure the run itself; there is no callback
			// minimum.
			_callbackMax = new StatusParameter()
			{
				ParameterId = 69173269,
				Name = "callbackMax",
				DisplayName = "Callback Max Time",
				Description = "The maximum time in between consecutive loop executions",
				Units = new string[] {"ms"},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_callbackAvg = new StatusParameter()
			{
				ParameterId = 69173270,
				Name = "callbackAvg",
				DisplayName = "Callback Avg Time",
				Description = "The average time in between consecutive loop executions",
				Units = new string[] {"ms"},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// Status IDs run without gaps from 69173248 (this counter) to 69173283
			// (_mqServerConnected), 36 values in all, matching the 36 entries later added to
			// StatusParameters in a different order.
			_alarmsAccepted = new StatusParameter()
			{
				ParameterId = 69173248,
				Name = "alarmsAccepted",
				DisplayName = "Alarms Accepted ",
				Description = "The number of alarms accepted",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_periodicReportsGenerated = new StatusParameter()
			{
				ParameterId = 69173249,
				Name = "periodicReportsGenerated",
				DisplayName = "Periodic Reports",
				Description = "The number of peridoic reports generated",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// First of the DNS triple at offsets 2 to 4; the name and description tie it to
			// neither protocol, whereas the TCP, SSL and send triples that follow are labelled
			// SMTP.
			_dnsAttemptsTotal = new StatusParameter()
			{
				ParameterId = 69173250,
				Name = "dnsAttemptsTotal",
				DisplayName = "DNS Attempts",
				Description = "The total number of DNS resolution attempts",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_dnsAttemptsSuccess = new StatusParameter()
			{
				ParameterId = 69173251,
				Name = "dnsAttemptsSuccess",
				DisplayName = "DNS Success",
				Description = "The number of successful DNS resolution attempts",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_dnsAttemptsFail = new StatusParameter()
			{
				ParameterId = 69173252,
				Name = "dnsAttemptsFail",
				DisplayName = "DNS Fail",
				Description = "The number of failed DNS resolution attempts",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_tcpAttemptsTotal = new StatusParameter()
			{
				ParameterId = 69173253,
				Name = "tcpAttemptsTotal",
				DisplayName = "SMTP TCP Attempts",
				Description = "The total number of TCP/IP connection attempts for SMTP",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_tcpAttemptsSuccess = new StatusParameter()
			{
				ParameterId = 69173254,
				Name = "tcpAttemptsSuccess",
				DisplayName = "SMTP TCP Success",
				Description = "The number of successful TCP/IP connection attempts for SMTP",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_tcpAttemptsFail = new StatusParameter()
			{
				ParameterId = 69173255,
				Name = "tcpAttemptsFail",
				DisplayName = "SMTP TCP Fail",
				Description = "The number of failed TCP/IP connection attempts for SMTP",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// SMTP SSL triple at offsets 8 to 10, followed by the resumption count at 11.
			_sslAttemptsTotal = new StatusParameter()
			{
				ParameterId = 69173256,
				Name = "sslAttemptsTotal",
				DisplayName = "SMTP SSL Attempts",
				Description = "The total number of SSL (TLS) connection attempts for SMTP",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_sslAttemptsSuccess = new StatusParameter()
			{
				ParameterId = 69173257,
				Name = "sslAttemptsSuccess",
				DisplayName = "SMTP SSL Success",
				Description = "The number of successful SSL (TLS) connection attempts for SMTP",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_sslAttemptsFail = new StatusParameter()
			{
				ParameterId = 69173258,
				Name = "sslAttemptsFail",
				DisplayName = "SMTP SSL Fail",
				Description = "The number of failed SSL (TLS) connection attempts for SMTP",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_sslResumptions = new StatusParameter()
			{
				ParameterId = 69173259,
				Name = "sslResumptions",
				DisplayName = "SMTP SSL Resumptions",
				Description = "The number of resumed SSL (TLS) sessions for SMTP",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// SMTP send triple at offsets 12 to 14; no-recipient and bad-recipient counts follow
			// at 15 and 16.
			_sendAttemptsTotal = new StatusParameter()
			{
				ParameterId = 69173260,
				Name = "sendAttemptsTotal",
				DisplayName = "SMTP Send Attempts",
				Description = "The total number of SMTP send attempts",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_sendAttemptsSuccess = new StatusParameter()
			{
				ParameterId = 69173261,
				Name = "sendAttemptsSuccess",
				DisplayName = "SMTP Send Success",
				Description = "The number of successful SMTP send attempts",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_sendAttemptsFail = new StatusParameter()
			{
				ParameterId = 69173262,
				Name = "sendAttemptsFail",
				DisplayName = "SMTP Send Fail",
				Description = "The number of failed SMTP send attempts",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_noRecipients = new StatusParameter()
			{
				ParameterId = 69173263,
				Name = "noRecipients",
				DisplayName = "SMTP No Recipients",
				Description = "The number of SMTP send attempts where there were 0 recipients",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_badRecipients = new StatusParameter()
			{
				ParameterId = 69173264,
				Name = "badRecipients",
				DisplayName = "SMTP Bad Recipients",
				Description = "The number of times an SMTP recpient was rejected by the SMTP server",
				Units = new string[] {""},
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// The only status with IsDictValue set, so its 0 or 1 value is shown through
			// _srvrConnected. It has the highest status ID, offset 35, yet is added to
			// StatusParameters ahead of the other MQTT counters.
			_mqServerConnected = new StatusParameter
			{
				ParameterId = 69173283,
				Name = "mqServerConnected",
				DisplayName = "MQTT Server Connected",
				Description = "Whether or not the RTU is connected to the MQTT server",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = true,
				Dictionary = _srvrConnected,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_mqConnectAttemptsTotal = new StatusParameter()
			{
				ParameterId = 69173271,
				Name = "mqConnectAttemptsTotal",
				DisplayName = "MQTT Connection Attempts",
				Description = "The total number of MQTT connection attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_mqConnectAttemptsSuccess = new StatusParameter()
			{
				ParameterId = 69173272,
				Name = "mqConnectAttemptsSuccess",
				DisplayName = "MQTT Connection Success",
				Description = "The number of successful MQTT connection attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_mqConnectAttemptsFailed = new StatusParameter()
			{
				ParameterId = 69173273,
				Name = "mqConnectAttemptsFailed",
				DisplayName = "MQTT Connection Fail",
				Description = "The number of failed MQTT connection attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// The three publish counters are the only statuses declared i32; every other counter
			// is i16.
			_mqPublishAttemptsTotal = new StatusParameter()
			{
				ParameterId = 69173274,
				Name = "mqPublishAttemptsTotal",
				DisplayName = "MQTT Publish Attempts",
				Description = "The total number of MQTT publish attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i32,
			};

			_mqPublishAttemptsSuccess = new StatusParameter()
			{
				ParameterId = 69173275,
				Name = "mqPublishAttemptsSuccess",
				DisplayName = "MQTT Publish Success",
				Description = "The number of successful MQTT publish attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i32,
			};

			_mqPublishAttemptsFail = new StatusParameter()
			{
				ParameterId = 69173276,
				Name = "mqPublishAttemptsFail",
				DisplayName = "MQTT Publish Fail",
				Description = "The number of failed MQTT publish attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i32,
			};

			// MQTT TCP triple at offsets 29 to 31, mirroring the SMTP TCP triple but counted
			// separately.
			_mqTcpConnectAttemptsTotal = new StatusParameter()
			{
				ParameterId = 69173277,
				Name = "mqTcpConnectAttemptsTotal",
				DisplayName = "MQTT TCP Connection Attempts",
				Description = "The total number of MQTT TCP connection attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_mqTcpConnectAttemptsSuccess = new StatusParameter()
			{
				ParameterId = 69173278,
				Name = "mqTcpConnectAttemptsSuccess",
				DisplayName = "MQTT TCP Connection Success",
				Description = "The number of successful MQTT TCP connection attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_mqTcpConnectAttemptsFailed = new StatusParameter()
			{
				ParameterId = 69173279,
				Name = "mqTcpConnectAttemptsFailed",
				DisplayName = "MQTT TCP Connection Fail",
				Description = "The number of failed MQTT TCP connection attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			// MQTT SSL triple at offsets 32 to 34; unlike SMTP, no MQTT resumption counter is
			// declared.
			_mqSslConnectAttemptsTotal = new StatusParameter()
			{
				ParameterId = 69173280,
				Name = "mqSslConnectAttemptsTotal",
				DisplayName = "MQTT SSL Connection Attempts",
				Description = "The total number of MQTT SSL connection attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_mqSslConnectAttemptsSuccess = new StatusParameter()
			{
				ParameterId = 69173281,
				Name = "mqSslConnectAttemptsSuccess",
				DisplayName = "MQTT SSL Connection Success",
				Description = "The number of successful MQTT SSL connection attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			_mqSslConnectAttemptsFailed = new StatusParameter()
			{
				ParameterId = 69173282,
				Name = "mqSslConnectAttemptsFailed",
				DisplayName = "MQTT SSL Connection Fail",
				Description = "The number of failed MQTT SSL connection attempts",
				Units = new string[] { "" },
				DefaultValue = 0,
				Value = 0,
				IsDictValue = false,
				IsRefValue = false,
				ValueType = StatusParameterValueTypes.i16,
			};

			//
			// CONFIGURATION GROUPS
			//

			_modbusSettings = new ConfigGroup()
			{
				GroupId = 0,
				GroupName = "modbusSettings",
				DisplayName = "Modbus Settings",
				Description = "Modbus settings",
				BaseName = "Modbus Settings",
				Count = 1,
				ConfigParameters = new List<ConfigParameter>() {
					_modbusConfigEnabled,
					_coilsAddress,
					_contactsAddress,
					_inputsAddress,
					_holdingAddress },
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateModbus()
			};

			// Groups are built after every parameter because a list initializer reads the
			// parameter fields at this point; a group created before its members would capture
			// unset entries. GroupId 135 sits between SMTP (134) and MQTT (136), and the DNS
			// address, ID 69320704 = 67108864 + 135 × 16384, is its only member.
			_commonServerSettings = new ConfigGroup()
			{
				GroupId = 135,
				GroupName = "commonServerSettings",
				DisplayName = "Common Server Settings",
				Description = "Settings used by SMTP and MQTT",
				BaseName = "Common Server Settings",
				Count = 1,
				ConfigParameters = new List<ConfigParameter>() {
					_dnsServerAddress,
				},
				LogicalGroups = new List<LogicalGroup>(),
			};

			// The list order (name, type, port, SSL, from, auth, user, password) differs from ID
			// order, which puts user name and password at offsets 3 and 4 and mail-from and SSL at
			// 6 and 7.
			_smtpSettings = new ConfigGroup()
			{
				GroupId = 134,
				GroupName = "smtpSettings",
				DisplayName = "SMTP Server Settings",
				Description = "SMTP server settings",
				BaseName = "SMTP Server Settings",
				Count = 1,
				ConfigParameters = new List<ConfigParameter>() {
					_serverName,
					_serverNameType,
					_serverPort,
					_useSsl,
					_mailFrom,
					_serverAuth,
					_userName,
					_password
				},
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateSmtpServerSettings()
			};

			// Ten members in list order; validated by ValidateMqttServerSettings as the SMTP group
			// is by its own validator.
			_mqttSettings = new ConfigGroup()
			{
				GroupId = 136,
				GroupName = "mqttSettings",
				DisplayName = "MQTT Server Settings",
				Description = "MQTT server settings",
				BaseName = "MQTT Server Settings",
				Count = 1,
				ConfigParameters = new List<ConfigParameter>() {
					_mqServerName,
					_mqServerNameType,
					_mqServerPort,
					_mqUseSsl,
					_mqClientId,
					_mqPublishFormat,
					_mqTopicPrefix,
					_mqServerAuth,
					_mqUserName,
					_mqPassword
				},
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateMqttServerSettings()
			};

			// Count 16 matches the schedule reference MaxValue of 15 in the recipients group; the
			// 21 members are the seven days of enable, start and end, listed day by day rather
			// than in ID order.
			_schedules = new ConfigGroup()
			{
				GroupId = 130,
				GroupName = "schedules",
				DisplayName = "Schedules",
				Description = "Configure when recipients are active",
				BaseName = "Schedule",
				Count = 16,
				ConfigParameters = new List<ConfigParameter>()
				{
					_enableMonday,
					_startTimeMonday,
					_endTimeMonday,
					_enableTuesday,
					_startTimeTuesday,
					_endTimeTuesday,
					_enableWednesday,
					_startTimeWednesday,
					_endTimeWednesday,
					_enableThursday,
					_startTimeThursday,
					_endTimeThursday,
					_enableFriday,
					_startTimeFriday,
					_endTimeFriday,
					_enableSaturday,
					_startTimeSaturday,
					_endTimeSaturday,
					_enableSunday,
					_startTimeSunday,
					_endTimeSunday
				},
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateSchedule()
			};

			// Count 20 bounds the recipientNN references (MaxValue 19); each recipient holds five
			// parameters, two email slots and one schedule reference.
			_recipients = new ConfigGroup()
			{
				GroupId = 128,
				GroupName = "recipients",
				DisplayName = "Communications Recipients",
				Description = "The recipient of communications from the RTU",
				BaseName = "Recipient",
				Count = 20,
				ConfigParameters = new List<ConfigParameter>()
				{
					_useEmail0, 
					_emailAddress0, 
					_useEmail1, 
					_emailAddress1,
					_schedule
				},
				LogicalGroups = new List<LogicalGroup>()
			};

			// Sixteen list entries make eight enable and recipient pairs per group; Count 16
			// matches MaxValue 15 on the recipient group references of all three monitored-value
			// groups.
			_recipientGroup = new ConfigGroup()
			{
				GroupId = 132,
				GroupName = "recipientGroup",
				DisplayName = "Recipient Groups",
				Description = "A group of recipients",
				BaseName = "Recipient Group",
				Count = 16,
				ConfigParameters = new List<ConfigParameter>()
				{
					_enableRecipient00,
					_recipient00,
					_enableRecipient01,
					_recipient01,
					_enableRecipient02,
					_recipient02,
					_enableRecipient03,
					_recipient03,
					_enableRecipient04,
					_recipient04,
					_enableRecipient05,
					_recipient05,
					_enableRecipient06,
					_recipient06,
					_enableRecipient07,
					_recipient07
				},
				LogicalGroups = new List<LogicalGroup>()
			};

			// Count 32, each value with seven parameters; the integer and float groups add a
			// second level and give eight each.
			_digitalValues = new ConfigGroup()
			{
				GroupId = 129,
				GroupName = "digitalValues",
				DisplayName = "Digital Values to Monitor",
				Description = "Digital values to monitor",
				BaseName = "Digital Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>()
				{
					_alarmDestinationDigital,
					_modbusRegisterDigital,
					_alarmStateDigital,
					_delayDigital,
					_recipientGroupDigital,
					_reportDestinationDigital,
					_reportingPeriodDigital
				},
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateMonitoredValueDigital()
			};

			// Same Count of 32 as the digital group, with ValidateMonitoredValueInteger attached
			// as its validator.
			_integerValues = new ConfigGroup()
			{
				GroupId = 131,
				GroupName = "integerValues",
				DisplayName = "Integer Values to Monitor",
				Description = "Integer values to monitor",
				BaseName = "Int Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>()
				{
					_alarmDestinationInt,
					_modbusRegisterInt,
					_highLevelInt,
					_lowLevelInt,
					_delayInt,
					_recipientGroupInt,
					_reportDestinationInt,
					_reportingPeriodInt
				},
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateMonitoredValueInteger()
			};

			// Count 32 as well; ValidateMonitoredValueFloat is attached as its validator.
			_floatValues = new ConfigGroup()
			{
				GroupId = 133,
				GroupName = "floatValues",
				DisplayName = "Float Values to Monitor",
				Description = "Floating point values to monitor",
				BaseName = "Float Value",
				Count = 32,
				ConfigParameters = new List<ConfigParameter>()
				{
					_alarmDestinationFloat,
					_modbusRegisterFloat,
					_highLevelFloat,
					_lowLevelFloat,
					_delayFloat,
					_recipientGroupFloat,
					_reportDestinationFloat,
					_reportingPeriodFloat
				},
				LogicalGroups = new List<LogicalGroup>(),
				ConfigGroupValidator = new ValidateMonitoredValueFloat()
			};

			// The inherited members are assigned only once every parameter and group exists.
			AppConfigInfo = _appInfo;
			// Groups are added in this order, which differs from GroupId order: 0, 135, 134, 136,
			// 130, 128, 132, 129, 131, 133.
			ConfigGroups = new List<ConfigGroup>();
			ConfigGroups.Add(_modbusSettings);
			ConfigGroups.Add(_commonServerSettings);
			ConfigGroups.Add(_smtpSettings);
			ConfigGroups.Add(_mqttSettings);
			ConfigGroups.Add(_schedules);
			ConfigGroups.Add(_recipients);
			ConfigGroups.Add(_recipientGroup);
			ConfigGroups.Add(_digitalValues);
			ConfigGroups.Add(_integerValues);
			ConfigGroups.Add(_floatValues);

			// _publishStats is the only control; unlike the configuration flags it uses true and
			// false for its limits and value. Its ID 69189632 lies 16384 above the first status ID
			// 69173248, the same step that separates neighbouring configuration groups' ID blocks.
			ControlParameters = new List<ControlParameter>();
			ControlParameters.Add(_publishStats);

			// Added timing counters first (IDs at offsets 17 to 22), then alarm and report counts,
			// then the DNS, SMTP and MQTT counters; ID order is not list order.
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
			StatusParameters.Add(_tcpAttemptsTotal);
			StatusParameters.Add(_tcpAttemptsSuccess);
			StatusParameters.Add(_tcpAttemptsFail);
			StatusParameters.Add(_sslAttemptsTotal);
			StatusParameters.Add(_sslAttemptsSuccess);
			StatusParameters.Add(_sslAttemptsFail);
			StatusParameters.Add(_sslResumptions);
			StatusParameters.Add(_sendAttemptsTotal);
			StatusParameters.Add(_sendAttemptsSuccess);
			StatusParameters.Add(_sendAttemptsFail);
			StatusParameters.Add(_noRecipients);
			StatusParameters.Add(_badRecipients);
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
			
			// Called last, after AppConfigInfo and all three lists are assigned, so anything it
			// reads from them is complete; moving it earlier would run it against a partly built
			// app.
			PopulateDefaultValues();
		}

		/// <summary>
		/// GetNewInstance
		/// </summary>
		/// <returns></returns>
		public override App GetNewInstance()
		{
			// Each call runs the whole constructor again, so the new instance gets its own
			// dictionaries, parameters and groups, with status values back at 0, and shares none
			// of them with this one.
			return new PushComms_v0_1_66();
		}
	}
}

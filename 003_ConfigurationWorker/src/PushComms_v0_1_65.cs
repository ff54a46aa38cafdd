/*
 * Builds the whole configuration model for one application build. The constructor creates every
 * configurable, control and status parameter as a plain object. It binds the enumerated parameters
 * to lookup tables held in fields, packs the configurable ones into ten ConfigGroup objects, and
 * hands groups, controls and status values to the inherited App collections. Groups refer to each
 * other only by group name: a reference parameter such as a recipient index names the group whose
 * instances it indexes. Field initializers build the version record and lookup tables before the
 * constructor body runs, and the constructor ends by asking the base class to fill in default
 * values.
 */
namespace ConfigurationWorker
{
    /// <summary>
    /// Derives from App and adds no behaviour beyond construction and GetNewInstance. The fields
    /// below have no access modifier, so C# makes them private, and only the constructor reads them
    /// while wiring objects together. It then assigns the inherited AppConfigInfo, ConfigGroups,
    /// ControlParameters and StatusParameters once at the end. Changing a parameter means editing
    /// its initializer and, where it belongs to a group or list, the matching entry further down as
    /// well.
    /// </summary>
    class PushComms_v0_1_65 : App
    {
        /// <summary>
        /// Ten groups, each assigned once in the constructor and added to ConfigGroups in the order
        /// these fields are declared. A group bundles the parameter definitions for one kind of
        /// item with a Count of how many such items exist, for example 20 recipients or 32 digital
        /// values, so each parameter list describes a single item.
        /// </summary>
        ConfigGroup _modbusSettings;
        ConfigGroup _commonServerSettings;
        ConfigGroup _smtpSettings;
        ConfigGroup _mqttSettings;
        ConfigGroup _schedules;
        ConfigGroup _recipients;
        ConfigGroup _recipientGroup;
        ConfigGroup _digitalValues;
        ConfigGroup _integerValues;
        ConfigGroup _floatValues;

        /// <summary>
        /// Definitions for recipients, recipient groups and the three kinds of monitored value.
        /// Several hold integer indexes into other groups rather than data of their own: _schedule
        /// points into schedules, the three _recipientGroup parameters into recipientGroup, and
        /// _recipient00 to _recipient07 into recipients.
        /// </summary>
        ConfigParameter _useEmail0;
        ConfigParameter _emailAddress0;
        ConfigParameter _useEmail1;
        ConfigParameter _emailAddress1;
        ConfigParameter _schedule;
        ConfigParameter _alarmDestinationDigital;
        ConfigParameter _modbusRegisterDigital;
        ConfigParameter _alarmStateDigital;
        ConfigParameter _delayDigital;
        ConfigParameter _reportDestinationDigital;
        ConfigParameter _reportingPeriodDigital;
        ConfigParameter _recipientGroupDigital;
        ConfigParameter _enableRecipient00;
        ConfigParameter _recipient00;
        ConfigParameter _enableRecipient01;
        ConfigParameter _recipient01;
        ConfigParameter _enableRecipient02;
        ConfigParameter _recipient02;
        ConfigParameter _enableRecipient03;
        ConfigParameter _recipient03;
        ConfigParameter _enableRecipient04;
        ConfigParameter _recipient04;
        ConfigParameter _enableRecipient05;
        ConfigParameter _recipient05;
        ConfigParameter _enableRecipient06;
        ConfigParameter _recipient06;
        ConfigParameter _enableRecipient07;
        ConfigParameter _recipient07;
        ConfigParameter _alarmDestinationInt;
        ConfigParameter _modbusRegisterInt;
        ConfigParameter _highLevelInt;
        ConfigParameter _lowLevelInt;
        ConfigParameter _delayInt;
        ConfigParameter _reportDestinationInt;
        ConfigParameter _reportingPeriodInt;
        ConfigParameter _recipientGroupInt;
        ConfigParameter _alarmDestinationFloat;
        ConfigParameter _modbusRegisterFloat;
        ConfigParameter _highLevelFloat;
        ConfigParameter _lowLevelFloat;
        ConfigParameter _delayFloat;
        ConfigParameter _reportDestinationFloat;
        ConfigParameter _reportingPeriodFloat;
        ConfigParameter _recipientGroupFloat;

        /// <summary>
        /// The five Modbus settings. Every one of them goes into _modbusSettings, the only group
        /// here with GroupId 0.
        /// </summary>
        ConfigParameter _modbusConfigEnabled;
        ConfigParameter _coilsAddress;
        ConfigParameter _contactsAddress;
        ConfigParameter _inputsAddress;
        ConfigParameter _holdingAddress;

        /// <summary>
        /// Seven days with three parameters each: an enable flag plus a start and an end hour.
        /// Together they make the 21 entries of the schedules group, whose Count of 16 means this
        /// set of 21 describes one schedule out of sixteen.
        /// </summary>
        ConfigParameter _enableMonday;
        ConfigParameter _startTimeMonday;
        ConfigParameter _endTimeMonday;
        ConfigParameter _enableTuesday;
        ConfigParameter _startTimeTuesday;
        ConfigParameter _endTimeTuesday;
        ConfigParameter _enableWednesday;
        ConfigParameter _startTimeWednesday;
        ConfigParameter _endTimeWednesday;
        ConfigParameter _enableThursday;
        ConfigParameter _startTimeThursday;
        ConfigParameter _endTimeThursday;
        ConfigParameter _enableFriday;
        ConfigParameter _startTimeFriday;
        ConfigParameter _endTimeFriday;
        ConfigParameter _enableSaturday;
        ConfigParameter _startTimeSaturday;
        ConfigParameter _endTimeSaturday;
        ConfigParameter _enableSunday;
        ConfigParameter _startTimeSunday;
        ConfigParameter _endTimeSunday;

        /// <summary>
        /// SMTP connection settings, all placed in _smtpSettings. The host may be given either as a
        /// name or as an IPv4 address, with _serverNameType saying which of the two it is.
        /// </summary>
        ConfigParameter _serverName;
        ConfigParameter _serverNameType;
        ConfigParameter _serverPort;
        ConfigParameter _useSsl;
        ConfigParameter _mailFrom;
        ConfigParameter _serverAuth;
        ConfigParameter _userName;
        ConfigParameter _password;

        /// <summary>
        /// MQTT counterpart of the SMTP block. It has the same name, type, port, SSL and credential
        /// shape, plus the client id, publish format and topic prefix that only MQTT uses. All ten
        /// go into _mqttSettings.
        /// </summary>
        ConfigParameter _mqServerName;
        ConfigParameter _mqServerNameType;
        ConfigParameter _mqServerPort;
        ConfigParameter _mqUseSsl;
        ConfigParameter _mqClientId;
        ConfigParameter _mqPublishFormat;
        ConfigParameter _mqTopicPrefix;
        ConfigParameter _mqServerAuth;
        ConfigParameter _mqUserName;
        ConfigParameter _mqPassword;

        /// <summary>
        /// Sole member of _commonServerSettings, a group that belongs to neither server block, so
        /// this one value serves the SMTP and MQTT settings alike.
        /// </summary>
        ConfigParameter _dnsServerAddress;

        /// <summary>
        /// The only control parameter. It is the one entry added to ControlParameters.
        /// </summary>
        ControlParameter _publishStats;

        /// <summary>
        /// Runtime counters, timings and one connection state, 36 in all. Their ParameterIds run
        /// from 0x041F8000 to 0x041F8023 with each id used exactly once. StatusParameters receives
        /// them in declaration order, which starts at cycleCount (0x041F8011) rather than at the
        /// lowest id.
        /// </summary>
        StatusParameter _cycleCount;
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        StatusParameter _executionAvg;
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;
        StatusParameter _alarmsAccepted;
        StatusParameter _periodicReportsGenerated;
        StatusParameter _dnsAttemptsTotal;
        StatusParameter _dnsAttemptsSuccess;
        StatusParameter _dnsAttemptsFail;
        StatusParameter _tcpAttemptsTotal;
        StatusParameter _tcpAttemptsSuccess;
        StatusParameter _tcpAttemptsFail;
        StatusParameter _sslAttemptsTotal;
        StatusParameter _sslAttemptsSuccess;
        StatusParameter _sslAttemptsFail;
        StatusParameter _sslResumptions;
        StatusParameter _sendAttemptsTotal;
        StatusParameter _sendAttemptsSuccess;
        StatusParameter _sendAttemptsFail;
        StatusParameter _noRecipients;
        StatusParameter _badRecipients;
        StatusParameter _mqServerConnected;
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

        /// <summary>
        /// Identity record for this build. It is built by a field initializer, so it already exists
        /// when the constructor body assigns it to AppConfigInfo. Its Version of 0.1.65 matches the
        /// suffix of the class name, so a change to one is a reason to look at the other.
        /// </summary>
        AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.PushComms,
            Version = new System.Version(0, 1, 65),
            VersionInfo = "Added support for MQTT and a separate DNS IP address. Reduced the number of communications recipients from 32 to 20.",
            CompileTime = new System.DateTime(2017, 2, 26)
        };

        /// <summary>
        /// Lookup table for _alarmStateDigital. Keys 0 and 1 are exactly that parameter's MinValue
        /// and MaxValue, so a stored state of 1 corresponds to the Set entry. Like the other Dict
        /// fields it is an instance field initializer, which C# runs before the constructor body,
        /// so the parameters below never see a null Dictionary when they reference it.
        /// </summary>
        Dict _digitalAlarm = new Dict()
        {
            Name = "digitalAlarm",
            DisplayName = "Digital Alarm",
            Dictionary = new System.Collections.Generic.SortedDictionary<int, string>()
            {
                { 0, "Clear (0)" },
                { 1, "Set (1)" }
            }
        };

        /// <summary>
        /// One Dict instance serves both _serverNameType and _mqServerNameType, so editing its
        /// entries changes what both server selectors offer. Keys 0 and 1 match the 0..1 range
        /// those two parameters declare.
        /// </summary>
        Dict _serverType = new Dict()
        {
            Name = "serverType",
            DisplayName = "Server Name Type",
            Dictionary = new System.Collections.Generic.SortedDictionary<int, string>()
            {
                { 0, "URL" },
                { 1, "IPV4 Address" }
            }
        };

        /// <summary>
        /// Four-way destination table used by the alarm and report destinations of all three
        /// monitored-value kinds, six parameters in all. Keys 0 to 3 line up with their MinValue 0
        /// and MaxValue 3. Their common default of 0 selects the None (Disabled) entry, so a fresh
        /// monitored value starts with both destinations on that entry.
        /// </summary>
        Dict _calloutDestination = new Dict()
        {
            Name = "calloutDestination",
            DisplayName = "Destination",
            Dictionary = new System.Collections.Generic.SortedDictionary<int, string>()
            {
                { 0, "None (Disabled)" },
                { 1, "Email Only" },
                { 2, "MQTT Only" },
                { 3, "Email and MQTT" }
            }
        };

        Dict _mqQualityOfService = new Dict()
        {
            Name = "mqQualityOfService",
            DisplayName = "MQTT Quality of Service",
            Dictionary = new System.Collections.Generic.SortedDictionary<int, string>()
            {
                { 0, "At Least Once (1)" },
                { 1, "At Most Once (0)" }
            }
        };

        /// <summary>
        /// Table behind _mqPublishFormat. Its keys 0 and 1 match that parameter's range, and the
        /// parameter's default 0 selects Tags.
        /// </summary>
        Dict _mqPubFormat = new Dict()
        {
            Name = "mqPubFormat",
            DisplayName = "MQTT Publish Format",
            Dictionary = new System.Collections.Generic.SortedDictionary<int, string>()
            {
                { 0, "Tags" },
                { 1, "JSON" }
            }
        };

        /// <summary>
        /// Attached to the _mqServerConnected status parameter, which declares IsDictValue true and
        /// starts with both DefaultValue and Value at 0.
        /// </summary>
        Dict _srvrConnected = new Dict()
        {
            Name = "srvrConnected",
            DisplayName = "Server Connected",
            Dictionary = new System.Collections.Generic.SortedDictionary<int, string>()
            {
                { 0, "Connected" },
                { 1, "Disconnected" }
            }
        };

        // Constructor sets up all ConfigParameters, ControlParameters,
        // ConfigGroups, and StatusParameters
        public PushComms_v0_1_65()
        {
            // Flag for a recipient's first address. Configuration booleans in this class use
            // ValueType boool with a numeric 0..1 range, unlike the ControlParameter further down,
            // whose bounds are real bools. The default 0 means a new recipient does not use this
            // address.
            _useEmail0 = new ConfigParameter()
            {
                ParameterId = 0x04200000,
                Name = "useEmail0",
                DisplayName = "Use Email 1",
                Description = "Whether or not to use this recipient's first email address",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Address text for the first email slot. Its five-character default lies inside the 3
            // to 48 bounds, so a fresh recipient holds an in-range value even while _useEmail0 is
            // 0.
            _emailAddress0 = new ConfigParameter()
            {
                ParameterId = 0x04200001,
                Name = "emailAddress0",
                DisplayName = "Email Address 1",
                Description = "The first email address for this communications recipient",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "a@b.c",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng,
            };

            // The second address slot is built the same way as the first, with consecutive ids
            // 0x04200002 and 0x04200003. The four email parameters and _schedule fill ids
            // 0x04200000 to 0x04200004 without gaps.
            _useEmail1 = new ConfigParameter()
            {
                ParameterId = 0x04200002,
                Name = "useEmail1",
                DisplayName = "Use Email 2",
                Description = "Whether or not to use this recipient's second email address",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            _emailAddress1 = new ConfigParameter()
            {
                ParameterId = 0x04200003,
                Name = "emailAddress1",
                DisplayName = "Email Address 2",
                Description = "The first second email address for this communications recipient",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "a@b.c",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng,
            };

            // Index of the schedule a recipient follows. IsRefValue with RefGroupName schedules
            // ties it to the group whose GroupName is that exact string, and the 0..15 range
            // covers the 16 instances set by that group's Count. Raising the Count without raising
            // MaxValue would leave the extra schedules unreachable, and the link rests on the two
            // name strings staying equal.
            _schedule = new ConfigParameter()
            {
                ParameterId = 0x04200004,
                Name = "schedule",
                DisplayName = "Schedule",
                Description = "Configure when this recipient will receive messages",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "schedules",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // How an accepted digital alarm is routed, chosen from _calloutDestination. Its id
            // 0x04204008 is in the same 0x042040xx block as the other digital-value parameters,
            // although this parameter comes first in the group's list. List order and id order are
            // independent throughout this file.
            _alarmDestinationDigital = new ConfigParameter()
            {
                ParameterId = 0x04204008,
                Name = "alarmDestinationDigital",
                DisplayName = "Send Alarm to",
                Description = "The destination for alarm messages",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _calloutDestination,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Modbus address of a single bit to watch. The bounds 1 to 14096 take in the coil
            // numbers 1 to 4096 and the contact numbers 10001 to 14096 declared for _coilsAddress
            // and _contactsAddress, and the default 4095 lies in the coil part. ContainsModbusType
            // digital describes what sits at the address, while ValueType ui16 describes how the
            // address number itself is stored.
            _modbusRegisterDigital = new ConfigParameter()
            {
                ParameterId = 0x04204001,
                Name = "modbusRegisterDigital",
                DisplayName = "Modbus Register",
                Description = "A Modbus coil or contact to monitor",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 14096,
                DefaultValue = 4095,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // The state that counts as an alarm, read through _digitalAlarm. The default 0 picks
            // Clear (0), so with an untouched configuration the cleared state is the alarming one.
            _alarmStateDigital = new ConfigParameter()
            {
                ParameterId = 0x04204002,
                Name = "alarmStateDigital",
                DisplayName = "Alarm State",
                Description = "If monitoring is enabled an alarm will be generated when the digital value is in this state",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _digitalAlarm,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Seconds a digital condition must hold before the alarm is accepted: 5 to 3600, which
            // is one hour, with a default of 60. The integer and float groups repeat the same
            // range, default and units in _delayInt and _delayFloat.
            _delayDigital = new ConfigParameter()
            {
                ParameterId = 0x04204003,
                Name = "delayDigital",
                DisplayName = "Alarm Delay",
                Description = "The delay before the condition occurs and the alarm is accepted",
                Units = new string[1] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 5,
                MaxValue = 3600,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Routing for the periodic report, kept separate from the alarm routing. For example,
            // a value can alarm by email only (1) while reporting to MQTT only (2).
            _reportDestinationDigital = new ConfigParameter()
            {
                ParameterId = 0x04204009,
                Name = "reportDestinationDigital",
                DisplayName = "Send Periodic Reports to",
                Description = "The destination for report messages",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _calloutDestination,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Report interval in minutes, from 2 to 1440, where 1440 is 24 × 60, one day. The
            // default 60 gives one report an hour. The integer and float groups repeat the same
            // bounds.
            _reportingPeriodDigital = new ConfigParameter()
            {
                ParameterId = 0x04204007,
                Name = "reportingPeriodDigital",
                DisplayName = "Reporting Period",
                Description = "The interval on which to send the value",
                Units = new string[1] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 2,
                MaxValue = 1440,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Which of the 16 recipient groups receives this value's messages. The 0..15 range
            // matches the Count of 16 on the recipientGroup group named in RefGroupName.
            _recipientGroupDigital = new ConfigParameter()
            {
                ParameterId = 0x04204004,
                Name = "recipientGroupDigital",
                DisplayName = "Recipient Group (Email)",
                Description = "The group who will be notified when an alarm occurs",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "recipientGroup",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // First of eight member slots in a recipient group, each slot being an enable flag
            // followed by a recipient index. Ids step by one across the pairs: slot n uses
            // 0x04210000 + 2n for its flag and 0x04210000 + 2n + 1 for its index, so slot 7 ends
            // at 0x0421000F. All eight flags default to 0, so a new group has no enabled members.
            _enableRecipient00 = new ConfigParameter()
            {
                ParameterId = 0x04210000,
                Name = "enableRecipient00",
                DisplayName = "Enable Recipient 1",
                Description = "Whether or not to enable recipient 1 in this group",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Index into the recipients group, ranging 0..19 for its Count of 20. The default 0
            // names the first recipient, but the matching flag also defaults to 0. This pair and
            // the seven after it differ only in name suffix, display number and id.
            _recipient00 = new ConfigParameter()
            {
                ParameterId = 0x04210001,
                Name = "recipient00",
                DisplayName = "Recipient 1",
                Description = "A recipient who belongs to this group",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 19,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16,
            };

            _enableRecipient01 = new ConfigParameter()
            {
                ParameterId = 0x04210002,
                Name = "enableRecipient01",
                DisplayName = "Enable Recipient 2",
                Description = "Whether or not to enable recipient 2 in this group",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            _recipient01 = new ConfigParameter()
            {
                ParameterId = 0x04210003,
                Name = "recipient01",
                DisplayName = "Recipient 2",
                Description = "A recipient who belongs to this group",
                Units = new string[1] { "" },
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
                ParameterId = 0x04210004,
                Name = "enableRecipient02",
                DisplayName = "Enable Recipient 3",
                Description = "Whether or not to enable recipient 3 in this group",
                Units = new string[1] { "" },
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
                ParameterId = 0x04210005,
                Name = "recipient02",
                DisplayName = "Recipient 3",
                Description = "A recipient who belongs to this group",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 19,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16,
            };

            _enableRecipient03 = new ConfigParameter()
            {
                ParameterId = 0x04210006,
                Name = "enableRecipient03",
                DisplayName = "Enable Recipient 4",
                Description = "Whether or not to enable recipient 4 in this group",
                Units = new string[1] { "" },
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
                ParameterId = 0x04210007,
                Name = "recipient03",
                DisplayName = "Recipient 4",
                Description = "A recipient who belongs to this group",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 19,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16,
            };

            _enableRecipient04 = new ConfigParameter()
            {
                ParameterId = 0x04210008,
                Name = "enableRecipient04",
                DisplayName = "Enable Recipient 5",
                Description = "Whether or not to enable recipient 5 in this group",
                Units = new string[1] { "" },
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
                ParameterId = 0x04210009,
                Name = "recipient04",
                DisplayName = "Recipient 5",
                Description = "A recipient who belongs to this group",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 19,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16,
            };

            _enableRecipient05 = new ConfigParameter()
            {
                ParameterId = 0x0421000A,
                Name = "enableRecipient05",
                DisplayName = "Enable Recipient 6",
                Description = "Whether or not to enable recipient 6 in this group",
                Units = new string[1] { "" },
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
                ParameterId = 0x0421000B,
                Name = "recipient05",
                DisplayName = "Recipient 6",
                Description = "A recipient who belongs to this group",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 19,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16,
            };

            _enableRecipient06 = new ConfigParameter()
            {
                ParameterId = 0x0421000C,
                Name = "enableRecipient06",
                DisplayName = "Enable Recipient 7",
                Description = "Whether or not to enable recipient 7 in this group",
                Units = new string[1] { "" },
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
                ParameterId = 0x0421000D,
                Name = "recipient06",
                DisplayName = "Recipient 7",
                Description = "A recipient who belongs to this group",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 19,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16,
            };

            _enableRecipient07 = new ConfigParameter()
            {
                ParameterId = 0x0421000E,
                Name = "enableRecipient07",
                DisplayName = "Enable Recipient 8",
                Description = "Whether or not to enable recipient 8 in this group",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Last slot, numbered 8 in its display text and 07 in its name; the display number is
            // one higher than the suffix in every pair. A ninth slot would need two new fields, a
            // pair of ids after 0x0421000F, and two entries in the _recipientGroup list.
            _recipient07 = new ConfigParameter()
            {
                ParameterId = 0x0421000F,
                Name = "recipient07",
                DisplayName = "Recipient 8",
                Description = "A recipient who belongs to this group",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 19,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Alarm routing for integer values, using the same _calloutDestination table as the
            // digital and float groups. Its id 0x0420C00A keeps the 0x0420C0xx pattern shared by
            // the integer-value parameters.
            _alarmDestinationInt = new ConfigParameter()
            {
                ParameterId = 0x0420C00A,
                Name = "alarmDestinationInt",
                DisplayName = "Send Alarm to",
                Description = "The destination for alarm messages",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _calloutDestination,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Register to watch, from 30001 to 49999. That range covers the input-register range
            // 30001..39999 of _inputsAddress and the holding-register range 40001..49999 of
            // _holdingAddress. ContainsModbusType i16 describes the register's content as one
            // 16-bit value, while ui16 is the storage type of the address number. The default is
            // 49994.
            _modbusRegisterInt = new ConfigParameter()
            {
                ParameterId = 0x0420C001,
                Name = "modbusRegisterInt",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to monitor",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 49994,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Upper limit for the integer test, spanning the whole signed 16-bit range
            // −32768..32767. The default 32767 is the largest such value, so by the greater-than
            // test the description states, no 16-bit reading can exceed it while the limit is left
            // at its default.
            _highLevelInt = new ConfigParameter()
            {
                ParameterId = 0x0420C002,
                Name = "highLevelInt",
                DisplayName = "High Level",
                Description = "If monitoring is enabled an alarm will be generated when the integer value is greater than this value",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = 32767,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Lower limit, defaulting to −32768, the smallest signed 16-bit value, so no reading
            // can be less than it by the stated test. With both limits at their extremes, a fresh
            // integer value only passes its level tests once one limit is moved inward.
            _lowLevelInt = new ConfigParameter()
            {
                ParameterId = 0x0420C003,
                Name = "lowLevelInt",
                DisplayName = "Low Level",
                Description = "If monitoring is enabled an alarm will be generated when the integer value is less than this value",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = -32768,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Same 5 to 3600 second window and 60-second default as the digital group. Going by
            // the shared description, an integer reading must stay past a limit for a minute by
            // default before the alarm is accepted.
            _delayInt = new ConfigParameter()
            {
                ParameterId = 0x0420C004,
                Name = "delayInt",
                DisplayName = "Alarm Delay",
                Description = "The delay before the condition occurs and the alarm is accepted",
                Units = new string[1] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 5,
                MaxValue = 3600,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Report routing for integer values. The default 0 is the None (Disabled) entry of the
            // shared table.
            _reportDestinationInt = new ConfigParameter()
            {
                ParameterId = 0x0420C00B,
                Name = "reportDestinationInt",
                DisplayName = "Send Periodic Reports to",
                Description = "The destination for report messages",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _calloutDestination,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Integer reporting period, from 2 to 1440 minutes with a default of 60, the same as
            // the other two groups.
            _reportingPeriodInt = new ConfigParameter()
            {
                ParameterId = 0x0420C009,
                Name = "reportingPeriodInt",
                DisplayName = "Reporting Period",
                Description = "The interval on which to send the value",
                Units = new string[1] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 2,
                MaxValue = 1440,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Recipient group for integer alarms, with a range of 0..15 against the recipientGroup
            // Count of 16. Its type, range and reference match the digital and float counterparts,
            // so all three kinds select groups the same way.
            _recipientGroupInt = new ConfigParameter()
            {
                ParameterId = 0x0420C005,
                Name = "recipientGroupInt",
                DisplayName = "Recipient Group (Email)",
                Description = "The group who will be notified when an alarm is accepted",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "recipientGroup",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Float alarm routing. The id 0x0421400C follows the 0x042140xx pattern of the
            // float-value parameters.
            _alarmDestinationFloat = new ConfigParameter()
            {
                ParameterId = 0x0421400C,
                Name = "alarmDestinationFloat",
                DisplayName = "Send Alarm to",
                Description = "The destination for alarm messages",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _calloutDestination,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Start address of a two-register float: according to its description, the next
            // register is read as well and the two are combined into one value. With the default
            // 49995, the pair is 49995 and 49996. ContainsModbusType flt marks this two-register
            // form, distinguishing it from the single-register i16 form, while the address number
            // is still a ui16.
            _modbusRegisterFloat = new ConfigParameter()
            {
                ParameterId = 0x04214001,
                Name = "modbusRegisterFloat",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to monitor. The next register will also be used and the contents of both registeres will be combined into a single floating point value",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 49995,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Upper float limit, with bounds −1e9 and 1e9 and ValueType flt. Unlike the integer
            // limits, the defaults of ±100000 sit well inside the range, so a reading above 100000
            // or below −100000 meets the level tests described for this parameter and the next
            // one.
            _highLevelFloat = new ConfigParameter()
            {
                ParameterId = 0x04214002,
                Name = "highLevelFloat",
                DisplayName = "High Level",
                Description = "If monitoring is enabled an alarm will be generated when the floating point value is greater than this value",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -1e+9f,
                MaxValue = 1e+9f,
                DefaultValue = 100000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // Mirror of _highLevelFloat with a default of −100000. Both use float literals with
            // the f suffix, so MinValue, MaxValue and DefaultValue are given float values here
            // rather than doubles or ints.
            _lowLevelFloat = new ConfigParameter()
            {
                ParameterId = 0x04214003,
                Name = "lowLevelFloat",
                DisplayName = "Low Level",
                Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -1e+9f,
                MaxValue = 1e+9f,
                DefaultValue = -100000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // The float alarm delay is still declared as i16 seconds, like the other two delays;
            // only the level limits in this group are floats.
            _delayFloat = new ConfigParameter()
            {
                ParameterId = 0x04214004,
                Name = "delayFloat",
                DisplayName = "Alarm Delay",
                Description = "The delay before the condition occurs and the alarm is accepted",
                Units = new string[1] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 5,
                MaxValue = 3600,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            _reportDestinationFloat = new ConfigParameter()
            {
                ParameterId = 0x0421400D,
                Name = "reportDestinationFloat",
                DisplayName = "Send Periodic Reports to",
                Description = "The destination for report messages",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _calloutDestination,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            _reportingPeriodFloat = new ConfigParameter()
            {
                ParameterId = 0x0421400B,
                Name = "reportingPeriodFloat",
                DisplayName = "Reporting Period",
                Description = "The interval on which to send the value",
                Units = new string[1] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 2,
                MaxValue = 1440,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Float values select a recipient group the same way as the other kinds, with an index
            // of 0..15 into recipientGroup.
            _recipientGroupFloat = new ConfigParameter()
            {
                ParameterId = 0x04214005,
                Name = "recipientGroupFloat",
                DisplayName = "Recipient Group (Email)",
                Description = "The group who will be notified when an alarm is accepted",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "recipientGroup",
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Defaults to 1, unlike the email and recipient flags, so configuration over Modbus
            // starts enabled in a new configuration.
            _modbusConfigEnabled = new ConfigParameter()
            {
                ParameterId = 0x04000000,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Coil base address, from 1 to 4096 with a default of 201. Together with the next
            // three parameters, it follows the common Modbus numbering in which coils start at 1,
            // contacts at 10001, input registers at 30001 and holding registers at 40001. Each
            // range's lower bound here is that starting number.
            _coilsAddress = new ConfigParameter()
            {
                ParameterId = 0x04000001,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 201,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Contacts base address, from 10001 to 14096. Both bounds and the default 10201 are
            // the coil figures (1, 4096, 201) plus 10000, so the two bit areas have the same size
            // and the same default offset inside their ranges.
            _contactsAddress = new ConfigParameter()
            {
                ParameterId = 0x04000002,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 10201,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Input register base address, from 30001 to 39999. Its default of 31001 is the first
            // input register plus 1000.
            _inputsAddress = new ConfigParameter()
            {
                ParameterId = 0x04000003,
                Name = "inputsAddress",
                DisplayName = "Inpust Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 31001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Holding register base address, from 40001 to 49999. Its default of 41001 is again
            // 1000 past the start of its range, matching the input-register default.
            _holdingAddress = new ConfigParameter()
            {
                ParameterId = 0x04000004,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 41001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Monday's on/off switch. Every day's flag defaults to 1 and every day's window to
            // 0..24, so an untouched schedule covers the whole week. The seven enable flags use
            // ids 0x0420800E to 0x04208014, after the fourteen hour parameters.
            _enableMonday = new ConfigParameter()
            {
                ParameterId = 0x0420800E,
                Name = "enableMonday",
                DisplayName = "Enable Monday",
                Description = "Whether or not communications will be sent on a Monday",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Earliest hour, from 0 to 23. The start and end hours for the seven days use ids
            // 0x04208000 to 0x0420800D in weekday order, two per day: Monday ends in 00 and 01,
            // Tuesday in 02 and 03, and so on through Sunday's 0C and 0D.
            _startTimeMonday = new ConfigParameter()
            {
                ParameterId = 0x04208000,
                Name = "startTimeMonday",
                DisplayName = "Start Time Monday",
                Description = "The earliest time that communications will be sent on a Monday. 0 = midnight at the start of the day",
                Units = new string[1] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Latest hour, from 1 to 24, one above the start range so that 24 can stand for
            // midnight at the end of the day. For example, a start of 8 and an end of 17 describe
            // a window from 08:00 to 17:00 on this 0..24 hour scale.
            _endTimeMonday = new ConfigParameter()
            {
                ParameterId = 0x04208001,
                Name = "endTimeMonday",
                DisplayName = "End Time Monday",
                Description = "The latest time that communications will be sent on a Monday. 24 = midnight at the end of the day",
                Units = new string[1] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 24,
                DefaultValue = 24,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Tuesday and each later day repeat Monday's three definitions; only the day name, the
            // ids and the day in the description text change.
            _enableTuesday = new ConfigParameter()
            {
                ParameterId = 0x0420800F,
                Name = "enableTuesday",
                DisplayName = "Enable Tuesday",
                Description = "Whether or not communications will be sent on a Tuesday",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            _startTimeTuesday = new ConfigParameter()
            {
                ParameterId = 0x04208002,
                Name = "startTimeTuesday",
                DisplayName = "Start Time Tuesday",
                Description = "The earliest time that communications will be sent on a Tuesday. 0 = midnight at the start of the day",
                Units = new string[1] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            _endTimeTuesday = new ConfigParameter()
            {
                ParameterId = 0x04208003,
                Name = "endTimeTuesday",
                DisplayName = "End Time Tuesday",
                Description = "The latest time that communications will be sent on a Tuesday. 24 = midnight at the end of the day",
                Units = new string[1] { "hour" },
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
                ParameterId = 0x04208010,
                Name = "enableWednesday",
                DisplayName = "Enable Wednesday",
                Description = "Whether or not communications will be sent on a Wednesday",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            _startTimeWednesday = new ConfigParameter()
            {
                ParameterId = 0x04208004,
                Name = "startTimeWednesday",
                DisplayName = "Start Time Wednesday",
                Description = "The earliest time that communications will be sent on a Wednesday. 0 = midnight at the start of the day",
                Units = new string[1] { "hour" },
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
                ParameterId = 0x04208005,
                Name = "endTimeWednesday",
                DisplayName = "End Time Wednesday",
                Description = "The latest time that communications will be sent on a Wednesday. 24 = midnight at the end of the day",
                Units = new string[1] { "hour" },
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
                ParameterId = 0x04208011,
                Name = "enableThursday",
                DisplayName = "Enable Thursday",
                Description = "Whether or not communications will be sent on a Thursday",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            _startTimeThursday = new ConfigParameter()
            {
                ParameterId = 0x04208006,
                Name = "startTimeThursday",
                DisplayName = "Start Time Thursday",
                Description = "The earliest time that communications will be sent on a Thursday. 0 = midnight at the start of the day",
                Units = new string[1] { "hour" },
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
                ParameterId = 0x04208007,
                Name = "endTimeThursday",
                DisplayName = "End Time Thursday",
                Description = "The latest time that communications will be sent on a Thursday. 24 = midnight at the end of the day",
                Units = new string[1] { "hour" },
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
                ParameterId = 0x04208012,
                Name = "enableFriday",
                DisplayName = "Enable Friday",
                Description = "Whether or not communications will be sent on a Friday",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            _startTimeFriday = new ConfigParameter()
            {
                ParameterId = 0x04208008,
                Name = "startTimeFriday",
                DisplayName = "Start Time Friday",
                Description = "The earliest time that communications will be sent on a Friday. 0 = midnight at the start of the day",
                Units = new string[1] { "hour" },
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
                ParameterId = 0x04208009,
                Name = "endTimeFriday",
                DisplayName = "End Time Friday",
                Description = "The latest time that communications will be sent on a Friday. 24 = midnight at the end of the day",
                Units = new string[1] { "hour" },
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
                ParameterId = 0x04208013,
                Name = "enableSaturday",
                DisplayName = "Enable Saturday",
                Description = "Whether or not communications will be sent on a Saturday",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            _startTimeSaturday = new ConfigParameter()
            {
                ParameterId = 0x0420800A,
                Name = "startTimeSaturday",
                DisplayName = "Start Time Saturday",
                Description = "The earliest time that communications will be sent on a Saturday. 0 = midnight at the start of the day",
                Units = new string[1] { "hour" },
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
                ParameterId = 0x0420800B,
                Name = "endTimeSaturday",
                DisplayName = "End Time Saturday",
                Description = "The latest time that communications will be sent on a Saturday. 24 = midnight at the end of the day",
                Units = new string[1] { "hour" },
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
                ParameterId = 0x04208014,
                Name = "enableSunday",
                DisplayName = "Enable Sunday",
                Description = "Whether or not communications will be sent on a Sunday",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            _startTimeSunday = new ConfigParameter()
            {
                ParameterId = 0x0420800C,
                Name = "startTimeSunday",
                DisplayName = "Start Time Sunday",
                Description = "The earliest time that communications will be sent on a Sunday. 0 = midnight at the start of the day",
                Units = new string[1] { "hour" },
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
                ParameterId = 0x0420800D,
                Name = "endTimeSunday",
                DisplayName = "End Time Sunday",
                Description = "The latest time that communications will be sent on a Sunday. 24 = midnight at the end of the day",
                Units = new string[1] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 24,
                DefaultValue = 24,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // SMTP host text with bounds of 3 and 48. Whether it holds a name or an IPv4 address
            // is declared separately by _serverNameType.
            _serverName = new ConfigParameter()
            {
                ParameterId = 0x04218000,
                Name = "serverName",
                DisplayName = "Server Name",
                Description = "The SMTP server name. Can be an IPV4 address or URL",
                Units = new string[1] { "48" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "smtp.gmail.com",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng,
            };

            // Selector between the URL and IPV4 Address entries of _serverType, with a default of
            // 0 (URL). According to its description, _dnsServerAddress in the common group is
            // required when a server address needs DNS.
            _serverNameType = new ConfigParameter()
            {
                ParameterId = 0x04218001,
                Name = "serverNameType",
                DisplayName = "Server Name Type",
                Description = "The type of value in the Server Name field",
                Units = new string[1] { "2" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _serverType,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Port from 0 to 65535, the full unsigned 16-bit range, matching ValueType ui16. The
            // default 465 is the port conventionally used for SMTP over an immediate TLS
            // connection, which fits _useSsl defaulting to 1 and the statement that STARTTLS is
            // not supported.
            _serverPort = new ConfigParameter()
            {
                ParameterId = 0x04218002,
                Name = "serverPort",
                DisplayName = "Server Port",
                Description = "The SMTP server port",
                Units = new string[1] { "2" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 65535,
                DefaultValue = 465,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            // Defaults to 1. Combined with port 465, the stock SMTP settings describe a connection
            // that starts with TLS.
            _useSsl = new ConfigParameter()
            {
                ParameterId = 0x04218007,
                Name = "useSsl",
                DisplayName = "SSL Connection",
                Description = "Whether or not to use a SSL (TLS v1.0 - v1.2) connection when connecting to the SMTP server. STARTTLS is not supported.",
                Units = new string[1] { "2" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Sender address, with the same 3 to 48 bounds as the recipient addresses.
            _mailFrom = new ConfigParameter()
            {
                ParameterId = 0x04218006,
                Name = "mailFrom",
                DisplayName = "Mail From",
                Description = "The address that the email will be sent from. This is required for SMTP although some servers may ignore it or replace it.",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "a@b.c",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng,
            };

            // Defaults to 1, so the stock settings pair the server with the two credential
            // parameters that follow.
            _serverAuth = new ConfigParameter()
            {
                ParameterId = 0x04218005,
                Name = "serverAuth",
                DisplayName = "Authentication",
                Description = "Whether or not the SMTP server requires authentication",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Credential text. The SMTP user name allows bounds of 1 to 32 and the SMTP password 1
            // to 128, whereas both MQTT credentials are bounded at 1 to 48.
            _userName = new ConfigParameter()
            {
                ParameterId = 0x04218003,
                Name = "userName",
                DisplayName = "User Name",
                Description = "The username for the SMTP server. Only required if the SMTP server requires authentication",
                Units = new string[1] { "" },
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
                ParameterId = 0x04218004,
                Name = "password",
                DisplayName = "Password",
                Description = "The password for the SMTP server. Only required if the SMTP server requires authentication",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 128,
                DefaultValue = "password",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng,
            };

            // MQTT host text, with the same 3 to 48 bounds as the SMTP host. Its kind comes from
            // _mqServerNameType, which shares the _serverType table.
            _mqServerName = new ConfigParameter()
            {
                ParameterId = 0x04220000,
                Name = "mqServerName",
                DisplayName = "Server Name",
                Description = "The MQTT server name. Can be an IPV4 address or URL",
                Units = new string[1] { "" },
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
                ParameterId = 0x04220001,
                Name = "mqServerNameType",
                DisplayName = "Server Name Type",
                Description = "The type of value in the Server Name field",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _serverType,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // The default 1883 is the standard port for MQTT without TLS, consistent with
            // _mqUseSsl defaulting to 0. So unlike the SMTP block, the stock MQTT settings start
            // unencrypted.
            _mqServerPort = new ConfigParameter()
            {
                ParameterId = 0x04220002,
                Name = "mqServerPort",
                DisplayName = "Server Port",
                Description = "The MQTT server port",
                Units = new string[1] { "" },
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
                ParameterId = 0x04220003,
                Name = "mqUseSsl",
                DisplayName = "SSL Connection",
                Description = "Whether or not to use a SSL (TLS v1.0 - v1.2) connection when connecting to the MQTT server",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Client id text, with bounds of 1 to 128 and one fixed default. Each unit therefore
            // needs its own value entered to meet the uniqueness its description asks for.
            _mqClientId = new ConfigParameter()
            {
                ParameterId = 0x04220008,
                Name = "mqClientId",
                DisplayName = "Client ID",
                Description = "The Client ID to use for a MQTT connection request. This value must be globally unique",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 128,
                DefaultValue = "clientId",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng,
            };

            // Tags or JSON, chosen from _mqPubFormat. The default 0 is Tags.
            _mqPublishFormat = new ConfigParameter()
            {
                ParameterId = 0x04220009,
                Name = "mqPublishFormat",
                DisplayName = "Publish Format",
                Description = "The format that data will be published in",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _mqPubFormat,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Topic prefix with bounds of 1 to 128. A prefix such as site/pump, with inner slashes
            // and no final slash, is the form its description allows.
            _mqTopicPrefix = new ConfigParameter()
            {
                ParameterId = 0x04220007,
                Name = "mqTopicPrefix",
                DisplayName = "Topic Prefix",
                Description = "A prefix to apply to all topics from this RTU. Slashes (seperators) are allowed but do not include a trailing slash",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 128,
                DefaultValue = "prefix",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng,
            };

            // MQTT authentication flag with a default of 1; the user name and password that follow
            // are each bounded at 1 to 48.
            _mqServerAuth = new ConfigParameter()
            {
                ParameterId = 0x04220004,
                Name = "mqServerAuth",
                DisplayName = "Authentication",
                Description = "Whether or not the MQTT server requires authentication",
                Units = new string[1] { "" },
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
                ParameterId = 0x04220005,
                Name = "mqUserName",
                DisplayName = "User Name",
                Description = "The username for the MQTT server. Only required if the MQTT server requires authentication",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 48,
                DefaultValue = "username",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng,
            };

            _mqPassword = new ConfigParameter()
            {
                ParameterId = 0x04220006,
                Name = "mqPassword",
                DisplayName = "Password",
                Description = "The password for the MQTT server. Only required if the MQTT server requires authentication",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 48,
                DefaultValue = "password",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng,
            };

            // DNS server address text with bounds of 7 and 16. Counted as text, a dotted IPv4
            // address with one digit per part has 4 + 3 = 7 characters and one with three digits
            // per part has 12 + 3 = 15, so both fit within those bounds.
            _dnsServerAddress = new ConfigParameter()
            {
                ParameterId = 0x0421C000,
                Name = "dnsServerAddress",
                DisplayName = "DNS Server IPV4 Address",
                Description = "The IPV4 address of the DNS server. Required if SMTP or MQTT server address require DNS",
                Units = new string[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 7,
                MaxValue = 16,
                DefaultValue = "8.8.8.8",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng,
            };

            // The only ControlParameter. Its bounds and default are real bools rather than the
            // 0..1 numbers of the configuration flags. It also sets Value, starting at false, the
            // same as DefaultValue.
            _publishStats = new ControlParameter()
            {
                ParameterId = 0x041FC000,
                Name = "publishStats",
                DisplayName = "Publish Statistics",
                Description = "Publish the runtime statistics to the diagnotic log",
                Units = new string[1] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool,
            };

            // Cycle counter, stored as i16 like most of the counters. Every status parameter sets
            // both DefaultValue and Value to 0 and has no MinValue or MaxValue, unlike the
            // configuration parameters.
            _cycleCount = new StatusParameter()
            {
                ParameterId = 0x041F8011,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Loop timing trio in ms: maximum, minimum and average run time, at ids 0x041F8012 to
            // 0x041F8014.
            _executionMax = new StatusParameter()
            {
                ParameterId = 0x041F8012,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new string[1] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _executionMin = new StatusParameter()
            {
                ParameterId = 0x041F8013,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new string[1] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _executionAvg = new StatusParameter()
            {
                ParameterId = 0x041F8014,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new string[1] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Gap between consecutive loop runs, recorded as a maximum and an average only. There
            // is no callback minimum among these parameters.
            _callbackMax = new StatusParameter()
            {
                ParameterId = 0x041F8015,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new string[1] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _callbackAvg = new StatusParameter()
            {
                ParameterId = 0x041F8016,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new string[1] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Id 0x041F8000 is the lowest status id, yet this is the seventh entry added to
            // StatusParameters, after the six timing values.
            _alarmsAccepted = new StatusParameter()
            {
                ParameterId = 0x041F8000,
                Name = "alarmsAccepted",
                DisplayName = "Alarms Accepted ",
                Description = "The number of alarms accepted",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _periodicReportsGenerated = new StatusParameter()
            {
                ParameterId = 0x041F8001,
                Name = "periodicReportsGenerated",
                DisplayName = "Periodic Reports",
                Description = "The number of peridoic reports generated",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // DNS counter triple: total, success and fail at consecutive ids 0x041F8002 to
            // 0x041F8004. The SMTP TCP, SMTP SSL, SMTP send and MQTT counters below follow the
            // same total, success and fail layout.
            _dnsAttemptsTotal = new StatusParameter()
            {
                ParameterId = 0x041F8002,
                Name = "dnsAttemptsTotal",
                DisplayName = "DNS Attempts",
                Description = "The total number of DNS resolution attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _dnsAttemptsSuccess = new StatusParameter()
            {
                ParameterId = 0x041F8003,
                Name = "dnsAttemptsSuccess",
                DisplayName = "DNS Success",
                Description = "The number of successful DNS resolution attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _dnsAttemptsFail = new StatusParameter()
            {
                ParameterId = 0x041F8004,
                Name = "dnsAttemptsFail",
                DisplayName = "DNS Fail",
                Description = "The number of failed DNS resolution attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // SMTP TCP triple at ids 0x041F8005 to 0x041F8007.
            _tcpAttemptsTotal = new StatusParameter()
            {
                ParameterId = 0x041F8005,
                Name = "tcpAttemptsTotal",
                DisplayName = "SMTP TCP Attempts",
                Description = "The total number of TCP/IP connection attempts for SMTP",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _tcpAttemptsSuccess = new StatusParameter()
            {
                ParameterId = 0x041F8006,
                Name = "tcpAttemptsSuccess",
                DisplayName = "SMTP TCP Success",
                Description = "The number of successful TCP/IP connection attempts for SMTP",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _tcpAttemptsFail = new StatusParameter()
            {
                ParameterId = 0x041F8007,
                Name = "tcpAttemptsFail",
                DisplayName = "SMTP TCP Fail",
                Description = "The number of failed TCP/IP connection attempts for SMTP",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // SMTP SSL triple at ids 0x041F8008 to 0x041F800A, followed by a separate count of
            // resumed sessions at 0x041F800B that sits outside the triple.
            _sslAttemptsTotal = new StatusParameter()
            {
                ParameterId = 0x041F8008,
                Name = "sslAttemptsTotal",
                DisplayName = "SMTP SSL Attempts",
                Description = "The total number of SSL (TLS) connection attempts for SMTP",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _sslAttemptsSuccess = new StatusParameter()
            {
                ParameterId = 0x041F8009,
                Name = "sslAttemptsSuccess",
                DisplayName = "SMTP SSL Success",
                Description = "The number of successful SSL (TLS) connection attempts for SMTP",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _sslAttemptsFail = new StatusParameter()
            {
                ParameterId = 0x041F800A,
                Name = "sslAttemptsFail",
                DisplayName = "SMTP SSL Fail",
                Description = "The number of failed SSL (TLS) connection attempts for SMTP",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _sslResumptions = new StatusParameter()
            {
                ParameterId = 0x041F800B,
                Name = "sslResumptions",
                DisplayName = "SMTP SSL Resumptions",
                Description = "The number of resumed SSL (TLS) sessions for SMTP",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // SMTP send triple at ids 0x041F800C to 0x041F800E. The two recipient counters after
            // it, at 0x041F800F and 0x041F8010, count sends with no recipients and recipients the
            // server rejected.
            _sendAttemptsTotal = new StatusParameter()
            {
                ParameterId = 0x041F800C,
                Name = "sendAttemptsTotal",
                DisplayName = "SMTP Send Attempts",
                Description = "The total number of SMTP send attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _sendAttemptsSuccess = new StatusParameter()
            {
                ParameterId = 0x041F800D,
                Name = "sendAttemptsSuccess",
                DisplayName = "SMTP Send Success",
                Description = "The number of successful SMTP send attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _sendAttemptsFail = new StatusParameter()
            {
                ParameterId = 0x041F800E,
                Name = "sendAttemptsFail",
                DisplayName = "SMTP Send Fail",
                Description = "The number of failed SMTP send attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _noRecipients = new StatusParameter()
            {
                ParameterId = 0x041F800F,
                Name = "noRecipients",
                DisplayName = "SMTP No Recipients",
                Description = "The number of SMTP send attempts where there were 0 recipients",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _badRecipients = new StatusParameter()
            {
                ParameterId = 0x041F8010,
                Name = "badRecipients",
                DisplayName = "SMTP Bad Recipients",
                Description = "The number of times an SMTP recpient was rejected by the SMTP server",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // A connection state rather than a counter, declared IsDictValue with the
            // _srvrConnected table. It has the highest status id, 0x041F8023, but is added to
            // StatusParameters before the MQTT counters.
            _mqServerConnected = new StatusParameter()
            {
                ParameterId = 0x041F8023,
                Name = "mqServerConnected",
                DisplayName = "MQTT Server Connected",
                Description = "Whether or not the RTU is connected to the MQTT server",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // MQTT connection triple at ids 0x041F8017 to 0x041F8019, stored as i16.
            _mqConnectAttemptsTotal = new StatusParameter()
            {
                ParameterId = 0x041F8017,
                Name = "mqConnectAttemptsTotal",
                DisplayName = "MQTT Connection Attempts",
                Description = "The total number of MQTT connection attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _mqConnectAttemptsSuccess = new StatusParameter()
            {
                ParameterId = 0x041F8018,
                Name = "mqConnectAttemptsSuccess",
                DisplayName = "MQTT Connection Success",
                Description = "The number of successful MQTT connection attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _mqConnectAttemptsFailed = new StatusParameter()
            {
                ParameterId = 0x041F8019,
                Name = "mqConnectAttemptsFailed",
                DisplayName = "MQTT Connection Fail",
                Description = "The number of failed MQTT connection attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // The three publish counters are the only StatusParameterValueTypes.i32 entries here.
            // Every other numeric status value is i16, whose signed range tops out at 32767.
            _mqPublishAttemptsTotal = new StatusParameter()
            {
                ParameterId = 0x041F801A,
                Name = "mqPublishAttemptsTotal",
                DisplayName = "MQTT Publish Attempts",
                Description = "The total number of MQTT publish attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };

            _mqPublishAttemptsSuccess = new StatusParameter()
            {
                ParameterId = 0x041F801B,
                Name = "mqPublishAttemptsSuccess",
                DisplayName = "MQTT Publish Success",
                Description = "The number of successful MQTT publish attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };

            _mqPublishAttemptsFail = new StatusParameter()
            {
                ParameterId = 0x041F801C,
                Name = "mqPublishAttemptsFail",
                DisplayName = "MQTT Publish Fail",
                Description = "The number of failed MQTT publish attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };

            // MQTT TCP triple at ids 0x041F801D to 0x041F801F, followed by the MQTT SSL triple at
            // 0x041F8020 to 0x041F8022.
            _mqTcpConnectAttemptsTotal = new StatusParameter()
            {
                ParameterId = 0x041F801D,
                Name = "mqTcpConnectAttemptsTotal",
                DisplayName = "MQTT TCP Connection Attempts",
                Description = "The total number of MQTT TCP connection attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _mqTcpConnectAttemptsSuccess = new StatusParameter()
            {
                ParameterId = 0x041F801E,
                Name = "mqTcpConnectAttemptsSuccess",
                DisplayName = "MQTT TCP Connection Success",
                Description = "The number of successful MQTT TCP connection attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _mqTcpConnectAttemptsFailed = new StatusParameter()
            {
                ParameterId = 0x041F801F,
                Name = "mqTcpConnectAttemptsFailed",
                DisplayName = "MQTT TCP Connection Fail",
                Description = "The number of failed MQTT TCP connection attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _mqSslConnectAttemptsTotal = new StatusParameter()
            {
                ParameterId = 0x041F8020,
                Name = "mqSslConnectAttemptsTotal",
                DisplayName = "MQTT SSL Connection Attempts",
                Description = "The total number of MQTT SSL connection attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _mqSslConnectAttemptsSuccess = new StatusParameter()
            {
                ParameterId = 0x041F8021,
                Name = "mqSslConnectAttemptsSuccess",
                DisplayName = "MQTT SSL Connection Success",
                Description = "The number of successful MQTT SSL connection attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            _mqSslConnectAttemptsFailed = new StatusParameter()
            {
                ParameterId = 0x041F8022,
                Name = "mqSslConnectAttemptsFailed",
                DisplayName = "MQTT SSL Connection Fail",
                Description = "The number of failed MQTT SSL connection attempts",
                Units = new string[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Group 0 holds the five Modbus settings as a single instance (Count 1) and is the
            // first group added. It attaches ValidateModbus. Seven of the ten groups set a
            // ConfigGroupValidator; the common settings, recipients and recipient groups set none.
            _modbusSettings = new ConfigGroup()
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new System.Collections.Generic.List<ConfigParameter>()
                {
                    _modbusConfigEnabled,
                    _coilsAddress,
                    _contactsAddress,
                    _inputsAddress,
                    _holdingAddress
                },
                LogicalGroups = new System.Collections.Generic.List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };

            // GroupId 135 sits between the SMTP group (134) and the MQTT group (136), although
            // this group is added to ConfigGroups before both. Its list uses a collection
            // initializer without the empty parentheses the other lists have; in C# the two forms
            // build the same List.
            _commonServerSettings = new ConfigGroup()
            {
                GroupId = 135,
                GroupName = "commonServerSettings",
                DisplayName = "Common Server Settings",
                Description = "Settings used by SMTP and MQTT",
                BaseName = "Common Server Settings",
                Count = 1,
                ConfigParameters = new System.Collections.Generic.List<ConfigParameter>
                {
                    _dnsServerAddress
                },
                LogicalGroups = new System.Collections.Generic.List<LogicalGroup>()
            };

            // SMTP group, GroupId 134, single instance. The list order here (name, type, port,
            // SSL, mail from, auth, user, password) differs from the id order 0x04218000 to
            // 0x04218007, where user, password and auth come before mail from and SSL.
            _smtpSettings = new ConfigGroup()
            {
                GroupId = 134,
                GroupName = "smtpSettings",
                DisplayName = "SMTP Server Settings",
                Description = "SMTP server settings",
                BaseName = "SMTP Server Settings",
                Count = 1,
                ConfigParameters = new System.Collections.Generic.List<ConfigParameter>()
                {
                    _serverName,
                    _serverNameType,
                    _serverPort,
                    _useSsl,
                    _mailFrom,
                    _serverAuth,
                    _userName,
                    _password
                },
                LogicalGroups = new System.Collections.Generic.List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateSmtpServerSettings()
            };

            // MQTT group, GroupId 136. Its list places client id, format and prefix (ids ending
            // 08, 09 and 07) between SSL (03) and auth (04), so here too list order is not id
            // order.
            _mqttSettings = new ConfigGroup()
            {
                GroupId = 136,
                GroupName = "mqttSettings",
                DisplayName = "MQTT Server Settings",
                Description = "MQTT server settings",
                BaseName = "MQTT Server Settings",
                Count = 1,
                ConfigParameters = new System.Collections.Generic.List<ConfigParameter>()
                {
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
                LogicalGroups = new System.Collections.Generic.List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMqttServerSettings()
            };

            // Sixteen schedules, GroupId 0x0082 (130), each described by the 21 day parameters.
            // This Count must stay in step with the 0..15 range of _schedule, which picks one of
            // these instances by index; for example, index 15 is the last of the 16.
            _schedules = new ConfigGroup()
            {
                GroupId = 0x0082,
                GroupName = "schedules",
                DisplayName = "Schedules",
                Description = "Configure when recipients are active",
                BaseName = "Schedule",
                Count = 16,
                ConfigParameters = new System.Collections.Generic.List<ConfigParameter>()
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
                    _endTimeSunday,
                },
                LogicalGroups = new System.Collections.Generic.List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateSchedule()
            };

            // Twenty recipients, GroupId 0x0080 (128), each with two address slots and a schedule
            // index. The 0..19 range of the eight recipient-index parameters depends on this Count
            // of 20.
            _recipients = new ConfigGroup()
            {
                GroupId = 0x0080,
                GroupName = "recipients",
                DisplayName = "Communications Recipients",
                Description = "The recipient of communications from the RTU",
                BaseName = "Recipient",
                Count = 20,
                ConfigParameters = new System.Collections.Generic.List<ConfigParameter>()
                {
                    _useEmail0,
                    _emailAddress0,    
                    _useEmail1,
                    _emailAddress1,
                    _schedule
                },
                LogicalGroups = new System.Collections.Generic.List<LogicalGroup>()
            };

            // Sixteen recipient groups, GroupId 0x0084 (132), each with eight enable and index
            // pairs, so a group has eight member slots for pointing at the 20 recipients. The
            // recipient-group references in all three monitored-value groups use 0..15 against
            // this Count.
            _recipientGroup = new ConfigGroup()
            {
                GroupId = 0x0084,
                GroupName = "recipientGroup",
                DisplayName = "Recipient Groups",
                Description = "A group of recipients",
                BaseName = "Recipient Group",
                Count = 16,
                ConfigParameters = new System.Collections.Generic.List<ConfigParameter>()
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
                LogicalGroups = new System.Collections.Generic.List<LogicalGroup>()
            };

            // 32 digital values, GroupId 0x0081 (129), with seven parameters each. The list puts
            // the recipient group before the two report settings, which is not id order.
            _digitalValues = new ConfigGroup()
            {
                GroupId = 0x0081,
                GroupName = "digitalValues",
                DisplayName = "Digital Values to Monitor",
                Description = "Digital values to monitor",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new System.Collections.Generic.List<ConfigParameter>()
                {
                    _alarmDestinationDigital,
                    _modbusRegisterDigital,
                    _alarmStateDigital,
                    _delayDigital,
                    _recipientGroupDigital,
                    _reportDestinationDigital,
                    _reportingPeriodDigital
                },
                LogicalGroups = new System.Collections.Generic.List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueDigital()
            };

            // 32 integer values, GroupId 0x0083 (131), with eight parameters each: the digital
            // set's single alarm state is replaced by a high and a low level.
            _integerValues = new ConfigGroup()
            {
                GroupId = 0x0083,
                GroupName = "integerValues",
                DisplayName = "Integer Values to Monitor",
                Description = "Integer values to monitor",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new System.Collections.Generic.List<ConfigParameter>()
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
                LogicalGroups = new System.Collections.Generic.List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueInteger()
            };

            // 32 float values, GroupId 0x0085 (133), with the same eight-parameter shape as the
            // integer group but float limits and a two-register address.
            _floatValues = new ConfigGroup()
            {
                GroupId = 0x0085,
                GroupName = "floatValues",
                DisplayName = "Float Values to Monitor",
                Description = "Floating point values to monitor",
                BaseName = "Float Value",
                Count = 32,
                ConfigParameters = new System.Collections.Generic.List<ConfigParameter>()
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
                LogicalGroups = new System.Collections.Generic.List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueFloat()
            };

            // Hands the version record built by the field initializer to the inherited property.
            AppConfigInfo = _appInfo;
            
            // Across the ten groups, the GroupIds are 0 and 128 through 136, each used once. The
            // list places each referenced group before the groups that point into it: schedules
            // before recipients, recipients before recipientGroup, and recipientGroup before the
            // three monitored-value groups.
            ConfigGroups = new System.Collections.Generic.List<ConfigGroup>();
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

            // One entry only: _publishStats.
            ControlParameters = new System.Collections.Generic.List<ControlParameter>();
            ControlParameters.Add(_publishStats);

            // Every status field is added exactly once. A new status parameter needs both a field
            // initializer above and an Add here, or it is built but never reaches the collection.
            StatusParameters = new System.Collections.Generic.List<StatusParameter>();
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

            // Runs last, after AppConfigInfo and all three collections are assigned, so whatever
            // this inherited method reads from them is already complete. Keep it as the final
            // statement when adding groups or parameters.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Returns a new instance of this class.
        /// </summary>
        /// <returns>A new instance of PushComms_v0_1_65</returns>
        public override App GetNewInstance()
        {
            // Each call runs the whole constructor again, so the new instance gets its own
            // parameter, group and Dict objects and its own populated defaults. It shares none of
            // the objects built for the current instance.
            return new PushComms_v0_1_65();
        }
    }
}

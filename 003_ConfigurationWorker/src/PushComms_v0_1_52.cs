/*
 * Declares the full parameter set of one app: every configuration, control and status parameter
 * this app exposes, grouped and handed to the App base class. The constructor first runs the three
 * Declare methods to build the parameter objects. It then bundles the configuration parameters
 * into eight ConfigGroup objects and assigns the groups, the control and status lists and the
 * metadata to inherited members. Several parameters point at other groups through RefGroupName, or
 * at a Dict through Dictionary, so those names, ranges and group counts must stay in step.
 * GetNewInstance builds a fresh copy with its own objects.
 */
using System;

using ConfigurationWorker;

using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Has no runtime logic beyond construction; every member is a declaration that ends up in a
    /// base-class list. Adding a parameter takes three steps: declare the field, build the object
    /// in a Declare method, and add it to a group's ConfigParameters or to a list in the
    /// constructor. Skip the last step and the object is built but never reaches the base class.
    /// </summary>
    class PushComms_v0_1_52 : App
    {
        #region Configurations

        /// <summary>
        /// The eight group objects are created in the constructor after all Declare methods have
        /// run, and each is added once to ConfigGroups. Count on each group sets how many instances
        /// of its parameter list exist: 1 for the two settings groups, 16 for schedules and
        /// recipient groups, and 32 for recipients and for each monitored-value kind.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _smtpSettings;
        private ConfigGroup _schedules;
        private ConfigGroup _recipients;
        private ConfigGroup _recipientGroup;
        private ConfigGroup _digitalValues;
        private ConfigGroup _integerValues;
        private ConfigGroup _floatValues;

        /// <summary>
        /// The five parameters of one recipient entry. Because the recipients group has Count = 32,
        /// each ConfigParameter here describes a slot repeated across all 32 instances, not a
        /// single value.
        /// </summary>
        private ConfigParameter _useEmail0;
        private ConfigParameter _emailAddress0;
        private ConfigParameter _useEmail1;
        private ConfigParameter _emailAddress1;
        private ConfigParameter _schedule;

        /// <summary>
        /// The seven parameters of one monitored digital value, repeated 32 times by the
        /// digitalValues group. The integer and float sets below follow the same shape, except that
        /// those two replace the single alarm state with a high and a low level.
        /// </summary>
        private ConfigParameter _enableDigitalMonitoring;
        private ConfigParameter _modbusRegisterDigital;
        private ConfigParameter _alarmStateDigital;
        private ConfigParameter _delayDigital;
        private ConfigParameter _enableReportingDigital;
        private ConfigParameter _reportingPeriodDigital;
        private ConfigParameter _recipientGroupDigital;

        /// <summary>
        /// Eight enable/reference pairs make up one recipient group. In the recipientGroup list,
        /// each enable flag comes just before its reference. The 00 to 07 suffixes appear in
        /// DisplayName as Recipient 1 to 8.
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
        /// The eight parameters of one monitored integer value. The integerValues group repeats
        /// them 32 times.
        /// </summary>
        private ConfigParameter _enableIntMonitoring;
        private ConfigParameter _modbusRegisterInt;
        private ConfigParameter _highLevelInt;
        private ConfigParameter _lowLevelInt;
        private ConfigParameter _delayInt;
        private ConfigParameter _enableReportingInt;
        private ConfigParameter _reportingPeriodInt;
        private ConfigParameter _recipientGroupInt;

        /// <summary>
        /// The eight parameters of one monitored floating point value, repeated 32 times by
        /// floatValues. The register parameter is a ui16 address, while the two levels are flt.
        /// </summary>
        private ConfigParameter _enableFloatMonitoring;
        private ConfigParameter _modbusRegisterFloat;
        private ConfigParameter _highLevelFloat;
        private ConfigParameter _lowLevelFloat;
        private ConfigParameter _delayFloat;
        private ConfigParameter _enableReportingFloat;
        private ConfigParameter _reportingPeriodFloat;
        private ConfigParameter _recipientGroupFloat;

        /// <summary>
        /// The five members of the single-instance modbusSettings group: an enable flag and one
        /// base address for each of the four Modbus tables.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        /// <summary>
        /// Three parameters per weekday, 21 in all, forming one schedule. Each day has an enable
        /// flag, a start hour and an end hour. The schedules group repeats the full set 16 times.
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
        /// The eight members of the single-instance smtpSettings group, covering host, port,
        /// encryption, sender address and credentials.
        /// </summary>
        private ConfigParameter _serverName;
        private ConfigParameter _serverNameType;
        private ConfigParameter _serverPort;
        private ConfigParameter _useSsl;
        private ConfigParameter _mailFrom;
        private ConfigParameter _serverAuth;
        private ConfigParameter _userName;
        private ConfigParameter _password;

        #endregion

        #region Control

        /// <summary>
        /// The app's only control parameter. It is added to ControlParameters as that list's single
        /// entry.
        /// </summary>
        private ControlParameter _publishStats;

        #endregion

        #region Status

        /// <summary>
        /// Event counters. Together with the communication counters and timing values below, they
        /// make up the 23 status parameters added to StatusParameters.
        /// </summary>
        private StatusParameter _alarmsAccepted;
        private StatusParameter _periodicReportsGenerated;

        /// <summary>
        /// Communication counters, mostly in total/success/fail triples for the DNS, TCP, SSL and
        /// send stages, plus three single counters.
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
        /// Loop statistics: one cycle counter and five timing values in milliseconds.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;

        #endregion

        #region Dicts
        
        /// <summary>
        /// Field initializers run before the constructor body, so this Dict already exists when
        /// DeclareConfigurations assigns it to _alarmStateDigital. That parameter is the only one
        /// that uses it. Its keys 0 and 1 match that parameter's 0 to 1 range, so adding a key
        /// would also mean raising that MaxValue.
        /// </summary>
        private Dict _digitalAlarm = new Dict() {
            Name = "digitalAlarm",
            DisplayName = "Digital Alarm",
            Dictionary = new SortedDictionary<int, string>() {
                { 0, "Clear (0)" },
                { 1, "Set (1)" }
            }
        };

        /// <summary>
        /// Used only by _serverNameType, whose 0 to 1 range equals these two keys. Like
        /// _digitalAlarm, it is created by a field initializer, so it is ready before any Declare
        /// method runs.
        /// </summary>
        private Dict _serverType = new Dict() {
            Name = "serverType",
            DisplayName = "Server Name Type",
            Dictionary = new SortedDictionary<int, string>() {
                { 0, "URL" },
                { 1, "IPV4 Address" }
            }
        };

        #endregion

        #region Metadata

        /// <summary>
        /// Assigned to the inherited AppConfigInfo in the constructor. AppNumber links this
        /// declaration set to the AppNumbers.PushComms entry, and Version is built from three
        /// integer parts. CompileTime is a fixed value written in source with
        /// DateTimeKind.Unspecified, not a value read from the build.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.PushComms,
            Version = new Version(0, 1, 52),
            VersionInfo =  "No changes from previous version. Just showing how migration works.",
            CompileTime = new DateTime(2017, 2, 13, 0, 0, 0, 0, DateTimeKind.Unspecified)
        };
        
        #endregion

        /// <summary>
        /// Creates every ConfigParameter object but links none to a group; the constructor does
        /// that afterwards. It relies on the field initializers for _digitalAlarm and _serverType
        /// having already run, which C# guarantees. It must run before the ConfigGroup objects are
        /// built, or their lists would capture null fields. Each boool parameter here uses the 0 to
        /// 1 range, and each ref parameter's MaxValue is one less than its target group's Count.
        /// </summary>
        private void DeclareConfigurations() {

            // Defaults to 0, as does _useEmail1, so both address flags start cleared in every one
            // of the 32 recipient instances.
            _useEmail0 = new ConfigParameter() {
                ParameterId = 69206016,
                Name = "useEmail0",
                DisplayName = "Use Email 1",
                Description = "Whether or not to use this recipient's first email address",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // A text parameter. MinValue and MaxValue hold numbers while DefaultValue is a string,
            // so for strng types the pair cannot limit the value itself the way it does for the
            // numeric parameters. The five-character default falls between 3 and 48.
            _emailAddress0 = new ConfigParameter() {
                ParameterId = 69206017,
                Name = "emailAddress0",
                DisplayName = "Email Address 1",
                Description = "The first email address for this communications recipient",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "a@b.c",
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // Flag for the second address. IDs 69206016 to 69206020 run consecutively through the
            // five recipient parameters, in the same order the recipients group lists them.
            _useEmail1 = new ConfigParameter() {
                ParameterId = 69206018,
                Name = "useEmail1",
                DisplayName = "Use Email 2",
                Description = "Whether or not to use this recipient's second email address",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Uses the same 3 to 48 limits and the same default as _emailAddress0, so both
            // addresses of a new recipient start out identical.
            _emailAddress1 = new ConfigParameter() {
                ParameterId = 69206019,
                Name = "emailAddress1",
                DisplayName = "Email Address 2",
                Description = "The first second email address for this communications recipient",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "a@b.c",
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // A reference into another group. RefGroupName must equal the schedules group's
            // GroupName string exactly. The range 0 to 15 gives one value for each of the 16
            // instances that group declares with Count = 16, so changing that Count needs a
            // matching change to MaxValue here. The default 0 is the lowest of those 16 values.
            _schedule = new ConfigParameter() {
                ParameterId = 69206020,
                Name = "schedule",
                DisplayName = "Schedule",
                Description = "Configure when this recipient will receive messages",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "schedules",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Defaults to 0, so all 32 digital slots start with monitoring off. This block's IDs
            // start at 69222400, which is 16384 above the recipient block's first ID, 69206016.
            _enableDigitalMonitoring = new ConfigParameter() {
                ParameterId = 69222400,
                Name = "enableDigitalMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ContainsModbusType.digital marks this as a Modbus reference; most parameters in this
            // file use none. The range 1 to 14096 starts at the coil numbers and extends into the
            // contact numbers beginning at 10001, in the usual Modbus numbering where the leading
            // digit picks the table. The default 4095 lies in the coil part.
            _modbusRegisterDigital = new ConfigParameter() {
                ParameterId = 69222401,
                Name = "modbusRegisterDigital",
                DisplayName = "Modbus Register",
                Description = "A Modbus coil or contact to monitor",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 14096,
                DefaultValue = 4095,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Stored as an i16 but shown through _digitalAlarm because IsDictValue is true. The 0
            // to 1 range covers exactly the Dict's two keys, and the default 0 maps to the entry
            // labelled "Clear (0)".
            _alarmStateDigital = new ConfigParameter() {
                ParameterId = 69222402,
                Name = "alarmStateDigital",
                DisplayName = "Alarm State",
                Description = "If monitoring is enabled an alarm will be generated when the digital value is in this state",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = true,
                 Dictionary = _digitalAlarm,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Seconds, from 5 up to 3600, which is one hour. The default of 60 is one minute.
            // _delayInt and _delayFloat use the same limits and default.
            _delayDigital = new ConfigParameter() {
                ParameterId = 69222403,
                Name = "delayDigital",
                DisplayName = "Alarm Delay",
                Description = "The delay before the condition occurs and the alarm is accepted",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 5,
                MaxValue = 3600,
                DefaultValue = 60,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Has ID 69222406 even though it is declared before _recipientGroupDigital, which has
            // 69222404. No parameter in this file uses 69222405. The ID order and the group's list
            // order are therefore independent here.
            _enableReportingDigital = new ConfigParameter() {
                ParameterId = 69222406,
                Name = "enableReportingDigital",
                DisplayName = "Enable Periodic Reporting",
                Description = "Enable sending the value periodically even if no alarm is generated",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Minutes, from 2 up to 1440. 1440 is 24 × 60, so the longest period is one day, and
            // the default 60 is one hour. Both limits fit easily in i16, whose maximum is 32767.
            _reportingPeriodDigital = new ConfigParameter() {
                ParameterId = 69222407,
                Name = "reportingPeriodDigital",
                DisplayName = "Reporting Period",
                Description = "The interval on which to send the value",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 2,
                MaxValue = 1440,
                DefaultValue = 60,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // A reference into recipientGroup. The range 0 to 15 matches that group's Count of 16,
            // and the string must equal its GroupName exactly. This parameter is last in the
            // digitalValues list despite having a lower ID than the two reporting parameters.
            _recipientGroupDigital = new ConfigParameter() {
                ParameterId = 69222404,
                Name = "recipientGroupDigital",
                DisplayName = "Recipient Group",
                Description = "The group who will be notified when an alarm occurs",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipientGroup",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // The first of eight enable flags. Flags take the even IDs (69271552, 69271554 and so
            // on up to 69271566) and references take the odd ones, so the 16 parameters fill
            // 69271552 to 69271567 without a gap.
            _enableRecipient00 = new ConfigParameter() {
                ParameterId = 69271552,
                Name = "enableRecipient00",
                DisplayName = "Enable Recipient 1",
                Description = "Whether or not to enable recipient 1 in this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            
            // Points at one recipient instance through RefGroupName "recipients". The range 0 to
            // 31 gives one value for each of that group's 32 instances. All eight references share
            // these limits and default 0, so references left at their default in one group hold
            // the same value.
            _recipient00 = new ConfigParameter() {
                ParameterId = 69271553,
                Name = "recipient00",
                DisplayName = "Recipient 1",
                Description = "A recipient who belongs to this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Defaults to 0 like every slot flag, so a new recipient group has no member enabled.
            // DisplayName counts from 1, which makes suffix 01 "Recipient 2".
            _enableRecipient01 = new ConfigParameter() {
                ParameterId = 69271554,
                Name = "enableRecipient01",
                DisplayName = "Enable Recipient 2",
                Description = "Whether or not to enable recipient 2 in this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            
            // The second slot's reference. Its settings are identical to _recipient00 except for
            // ID, name and display text, so changing the recipient count means editing all eight
            // references together.
            _recipient01 = new ConfigParameter() {
                ParameterId = 69271555,
                Name = "recipient01",
                DisplayName = "Recipient 2",
                Description = "A recipient who belongs to this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Flag for slot 02, shown as "Recipient 3". Its ID, 69271556, continues the even-ID
            // sequence for flags.
            _enableRecipient02 = new ConfigParameter() {
                ParameterId = 69271556,
                Name = "enableRecipient02",
                DisplayName = "Enable Recipient 3",
                Description = "Whether or not to enable recipient 3 in this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            
            // Reference for slot 02, ID 69271557. Apart from identity fields it matches the other
            // seven references: RefGroupName "recipients", range 0 to 31 and default 0.
            _recipient02 = new ConfigParameter() {
                ParameterId = 69271557,
                Name = "recipient02",
                DisplayName = "Recipient 3",
                Description = "A recipient who belongs to this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Flag for slot 03, shown as "Recipient 4".
            _enableRecipient03 = new ConfigParameter() {
                ParameterId = 69271558,
                Name = "enableRecipient03",
                DisplayName = "Enable Recipient 4",
                Description = "Whether or not to enable recipient 4 in this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            
            // Reference for slot 03. In the group list it sits directly after _enableRecipient03,
            // keeping the flag-then-reference pairing.
            _recipient03 = new ConfigParameter() {
                ParameterId = 69271559,
                Name = "recipient03",
                DisplayName = "Recipient 4",
                Description = "A recipient who belongs to this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Flag for slot 04, shown as "Recipient 5", ID 69271560.
            _enableRecipient04 = new ConfigParameter() {
                ParameterId = 69271560,
                Name = "enableRecipient04",
                DisplayName = "Enable Recipient 5",
                Description = "Whether or not to enable recipient 5 in this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            
            // Reference for slot 04, ID 69271561, the odd member of its pair.
            _recipient04 = new ConfigParameter() {
                ParameterId = 69271561,
                Name = "recipient04",
                DisplayName = "Recipient 5",
                Description = "A recipient who belongs to this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Flag for slot 05, shown as "Recipient 6".
            _enableRecipient05 = new ConfigParameter() {
                ParameterId = 69271562,
                Name = "enableRecipient05",
                DisplayName = "Enable Recipient 6",
                Description = "Whether or not to enable recipient 6 in this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            
            // Reference for slot 05. Its MaxValue of 31 must follow the recipients group's Count
            // of 32, like every reference in this set.
            _recipient05 = new ConfigParameter() {
                ParameterId = 69271563,
                Name = "recipient05",
                DisplayName = "Recipient 6",
                Description = "A recipient who belongs to this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Flag for slot 06, shown as "Recipient 7", ID 69271564.
            _enableRecipient06 = new ConfigParameter() {
                ParameterId = 69271564,
                Name = "enableRecipient06",
                DisplayName = "Enable Recipient 7",
                Description = "Whether or not to enable recipient 7 in this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            
            // Reference for slot 06, ID 69271565.
            _recipient06 = new ConfigParameter() {
                ParameterId = 69271565,
                Name = "recipient06",
                DisplayName = "Recipient 7",
                Description = "A recipient who belongs to this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16
            };
            
            // Flag for the eighth and last slot, ID 69271566, the highest even ID in the block.
            _enableRecipient07 = new ConfigParameter() {
                ParameterId = 69271566,
                Name = "enableRecipient07",
                DisplayName = "Enable Recipient 8",
                Description = "Whether or not to enable recipient 8 in this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };
            
            // Reference for the eighth slot, ID 69271567, the last in this block. Adding a ninth
            // slot would need a new pair of fields, two objects here and two list entries in the
            // recipientGroup group.
            _recipient07 = new ConfigParameter() {
                ParameterId = 69271567,
                Name = "recipient07",
                DisplayName = "Recipient 8",
                Description = "A recipient who belongs to this group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipients",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Defaults to 0, so all 32 integer slots start unmonitored. This block's IDs begin at
            // 69255168.
            _enableIntMonitoring = new ConfigParameter() {
                ParameterId = 69255168,
                Name = "enableIntMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ContainsModbusType.i16 marks the register as holding a 16-bit integer. The range
            // 30001 to 49999 spans the input-register numbers (3xxxx) and the holding-register
            // numbers (4xxxx) in the usual Modbus numbering. ValueType is ui16 because these
            // addresses exceed 32767, the largest i16 value: 49999 fits only in the unsigned 0 to
            // 65535 range. The default is 49994.
            _modbusRegisterInt = new ConfigParameter() {
                ParameterId = 69255169,
                Name = "modbusRegisterInt",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to monitor",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.i16,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 49994,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Covers the whole i16 range, −32768 to 32767. The default sits at the top, so by the
            // greater-than rule in this Description an i16 reading cannot exceed the default
            // level.
            _highLevelInt = new ConfigParameter() {
                ParameterId = 69255170,
                Name = "highLevelInt",
                DisplayName = "High Level",
                Description = "If monitoring is enabled an alarm will be generated when the integer value is greater than this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = 32767,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Same full i16 range, with the default at the bottom, −32768. With _highLevelInt at
            // 32767, the two defaults together span every possible 16-bit reading.
            _lowLevelInt = new ConfigParameter() {
                ParameterId = 69255171,
                Name = "lowLevelInt",
                DisplayName = "Low Level",
                Description = "If monitoring is enabled an alarm will be generated when the integer value is less than this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = -32768,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Uses the same 5 to 3600 second limits and 60 second default as the digital and float
            // delays.
            _delayInt = new ConfigParameter() {
                ParameterId = 69255172,
                Name = "delayInt",
                DisplayName = "Alarm Delay",
                Description = "The delay before the condition occurs and the alarm is accepted",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 5,
                MaxValue = 3600,
                DefaultValue = 60,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // ID 69255176. No parameter in this file uses 69255174 or 69255175, so IDs in this
            // block are not contiguous.
            _enableReportingInt = new ConfigParameter() {
                ParameterId = 69255176,
                Name = "enableReportingInt",
                DisplayName = "Enable Periodic Reporting",
                Description = "Enable sending the value periodically even if no alarm is generated",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Minutes, from 2 to 1440, with a default of 60, the same as the digital and float
            // reporting periods.
            _reportingPeriodInt = new ConfigParameter() {
                ParameterId = 69255177,
                Name = "reportingPeriodInt",
                DisplayName = "Reporting Period",
                Description = "The interval on which to send the value",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 2,
                MaxValue = 1440,
                DefaultValue = 60,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // References recipientGroup by name. Its 0 to 15 range follows that group's Count of
            // 16.
            _recipientGroupInt = new ConfigParameter() {
                ParameterId = 69255173,
                Name = "recipientGroupInt",
                DisplayName = "Recipient Group",
                Description = "The group who will be notified when an alarm is accepted",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipientGroup",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Defaults to 0, so all 32 float slots start unmonitored. This block's IDs begin at
            // 69287936.
            _enableFloatMonitoring = new ConfigParameter() {
                ParameterId = 69287936,
                Name = "enableFloatMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // The value is a ui16 register address, while ContainsModbusType.flt marks the data at
            // that address as floating point. By the Description, the following register is read
            // as well; with the default 49995, that is 49996. The 30001 to 49999 range is the same
            // as _modbusRegisterInt's.
            _modbusRegisterFloat = new ConfigParameter() {
                ParameterId = 69287937,
                Name = "modbusRegisterFloat",
                DisplayName = "Modbus Register",
                Description = "A Modbus input or holding register to monitor. The next register will also be used and the contents of both registeres will be combined into a single floating point value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49999,
                DefaultValue = 49995,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Limits are written as float literals, ±1000000000f (1e9). The default 100000f sits
            // well inside them.
            _highLevelFloat = new ConfigParameter() {
                ParameterId = 69287938,
                Name = "highLevelFloat",
                DisplayName = "High Level",
                Description = "If monitoring is enabled an alarm will be generated when the floating point value is greater than this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -1000000000f,
                MaxValue = 1000000000f,
                DefaultValue = 100000f,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Mirrors _highLevelFloat: the same ±1e9 limits and a default of −100000f, the
            // negative of the high default.
            _lowLevelFloat = new ConfigParameter() {
                ParameterId = 69287939,
                Name = "lowLevelFloat",
                DisplayName = "Low Level",
                Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -1000000000f,
                MaxValue = 1000000000f,
                DefaultValue = -100000f,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Stays i16 even though the group monitors floats, because the delay is whole seconds;
            // the limits are 5 to 3600.
            _delayFloat = new ConfigParameter() {
                ParameterId = 69287940,
                Name = "delayFloat",
                DisplayName = "Alarm Delay",
                Description = "The delay before the condition occurs and the alarm is accepted",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 5,
                MaxValue = 3600,
                DefaultValue = 60,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // ID 69287946. No parameter in this file uses 69287942 to 69287945.
            _enableReportingFloat = new ConfigParameter() {
                ParameterId = 69287946,
                Name = "enableReportingFloat",
                DisplayName = "Enable Periodic Reporting",
                Description = "Enable sending the value periodically even if no alarm is generated",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Minutes, from 2 to 1440, default 60.
            _reportingPeriodFloat = new ConfigParameter() {
                ParameterId = 69287947,
                Name = "reportingPeriodFloat",
                DisplayName = "Reporting Period",
                Description = "The interval on which to send the value",
                Units = new[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 2,
                MaxValue = 1440,
                DefaultValue = 60,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // References recipientGroup, with 0 to 15 matching that group's 16 instances. It is
            // the last entry in the floatValues list.
            _recipientGroupFloat = new ConfigParameter() {
                ParameterId = 69287941,
                Name = "recipientGroupFloat",
                DisplayName = "Recipient Group",
                Description = "The group who will be notified when an alarm is accepted",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 15,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = true,
                 RefGroupName = "recipientGroup",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Defaults to 1, unlike most flags here, which start at 0. Its ID, 67108864, starts a
            // block well below every other ID in this file.
            _modbusConfigEnabled = new ConfigParameter() {
                ParameterId = 67108864,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Range 1 to 4096. The default 201 sits 200 above the minimum of 1.
            _coilsAddress = new ConfigParameter() {
                ParameterId = 67108865,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 201,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Range 10001 to 14096. Its width is 4095, the same as the coils range (4096 − 1). The
            // default 10201 is again 200 above its minimum.
            _contactsAddress = new ConfigParameter() {
                ParameterId = 67108866,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 10201,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Range 30001 to 39999. The default 31001 sits 1000 above the minimum, unlike the 200
            // offset of the two digital tables.
            _inputsAddress = new ConfigParameter() {
                ParameterId = 67108867,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 31001,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Range 40001 to 49999, with a default of 41001, 1000 above the minimum. ui16 is
            // needed because 49999 exceeds the i16 maximum of 32767; the inputs and contacts
            // addresses are ui16 as well.
            _holdingAddress = new ConfigParameter() {
                ParameterId = 67108868,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 41001,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Defaults to 1, as do all seven day flags. With start 0 and end 24, a new schedule
            // therefore covers every hour of the week. The flags take IDs 69238798 to 69238804
            // from Monday to Sunday, above all the time IDs.
            _enableMonday = new ConfigParameter() {
                ParameterId = 69238798,
                Name = "enableMonday",
                DisplayName = "Enable Monday",
                Description = "Whether or not communications will be sent on a Monday",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Hours 0 to 23, default 0. Start and end IDs come in consecutive pairs from 69238784,
            // Monday's pair, to 69238797, Sunday's end.
            _startTimeMonday = new ConfigParameter() {
                ParameterId = 69238784,
                Name = "startTimeMonday",
                DisplayName = "Start Time Monday",
                Description = "The earliest time that communications will be sent on a Monday. 0 = midnight at the start of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Hours 1 to 24, so the latest end is the close of the day and the earliest is 1. With
            // the default start 0 and end 24, the window spans 24 hours.
            _endTimeMonday = new ConfigParameter() {
                ParameterId = 69238785,
                Name = "endTimeMonday",
                DisplayName = "End Time Monday",
                Description = "The latest time that communications will be sent on a Monday. 24 = midnight at the end of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 24,
                DefaultValue = 24,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Tuesday flag, ID 69238799, default 1.
            _enableTuesday = new ConfigParameter() {
                ParameterId = 69238799,
                Name = "enableTuesday",
                DisplayName = "Enable Tuesday",
                Description = "Whether or not communications will be sent on a Tuesday",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Tuesday start, ID 69238786, the third time ID, with the same 0 to 23 hour range as
            // Monday.
            _startTimeTuesday = new ConfigParameter() {
                ParameterId = 69238786,
                Name = "startTimeTuesday",
                DisplayName = "Start Time Tuesday",
                Description = "The earliest time that communications will be sent on a Tuesday. 0 = midnight at the start of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Tuesday end, ID 69238787, range 1 to 24, default 24.
            _endTimeTuesday = new ConfigParameter() {
                ParameterId = 69238787,
                Name = "endTimeTuesday",
                DisplayName = "End Time Tuesday",
                Description = "The latest time that communications will be sent on a Tuesday. 24 = midnight at the end of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 24,
                DefaultValue = 24,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Wednesday flag, ID 69238800.
            _enableWednesday = new ConfigParameter() {
                ParameterId = 69238800,
                Name = "enableWednesday",
                DisplayName = "Enable Wednesday",
                Description = "Whether or not communications will be sent on a Wednesday",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Wednesday start, ID 69238788, range 0 to 23.
            _startTimeWednesday = new ConfigParameter() {
                ParameterId = 69238788,
                Name = "startTimeWednesday",
                DisplayName = "Start Time Wednesday",
                Description = "The earliest time that communications will be sent on a Wednesday. 0 = midnight at the start of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Wednesday end, ID 69238789.
            _endTimeWednesday = new ConfigParameter() {
                ParameterId = 69238789,
                Name = "endTimeWednesday",
                DisplayName = "End Time Wednesday",
                Description = "The latest time that communications will be sent on a Wednesday. 24 = midnight at the end of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 24,
                DefaultValue = 24,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Thursday flag, ID 69238801.
            _enableThursday = new ConfigParameter() {
                ParameterId = 69238801,
                Name = "enableThursday",
                DisplayName = "Enable Thursday",
                Description = "Whether or not communications will be sent on a Thursday",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Thursday start, ID 69238790.
            _startTimeThursday = new ConfigParameter() {
                ParameterId = 69238790,
                Name = "startTimeThursday",
                DisplayName = "Start Time Thursday",
                Description = "The earliest time that communications will be sent on a Thursday. 0 = midnight at the start of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Thursday end, ID 69238791.
            _endTimeThursday = new ConfigParameter() {
                ParameterId = 69238791,
                Name = "endTimeThursday",
                DisplayName = "End Time Thursday",
                Description = "The latest time that communications will be sent on a Thursday. 24 = midnight at the end of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 24,
                DefaultValue = 24,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Friday flag, ID 69238802.
            _enableFriday = new ConfigParameter() {
                ParameterId = 69238802,
                Name = "enableFriday",
                DisplayName = "Enable Friday",
                Description = "Whether or not communications will be sent on a Friday",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Friday start, ID 69238792.
            _startTimeFriday = new ConfigParameter() {
                ParameterId = 69238792,
                Name = "startTimeFriday",
                DisplayName = "Start Time Friday",
                Description = "The earliest time that communications will be sent on a Friday. 0 = midnight at the start of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Friday end, ID 69238793.
            _endTimeFriday = new ConfigParameter() {
                ParameterId = 69238793,
                Name = "endTimeFriday",
                DisplayName = "End Time Friday",
                Description = "The latest time that communications will be sent on a Friday. 24 = midnight at the end of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 24,
                DefaultValue = 24,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Saturday flag, ID 69238803.
            _enableSaturday = new ConfigParameter() {
                ParameterId = 69238803,
                Name = "enableSaturday",
                DisplayName = "Enable Saturday",
                Description = "Whether or not communications will be sent on a Saturday",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Saturday start, ID 69238794.
            _startTimeSaturday = new ConfigParameter() {
                ParameterId = 69238794,
                Name = "startTimeSaturday",
                DisplayName = "Start Time Saturday",
                Description = "The earliest time that communications will be sent on a Saturday. 0 = midnight at the start of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Saturday end, ID 69238795.
            _endTimeSaturday = new ConfigParameter() {
                ParameterId = 69238795,
                Name = "endTimeSaturday",
                DisplayName = "End Time Saturday",
                Description = "The latest time that communications will be sent on a Saturday. 24 = midnight at the end of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 24,
                DefaultValue = 24,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Sunday flag, ID 69238804, the last and highest ID in the schedule block.
            _enableSunday = new ConfigParameter() {
                ParameterId = 69238804,
                Name = "enableSunday",
                DisplayName = "Enable Sunday",
                Description = "Whether or not communications will be sent on a Sunday",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Sunday start, ID 69238796.
            _startTimeSunday = new ConfigParameter() {
                ParameterId = 69238796,
                Name = "startTimeSunday",
                DisplayName = "Start Time Sunday",
                Description = "The earliest time that communications will be sent on a Sunday. 0 = midnight at the start of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Sunday end, ID 69238797, the last of the paired time IDs.
            _endTimeSunday = new ConfigParameter() {
                ParameterId = 69238797,
                Name = "endTimeSunday",
                DisplayName = "End Time Sunday",
                Description = "The latest time that communications will be sent on a Sunday. 24 = midnight at the end of the day",
                Units = new[] { "hour" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 24,
                DefaultValue = 24,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // A text parameter with numeric 3 to 48 limits like the email fields. Whether the
            // value is read as a host name or an IPv4 address is set separately by
            // _serverNameType.
            _serverName = new ConfigParameter() {
                ParameterId = 69304320,
                Name = "serverName",
                DisplayName = "Server Name",
                Description = "The SMTP server name. Can be an IPV4 address or URL",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "smtp.gmail.com",
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // Stored as i16 and shown through _serverType. The 0 to 1 range equals that Dict's
            // keys, and the default 0 is the "URL" entry.
            _serverNameType = new ConfigParameter() {
                ParameterId = 69304321,
                Name = "serverNameType",
                DisplayName = "Server Name Type",
                Description = "The type of value in the Server Name field",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _serverType,
                  IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // The full ui16 range, 0 to 65535. The default 465 is the well-known port for SMTP
            // over implicit TLS. That fits _useSsl defaulting to 1 and its Description's note that
            // STARTTLS is not supported.
            _serverPort = new ConfigParameter() {
                ParameterId = 69304322,
                Name = "serverPort",
                DisplayName = "Server Port",
                Description = "The SMTP server port",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 65535,
                DefaultValue = 465,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Defaults to 1, so together with port 465 the default settings describe an encrypted
            // connection from the first byte.
            _useSsl = new ConfigParameter() {
                ParameterId = 69304327,
                Name = "useSsl",
                DisplayName = "SSL Connection",
                Description = "Whether or not to use a SSL (TLS v1.0 - v1.2) connection when connecting to the SMTP server. STARTTLS is not supported.",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // A text parameter with 3 to 48 limits, the same as the recipient email addresses.
            _mailFrom = new ConfigParameter() {
                ParameterId = 69304326,
                Name = "mailFrom",
                DisplayName = "Mail From",
                Description = "The address that the email will be sent from. This is required for SMTP although some servers may ignore it or replace it.",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "a@b.c",
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // Defaults to 1. By their Descriptions, _userName and _password matter only when this
            // flag is set.
            _serverAuth = new ConfigParameter() {
                ParameterId = 69304325,
                Name = "serverAuth",
                DisplayName = "Authentication",
                Description = "Whether or not the SMTP server requires authentication",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // A text parameter whose MinValue is 1, lower than the 3 used by the address fields,
            // with MaxValue 32.
            _userName = new ConfigParameter() {
                ParameterId = 69304323,
                Name = "userName",
                DisplayName = "User Name",
                Description = "The username for the SMTP server. Only required if the SMTP server requires authentication",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 32,
                DefaultValue = "username",
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // MaxValue 128, four times the user name's 32. MinValue is 1, the same as the user
            // name.
            _password = new ConfigParameter() {
                ParameterId = 69304324,
                Name = "password",
                DisplayName = "Password",
                Description = "The password for the SMTP server. Only required if the SMTP server requires authentication",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 128,
                DefaultValue = "password",
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

        }

        /// <summary>
        /// Builds the single control parameter. The constructor calls it first, although nothing in
        /// it depends on the other Declare methods.
        /// </summary>
        private void DeclareControls() {
            

            // Control parameters take bool MinValue and MaxValue directly rather than 0 and 1.
            // They also set Value alongside DefaultValue, both false here, so the control starts
            // off.
            _publishStats = new ControlParameter() {
                ParameterId = 69189632,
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
                ValueType = ControlParameterValueTypes.boool
            };
        }

        /// <summary>
        /// Builds the 23 status parameters. Their IDs run consecutively from 69173248 to 69173270,
        /// in the same order they are added to StatusParameters. Each is i16 and starts with
        /// DefaultValue and Value at 0.
        /// </summary>
        private void DeclareStatus() {
            

            // i16, so the counter's declared type tops out at 32767, like every status parameter
            // here.
            _alarmsAccepted = new StatusParameter() {
                ParameterId = 69173248,
                Name = "alarmsAccepted",
                DisplayName = "Alarms Accepted ",
                Description = "The number of alarms accepted",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Counts periodic reports, as distinct from alarm-driven ones. ID 69173249.
            _periodicReportsGenerated = new StatusParameter() {
                ParameterId = 69173249,
                Name = "periodicReportsGenerated",
                DisplayName = "Periodic Reports",
                Description = "The number of peridoic reports generated",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The first of the DNS triple. The total, success and fail IDs are 69173250 to
            // 69173252.
            _dnsAttemptsTotal = new StatusParameter() {
                ParameterId = 69173250,
                Name = "dnsAttemptsTotal",
                DisplayName = "DNS Attempts",
                Description = "The total number of DNS resolution attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The success part of the DNS triple.
            _dnsAttemptsSuccess = new StatusParameter() {
                ParameterId = 69173251,
                Name = "dnsAttemptsSuccess",
                DisplayName = "DNS Success",
                Description = "The number of successful DNS resolution attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The fail part of the DNS triple.
            _dnsAttemptsFail = new StatusParameter() {
                ParameterId = 69173252,
                Name = "dnsAttemptsFail",
                DisplayName = "DNS Fail",
                Description = "The number of failed DNS resolution attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The TCP triple starts here, IDs 69173253 to 69173255.
            _tcpAttemptsTotal = new StatusParameter() {
                ParameterId = 69173253,
                Name = "tcpAttemptsTotal",
                DisplayName = "TCP Attempts",
                Description = "The total number of TCP/IP connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // TCP successes.
            _tcpAttemptsSuccess = new StatusParameter() {
                ParameterId = 69173254,
                Name = "tcpAttemptsSuccess",
                DisplayName = "TCP Success",
                Description = "The number of successful TCP/IP connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // TCP failures.
            _tcpAttemptsFail = new StatusParameter() {
                ParameterId = 69173255,
                Name = "tcpAttemptsFail",
                DisplayName = "TCP Fail",
                Description = "The number of failed TCP/IP connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The SSL triple starts here, IDs 69173256 to 69173258.
            _sslAttemptsTotal = new StatusParameter() {
                ParameterId = 69173256,
                Name = "sslAttemptsTotal",
                DisplayName = "SSL Attempts",
                Description = "The total number of SSL (TLS) connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // SSL successes.
            _sslAttemptsSuccess = new StatusParameter() {
                ParameterId = 69173257,
                Name = "sslAttemptsSuccess",
                DisplayName = "SSL Success",
                Description = "The number of successful SSL (TLS) connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // SSL failures.
            _sslAttemptsFail = new StatusParameter() {
                ParameterId = 69173258,
                Name = "sslAttemptsFail",
                DisplayName = "SSL Fail",
                Description = "The number of failed SSL (TLS) connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // A single counter rather than part of a triple, ID 69173259.
            _sslResumptions = new StatusParameter() {
                ParameterId = 69173259,
                Name = "sslResumptions",
                DisplayName = "SSL Resumptions",
                Description = "The number of resumed SSL (TLS) sessions",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The send triple starts here, IDs 69173260 to 69173262.
            _sendAttemptsTotal = new StatusParameter() {
                ParameterId = 69173260,
                Name = "sendAttemptsTotal",
                DisplayName = "Send Attempts",
                Description = "The total number of send attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Send successes.
            _sendAttemptsSuccess = new StatusParameter() {
                ParameterId = 69173261,
                Name = "sendAttemptsSuccess",
                DisplayName = "Send Success",
                Description = "The number of successful send attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Send failures.
            _sendAttemptsFail = new StatusParameter() {
                ParameterId = 69173262,
                Name = "sendAttemptsFail",
                DisplayName = "Send Fail",
                Description = "The number of failed send attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Counts sends that had 0 recipients, per its Description. ID 69173263.
            _noRecipients = new StatusParameter() {
                ParameterId = 69173263,
                Name = "noRecipients",
                DisplayName = "No Recipients",
                Description = "The number of send attempts where there were 0 recipients",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Counts recipient rejections by the server. ID 69173264.
            _badRecipients = new StatusParameter() {
                ParameterId = 69173264,
                Name = "badRecipients",
                DisplayName = "Bad Recipients",
                Description = "The number of times a recpient was rejected by the SMTP server",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Counts loop runs. It is the first of the six statistics entries, IDs 69173265 to
            // 69173270.
            _cycleCount = new StatusParameter() {
                ParameterId = 69173265,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Milliseconds. The three execution values describe the time spent inside one loop
            // run.
            _executionMax = new StatusParameter() {
                ParameterId = 69173266,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Milliseconds; the minimum loop execution time.
            _executionMin = new StatusParameter() {
                ParameterId = 69173267,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Milliseconds; the average loop execution time.
            _executionAvg = new StatusParameter() {
                ParameterId = 69173268,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Milliseconds. The two callback values measure the gap between consecutive runs, not
            // the run itself.
            _callbackMax = new StatusParameter() {
                ParameterId = 69173269,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Milliseconds; the average gap. It is the last status parameter, ID 69173270.
            _callbackAvg = new StatusParameter() {
                ParameterId = 69173270,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new[] { "ms" },
                DefaultValue = 0,
                Value = 0,
                 IsDictValue = false,
                 IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
        }

        /// <summary>
        /// The order of steps matters. The Declare methods create the objects, the groups and lists
        /// capture references to them, and PopulateDefaultValues runs last, once every inherited
        /// list has been assigned.
        /// </summary>
        public PushComms_v0_1_52()
        {
            // These three calls fill the fields that the group and list code below reads. Moving
            // any of them after that code would leave null entries in the ConfigParameters lists,
            // ControlParameters or StatusParameters.
            DeclareControls();
            DeclareStatus();
            DeclareConfigurations();

            #region ConfigGroupConfiguration

            // GroupId 0, with Count 1 for a single instance. ValidateModbus is attached as the
            // group's validator.
            _modbusSettings = new ConfigGroup() {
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
                    _holdingAddress
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };

            // GroupId 134, a single instance, validated by ValidateSmtpServerSettings. Its eight
            // parameters appear in the same order as their fields.
            _smtpSettings = new ConfigGroup() {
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

            // Count = 16 must match _schedule's 0 to 15 range, and GroupName "schedules" must
            // match that parameter's RefGroupName. The 21 day parameters are listed day by day as
            // flag, start, end.
            _schedules = new ConfigGroup() {
                GroupId = 130,
                GroupName = "schedules",
                DisplayName = "Schedules",
                Description = "Configure when recipients are active",
                BaseName = "Schedule",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>() {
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

            // Count = 32 matches the 0 to 31 range of the eight recipient references, which name
            // this group. No ConfigGroupValidator is assigned here.
            _recipients = new ConfigGroup() {
                GroupId = 128,
                GroupName = "recipients",
                DisplayName = "Communications Recipients",
                Description = "The recipient of communications from the RTU",
                BaseName = "Recipient",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() {
                    _useEmail0,
                    _emailAddress0,
                    _useEmail1,
                    _emailAddress1,
                    _schedule
                },
                LogicalGroups = new List<LogicalGroup>()
            };

            // Count = 16 matches the 0 to 15 range of the three monitored-value recipientGroup
            // references. The 16 parameters are listed as eight flag/reference pairs, and, like
            // recipients, this group has no validator assigned.
            _recipientGroup = new ConfigGroup() {
                GroupId = 132,
                GroupName = "recipientGroup",
                DisplayName = "Recipient Groups",
                Description = "A group of recipients",
                BaseName = "Recipient Group",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>() {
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

            // GroupId 129, 32 instances, validated by ValidateMonitoredValueDigital. The list
            // order puts the recipient group reference after the two reporting parameters.
            _digitalValues = new ConfigGroup() {
                GroupId = 129,
                GroupName = "digitalValues",
                DisplayName = "Digital Values to Monitor",
                Description = "Digital values to monitor",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() {
                    _enableDigitalMonitoring,
                    _modbusRegisterDigital,
                    _alarmStateDigital,
                    _delayDigital,
                    _enableReportingDigital,
                    _reportingPeriodDigital,
                    _recipientGroupDigital
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueDigital()
            };

            // GroupId 131, 32 instances, validated by ValidateMonitoredValueInteger. The list has
            // eight entries, one more than the digital group, because a high and a low level
            // replace the alarm state.
            _integerValues = new ConfigGroup() {
                GroupId = 131,
                GroupName = "integerValues",
                DisplayName = "Integer Values to Monitor",
                Description = "Integer values to monitor",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() {
                    _enableIntMonitoring,
                    _modbusRegisterInt,
                    _highLevelInt,
                    _lowLevelInt,
                    _delayInt,
                    _enableReportingInt,
                    _reportingPeriodInt,
                    _recipientGroupInt
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueInteger()
            };

            // GroupId 133, 32 instances, validated by ValidateMonitoredValueFloat. The parameter
            // order matches the integer group entry for entry.
            _floatValues = new ConfigGroup() {
                GroupId = 133,
                GroupName = "floatValues",
                DisplayName = "Float Values to Monitor",
                Description = "Floating point values to monitor",
                BaseName = "Float Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() {
                    _enableFloatMonitoring,
                    _modbusRegisterFloat,
                    _highLevelFloat,
                    _lowLevelFloat,
                    _delayFloat,
                    _enableReportingFloat,
                    _reportingPeriodFloat,
                    _recipientGroupFloat
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueFloat()
            };
            #endregion

            #region Metadata

            // Passes the metadata object built by the field initializer to the inherited property.
            AppConfigInfo = _appInfo;

            #endregion

            #region Groups

            // A new list is created on each construction, and the groups are added in this order:
            // 0, 134, 130, 128, 132, 129, 131, 133. That is not GroupId order, so the list
            // position and GroupId are separate values.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_smtpSettings);
            ConfigGroups.Add(_schedules);
            ConfigGroups.Add(_recipients);
            ConfigGroups.Add(_recipientGroup);
            ConfigGroups.Add(_digitalValues);
            ConfigGroups.Add(_integerValues);
            ConfigGroups.Add(_floatValues);

            #endregion

            #region Control

            // Holds the single control built by DeclareControls.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);

            #endregion

            #region Status

            // The 23 Add calls follow ascending ParameterId order, from 69173248 to 69173270.
            StatusParameters = new List<StatusParameter>();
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
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);

            #endregion

            // The final constructor step, reached only after AppConfigInfo, ConfigGroups,
            // ControlParameters and StatusParameters have all been assigned.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Returns a new object rather than this. Each call therefore runs the whole constructor
        /// again and gets its own parameter objects, Dicts, groups and lists, unshared with any
        /// other instance.
        /// </summary>
        public override App GetNewInstance()
        {
            return new PushComms_v0_1_52();
        }
    }
}

/*
 * Declares the whole configuration schema for one version of a push-communications app: every
 * configurable, control and status parameter, each with an id, name, range, default and value
 * type. Field initializers build most of the parameters. The constructor then builds the two
 * parameters that need dictionary fields, wraps the parameters into eight repeatable groups, and
 * passes the groups, control list and status list to the inherited App properties. Reference
 * parameters link groups by GroupName: a recipient points at a schedule, a recipient group at
 * recipients, and each monitored value at a recipient group. PopulateDefaultValues runs once
 * everything is assigned, and GetNewInstance returns a freshly built copy.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker {
    /// <summary>
    /// Each instance owns its own parameter objects, because field initializers and the constructor
    /// run again for every new instance. The base App sees this schema only through AppConfigInfo,
    /// ConfigGroups, ControlParameters and StatusParameters, which the constructor assigns.
    /// </summary>
    class PushComms_v0_1_51 : App {
        /// <summary>
        /// The eight group fields stay null until the constructor body runs. Each group lists
        /// parameter objects, so it can only be built once the field initializers below have
        /// created those parameters.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _smtpSettings;
        /// <summary>
        /// Target of every recipient's schedule reference: the string "schedules" in
        /// _schedule.RefGroupName must match this group's GroupName for the link to resolve.
        /// </summary>
        private ConfigGroup _schedules;
        /// <summary>
        /// Target of the recipient slots in a recipient group, matched through RefGroupName
        /// "recipients". Its Count of 32 sets how many indices those slots can name.
        /// </summary>
        private ConfigGroup _recipients;
        /// <summary>
        /// Target of the recipient-group reference in each monitored-value group. Its GroupName
        /// "recipientGroup" is the string those references carry.
        /// </summary>
        private ConfigGroup _recipientGroup;
        private ConfigGroup _digitalValues;
        private ConfigGroup _integerValues;
        private ConfigGroup _floatValues;

        /// <summary>
        /// Boolean flag stored in the range 0..1 with default 0, so a freshly populated recipient
        /// has its first address switched off. The flag and the address are separate parameters, so
        /// turning the flag on does not by itself change the address value.
        /// </summary>
        private ConfigParameter _useEmail0 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _emailAddress0 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.strng,
        };
        /// <summary>
        /// Second flag of the same shape as _useEmail0, with default 0 and the next ParameterId in
        /// sequence. The two email address pairs are independent, so a recipient can have neither,
        /// one or both addresses enabled.
        /// </summary>
        private ConfigParameter _useEmail1 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Second address slot. It has the same bounds and default as the first, so the first
        /// address and the second address start with identical values until one of them is edited.
        /// </summary>
        private ConfigParameter _emailAddress1 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.strng,
        };
        /// <summary>
        /// Reference into the group named "schedules". MaxValue 15 equals that group's Count of 16
        /// minus one, so every allowed index from 0 to 15 names an existing schedule instance. With
        /// the default 0, each new recipient follows the first schedule.
        /// </summary>
        private ConfigParameter _schedule = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };

        /// <summary>
        /// Master switch for one monitored digital value. It defaults to 0 (off), so none of the 32
        /// digital slots is monitored until someone enables it.
        /// </summary>
        private ConfigParameter _enableDigitalMonitoring = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// ContainsModbusType marks this parameter as a digital address. The range 1..14096 covers
        /// the coil numbers 1..4096 and the contact numbers 10001..14096, which are the same spans
        /// as _coilsAddress and _contactsAddress further down. The default 4095 falls in the coil
        /// span.
        /// </summary>
        private ConfigParameter _modbusRegisterDigital = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// Labels for the alarm-state parameter. Keys 0 and 1 match that parameter's MinValue and
        /// MaxValue, so each allowed value has a label. A SortedDictionary keeps the labels in key
        /// order no matter how entries are added.
        /// </summary>
        private Dict _digitalAlarm = new Dict {
            Name = "digitalAlarm",
            DisplayName = "Digital Alarm",
            Dictionary = new SortedDictionary<int, string> {
                { 0, "Clear (0)" },
                { 1, "Set (1)" }
            },
        };
        /// <summary>
        /// Declared without an initializer. Its value refers to _digitalAlarm, another instance
        /// field, and a C# field initializer cannot refer to instance members, so the constructor
        /// assigns it instead.
        /// </summary>
        private ConfigParameter _alarmStateDigital;
        /// <summary>
        /// Measured in seconds, from 5 up to 3600, which is one hour. The default 60 is one minute.
        /// The integer and float groups carry delay parameters with the same bounds, default and
        /// i16 type.
        /// </summary>
        private ConfigParameter _delayDigital = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Its ParameterId 69222406 comes after 69222404, which belongs to _recipientGroupDigital
        /// further down. This means the numeric order of ids differs from the order in which the
        /// group lists its parameters.
        /// </summary>
        private ConfigParameter _enableReportingDigital = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Measured in minutes. The maximum 1440 equals 24 × 60, so the longest period is one day,
        /// and the default 60 gives hourly reports. The same bounds appear in the integer and float
        /// groups.
        /// </summary>
        private ConfigParameter _reportingPeriodDigital = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Reference into "recipientGroup". MaxValue 15 equals that group's Count of 16 minus one.
        /// The default 0 sends every digital value to the first recipient group.
        /// </summary>
        private ConfigParameter _recipientGroupDigital = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };

        /// <summary>
        /// First of eight enable/recipient pairs, numbered 00 to 07. DisplayName counts from 1, so
        /// "enableRecipient00" appears to users as "Enable Recipient 1". Every enable flag defaults
        /// to 0, so a new group starts with no active slots.
        /// </summary>
        private ConfigParameter _enableRecipient00 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Index into "recipients". MaxValue 31 equals that group's Count of 32 minus one, so
        /// indices 0 to 31 cover every recipient instance. All eight slots default to 0, which
        /// means the first recipient.
        /// </summary>
        private ConfigParameter _recipient00 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Second pair. Ids go up by one per parameter, enable flag first and then recipient, for
        /// example 69271554 and then 69271555. The constructor lists the pairs in that same
        /// alternating order.
        /// </summary>
        private ConfigParameter _enableRecipient01 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Same bounds and reference target as slot 1. Its value only picks a recipient index;
        /// whether the slot counts is set by the matching enable flag before it.
        /// </summary>
        private ConfigParameter _recipient01 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Third slot's flag. Each parameter's range is checked on its own terms, and the ranges do
        /// not stop two slots in one group from holding the same recipient index.
        /// </summary>
        private ConfigParameter _enableRecipient02 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Third recipient slot, index 0..31 into "recipients", with the same default 0 as the
        /// others.
        /// </summary>
        private ConfigParameter _recipient02 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Fourth slot's flag, defaulting to 0 like the other slots in this group.
        /// </summary>
        private ConfigParameter _enableRecipient03 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Fourth recipient slot. It shares the "recipients" target and the 0..31 range with every
        /// other slot.
        /// </summary>
        private ConfigParameter _recipient03 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Fifth slot's flag. DisplayName "Enable Recipient 5" matches the suffix 04 plus one.
        /// </summary>
        private ConfigParameter _enableRecipient04 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Fifth recipient slot, with ParameterId 69271561, which directly follows its flag's id
        /// 69271560.
        /// </summary>
        private ConfigParameter _recipient04 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Sixth slot's flag.
        /// </summary>
        private ConfigParameter _enableRecipient05 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Sixth recipient slot, index 0..31.
        /// </summary>
        private ConfigParameter _recipient05 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Seventh slot's flag.
        /// </summary>
        private ConfigParameter _enableRecipient06 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Seventh recipient slot, index 0..31.
        /// </summary>
        private ConfigParameter _recipient06 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Eighth and last slot's flag. With eight pairs, one recipient group can name at most
        /// eight recipients at a time.
        /// </summary>
        private ConfigParameter _enableRecipient07 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Eighth recipient slot. Its id 69271567 is the highest in this group's block.
        /// </summary>
        private ConfigParameter _recipient07 = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };

        /// <summary>
        /// Master switch for one monitored integer value, off by default like the digital and float
        /// switches.
        /// </summary>
        private ConfigParameter _enableIntMonitoring = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// ContainsModbusType i16 marks a single 16-bit register. The range 30001..49999 spans the
        /// five-digit Modbus numbering for input registers (3xxxx) and holding registers (4xxxx).
        /// The default 33001 is an input register number.
        /// </summary>
        private ConfigParameter _modbusRegisterInt = new ConfigParameter {
            ParameterId = 69255169,
            Name = "modbusRegisterInt",
            DisplayName = "Modbus Register",
            Description = "A Modbus input or holding register to monitor",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.i16,
            MinValue = 30001,
            MaxValue = 49999,
            DefaultValue = 33001,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// The default 32767 is the largest signed 16-bit value and the matching low level defaults
        /// to -32768, the smallest. No i16 reading can lie outside the interval between them, so a
        /// reading such as 1000 falls inside the default interval.
        /// </summary>
        private ConfigParameter _highLevelInt = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Low level, bounded to the full signed 16-bit range. The ranges alone allow a low level
        /// above the high level, for example low 500 with high 100.
        /// </summary>
        private ConfigParameter _lowLevelInt = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Alarm delay in seconds, 5 to 3600, default 60. It is identical to _delayDigital but has
        /// its own ParameterId.
        /// </summary>
        private ConfigParameter _delayInt = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// ParameterId 69255176 follows 69255172 (the delay) while 69255173 belongs to
        /// _recipientGroupInt. As in the digital group, id order differs from list order.
        /// </summary>
        private ConfigParameter _enableReportingInt = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Reporting period in minutes, 2 to 1440, default 60 (hourly).
        /// </summary>
        private ConfigParameter _reportingPeriodInt = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Reference into "recipientGroup", with an index from 0 to 15 that matches that group's
        /// Count of 16.
        /// </summary>
        private ConfigParameter _recipientGroupInt = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };

        /// <summary>
        /// Master switch for one monitored float value, off by default.
        /// </summary>
        private ConfigParameter _enableFloatMonitoring = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// ContainsModbusType flt marks a float held across two consecutive registers. The range
        /// 30001..49999 is the same as for integers. The default 34001 is an input register number,
        /// 1000 above the integer default of 33001.
        /// </summary>
        private ConfigParameter _modbusRegisterFloat = new ConfigParameter {
            ParameterId = 69287937,
            Name = "modbusRegisterFloat",
            DisplayName = "Modbus Register",
            Description = "A Modbus input or holding register to monitor. The next register will also be used and the contents of both registeres will be combined into a single floating point value",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.flt,
            MinValue = 30001,
            MaxValue = 49999,
            DefaultValue = 34001,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// Float bounds of ±1,000,000,000. The default high level of 100000 sits well inside them,
        /// unlike the integer group, whose defaults sit at the ends of its range.
        /// </summary>
        private ConfigParameter _highLevelFloat = new ConfigParameter {
            ParameterId = 69287938,
            Name = "highLevelFloat",
            DisplayName = "High Level",
            Description = "If monitoring is enabled an alarm will be generated when the floating point value is greater than this value",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = -1000000000.0f,
            MaxValue = 1000000000.0f,
            DefaultValue = 100000.0f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt,
        };
        /// <summary>
        /// The default low level of -100000 mirrors the high level. A reading of 250.5, for
        /// example, falls between the two defaults.
        /// </summary>
        private ConfigParameter _lowLevelFloat = new ConfigParameter {
            ParameterId = 69287939,
            Name = "lowLevelFloat",
            DisplayName = "Low Level",
            Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = -1000000000.0f,
            MaxValue = 1000000000.0f,
            DefaultValue = -100000.0f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt,
        };
        /// <summary>
        /// The delay stays an i16 count of seconds even in the float group. Only the level
        /// parameters use the flt type.
        /// </summary>
        private ConfigParameter _delayFloat = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Periodic reporting switch for float values, off by default. Its id is 69287946, so the
        /// ids in this group are also not in list order.
        /// </summary>
        private ConfigParameter _enableReportingFloat = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Reporting period in minutes, 2 to 1440, default 60.
        /// </summary>
        private ConfigParameter _reportingPeriodFloat = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Reference into "recipientGroup", index 0 to 15.
        /// </summary>
        private ConfigParameter _recipientGroupFloat = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };

        /// <summary>
        /// Defaults to 1, so configuration over Modbus starts enabled. It is the only boolean in
        /// the Modbus group and comes first in that group's list.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Coil base from 1 to 4096, default 801.
        /// </summary>
        private ConfigParameter _coilsAddress = new ConfigParameter {
            ParameterId = 67108865,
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
        /// <summary>
        /// Contact base from 10001 to 14096. The default 10801 equals the coil default 801 plus
        /// 10000, so both bases sit at the same offset within their own address spaces.
        /// </summary>
        private ConfigParameter _contactsAddress = new ConfigParameter {
            ParameterId = 67108866,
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
        /// <summary>
        /// Input-register base from 30001 to 39999. The default is 32501.
        /// </summary>
        private ConfigParameter _inputsAddress = new ConfigParameter {
            ParameterId = 67108867,
            Name = "inputsAddress",
            DisplayName = "Inputs Base Address",
            Description = "The base address for input registers used by this app",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 30001,
            MaxValue = 39999,
            DefaultValue = 32501,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// Holding-register base from 40001 to 49999. The default 42501 equals the input default
        /// 32501 plus 10000, the same offset pattern as the coils and contacts.
        /// </summary>
        private ConfigParameter _holdingAddress = new ConfigParameter {
            ParameterId = 67108868,
            Name = "holdingAddress",
            DisplayName = "Holding Base Address",
            Description = "The base address for holding registers used by this app",
            Units = new[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 40001,
            MaxValue = 49999,
            DefaultValue = 42501,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.ui16,
        };

        /// <summary>
        /// Day flags default to 1. With start 0 and end 24, a freshly populated schedule therefore
        /// allows sending on every day and at every hour.
        /// </summary>
        private ConfigParameter _enableMonday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Start hour from 0 to 23. It cannot be 24 because a window starting at midnight at the
        /// end of the day would have no hours left.
        /// </summary>
        private ConfigParameter _startTimeMonday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// End hour from 1 to 24, where 24 means midnight at the end of the day. For example, start
        /// 8 with end 17 gives an 08:00 to 17:00 window. Each range bounds one field only, so start
        /// 20 with end 5 passes both ranges.
        /// </summary>
        private ConfigParameter _endTimeMonday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// The day-flag ids run 69238798 (Monday) to 69238804 (Sunday), after all fourteen start
        /// and end ids (69238784 to 69238797), even though each day's flag is declared first.
        /// </summary>
        private ConfigParameter _enableTuesday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Tuesday start, 0 to 23, default 0. Its id 69238786 follows Monday's end id 69238785.
        /// </summary>
        private ConfigParameter _startTimeTuesday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Tuesday end, 1 to 24, default 24.
        /// </summary>
        private ConfigParameter _endTimeTuesday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Wednesday flag, default 1.
        /// </summary>
        private ConfigParameter _enableWednesday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Wednesday start, 0 to 23.
        /// </summary>
        private ConfigParameter _startTimeWednesday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Wednesday end, 1 to 24.
        /// </summary>
        private ConfigParameter _endTimeWednesday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Thursday flag, default 1.
        /// </summary>
        private ConfigParameter _enableThursday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Thursday start, 0 to 23.
        /// </summary>
        private ConfigParameter _startTimeThursday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Thursday end, 1 to 24.
        /// </summary>
        private ConfigParameter _endTimeThursday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Friday flag, default 1.
        /// </summary>
        private ConfigParameter _enableFriday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Friday start, 0 to 23.
        /// </summary>
        private ConfigParameter _startTimeFriday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Friday end, 1 to 24.
        /// </summary>
        private ConfigParameter _endTimeFriday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Saturday flag, default 1, the same as the weekdays, so weekends are not excluded by
        /// default.
        /// </summary>
        private ConfigParameter _enableSaturday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Saturday start, 0 to 23.
        /// </summary>
        private ConfigParameter _startTimeSaturday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Saturday end, 1 to 24.
        /// </summary>
        private ConfigParameter _endTimeSaturday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Sunday flag, default 1.
        /// </summary>
        private ConfigParameter _enableSunday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Sunday start, 0 to 23.
        /// </summary>
        private ConfigParameter _startTimeSunday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Sunday end, 1 to 24. It is the last of the 21 schedule parameters, which is 7 days × 3
        /// fields.
        /// </summary>
        private ConfigParameter _endTimeSunday = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.i16,
        };

        /// <summary>
        /// Host string of 3 to 48 characters. How the string is read depends on _serverNameType,
        /// which records whether it holds a name or an IPv4 address. The default is a host name,
        /// which matches that parameter's default 0 ("URL").
        /// </summary>
        private ConfigParameter _serverName = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.strng,
        };
        /// <summary>
        /// Keys 0 and 1 match _serverNameType's range, so each allowed value has a label.
        /// </summary>
        private Dict _serverType = new Dict {
            Name = "serverType",
            DisplayName = "Server Name Type",
            Dictionary = new SortedDictionary<int, string> {
                { 0, "URL" },
                { 1, "IPV4 Address" }
            },
        };
        /// <summary>
        /// Assigned in the constructor for the same reason as _alarmStateDigital: it refers to the
        /// instance field _serverType.
        /// </summary>
        private ConfigParameter _serverNameType;
        /// <summary>
        /// Uses the full unsigned 16-bit range, 0 to 65535. The default 465 is the well-known port
        /// for SMTP over implicit TLS, which fits the default useSsl = 1 and the description's note
        /// that STARTTLS is not offered.
        /// </summary>
        private ConfigParameter _serverPort = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// Defaults to 1, so a new configuration connects with TLS from the start, in line with the
        /// default port 465.
        /// </summary>
        private ConfigParameter _useSsl = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Sender address of 3 to 48 characters, the same bounds as the recipient email addresses.
        /// </summary>
        private ConfigParameter _mailFrom = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.strng,
        };
        /// <summary>
        /// Defaults to 1, which means authentication is assumed. The user name and password below
        /// are described as relevant only when this flag is set.
        /// </summary>
        private ConfigParameter _serverAuth = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// User name of 1 to 32 characters. Its default "username" is 8 characters long.
        /// </summary>
        private ConfigParameter _userName = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.strng,
        };
        /// <summary>
        /// Password of 1 to 128 characters, the longest string bound in this schema.
        /// </summary>
        private ConfigParameter _password = new ConfigParameter {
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
            ValueType = ConfigParameterValueTypes.strng,
        };

        /// <summary>
        /// Control parameters express the boolean range as false and true rather than 0 and 1, and
        /// they also set Value, so the switch starts false. It is the only control parameter this
        /// app registers.
        /// </summary>
        private ControlParameter _publishStats = new ControlParameter {
            ParameterId = 69189632,
            Name = "publishStats",
            DisplayName = "Publish Statistics",
            Description = "Publish the runtime statistics to the diagnotic log",
            Units= new[] { "" },
            MinValue= false,
            MaxValue= true,
            DefaultValue= false,
            Value= false,
            IsDictValue= false,
            IsRefValue= false,
            ValueType = ControlParameterValueTypes.boool,
        };

        /// <summary>
        /// Status counters are stored as i16 with Value and DefaultValue both 0, so each one can
        /// show at most 32767.
        /// </summary>
        private StatusParameter _alarmsAccepted = new StatusParameter {
            ParameterId = 69173248,
            Name = "alarmsAccepted",
            DisplayName = "Alarms Accepted ",
            Description = "The number of alarms accepted",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Counts periodic reports, which are kept separate from accepted alarms in the counter
        /// above.
        /// </summary>
        private StatusParameter _periodicReportsGenerated = new StatusParameter {
            ParameterId = 69173249,
            Name = "periodicReportsGenerated",
            DisplayName = "Periodic Reports",
            Description = "The number of peridoic reports generated",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// The first of four total/success/fail triples: DNS, TCP, SSL and send. Each triple is
        /// added to StatusParameters in that same order.
        /// </summary>
        private StatusParameter _dnsAttemptsTotal = new StatusParameter {
            ParameterId = 69173250,
            Name = "dnsAttemptsTotal",
            DisplayName = "DNS Attempts",
            Description = "The total number of DNS resolution attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Successful DNS resolutions.
        /// </summary>
        private StatusParameter _dnsAttemptsSuccess = new StatusParameter {
            ParameterId = 69173251,
            Name = "dnsAttemptsSuccess",
            DisplayName = "DNS Success",
            Description = "The number of successful DNS resolution attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Failed DNS resolutions.
        /// </summary>
        private StatusParameter _dnsAttemptsFail = new StatusParameter {
            ParameterId = 69173252,
            Name = "dnsAttemptsFail",
            DisplayName = "DNS Fail",
            Description = "The number of failed DNS resolution attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Total TCP connection attempts, starting the second triple.
        /// </summary>
        private StatusParameter _tcpAttemptsTotal = new StatusParameter {
            ParameterId = 69173253,
            Name = "tcpAttemptsTotal",
            DisplayName = "TCP Attempts",
            Description = "The total number of TCP/IP connection attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Successful TCP connections.
        /// </summary>
        private StatusParameter _tcpAttemptsSuccess = new StatusParameter {
            ParameterId = 69173254,
            Name = "tcpAttemptsSuccess",
            DisplayName = "TCP Success",
            Description = "The number of successful TCP/IP connection attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Failed TCP connections.
        /// </summary>
        private StatusParameter _tcpAttemptsFail = new StatusParameter {
            ParameterId = 69173255,
            Name = "tcpAttemptsFail",
            DisplayName = "TCP Fail",
            Description = "The number of failed TCP/IP connection attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Total SSL/TLS attempts, starting the third triple.
        /// </summary>
        private StatusParameter _sslAttemptsTotal = new StatusParameter {
            ParameterId = 69173256,
            Name = "sslAttemptsTotal",
            DisplayName = "SSL Attempts",
            Description = "The total number of SSL (TLS) connection attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Successful SSL/TLS handshakes.
        /// </summary>
        private StatusParameter _sslAttemptsSuccess = new StatusParameter {
            ParameterId = 69173257,
            Name = "sslAttemptsSuccess",
            DisplayName = "SSL Success",
            Description = "The number of successful SSL (TLS) connection attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Failed SSL/TLS handshakes.
        /// </summary>
        private StatusParameter _sslAttemptsFail = new StatusParameter {
            ParameterId = 69173258,
            Name = "sslAttemptsFail",
            DisplayName = "SSL Fail",
            Description = "The number of failed SSL (TLS) connection attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Sits outside the triples. It counts resumed sessions rather than attempts.
        /// </summary>
        private StatusParameter _sslResumptions = new StatusParameter {
            ParameterId = 69173259,
            Name = "sslResumptions",
            DisplayName = "SSL Resumptions",
            Description = "The number of resumed SSL (TLS) sessions",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Total send attempts, starting the fourth triple.
        /// </summary>
        private StatusParameter _sendAttemptsTotal = new StatusParameter {
            ParameterId = 69173260,
            Name = "sendAttemptsTotal",
            DisplayName = "Send Attempts",
            Description = "The total number of send attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Successful sends.
        /// </summary>
        private StatusParameter _sendAttemptsSuccess = new StatusParameter {
            ParameterId = 69173261,
            Name = "sendAttemptsSuccess",
            DisplayName = "Send Success",
            Description = "The number of successful send attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Failed sends.
        /// </summary>
        private StatusParameter _sendAttemptsFail = new StatusParameter {
            ParameterId = 69173262,
            Name = "sendAttemptsFail",
            DisplayName = "Send Fail",
            Description = "The number of failed send attempts",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Counts send attempts that had zero recipients. This is possible because recipient slots
        /// and email flags all default to off.
        /// </summary>
        private StatusParameter _noRecipients = new StatusParameter {
            ParameterId = 69173263,
            Name = "noRecipients",
            DisplayName = "No Recipients",
            Description = "The number of send attempts where there were 0 recipients",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Counts rejections of individual recipients by the server.
        /// </summary>
        private StatusParameter _badRecipients = new StatusParameter {
            ParameterId = 69173264,
            Name = "badRecipients",
            DisplayName = "Bad Recipients",
            Description = "The number of times a recpient was rejected by the SMTP server",
            Units = new[] { "" },
            DefaultValue = 0,
            Value = 0,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Run-loop cycle count. As an i16 it can show at most 32767 cycles.
        /// </summary>
        private StatusParameter _cycleCount = new StatusParameter {
            ParameterId = 69173265,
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
        /// <summary>
        /// Loop timings are in milliseconds as i16, so the largest value shown is 32767 ms, about
        /// 32.8 seconds.
        /// </summary>
        private StatusParameter _executionMax = new StatusParameter {
            ParameterId = 69173266,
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
        /// <summary>
        /// Shortest loop execution time in ms.
        /// </summary>
        private StatusParameter _executionMin = new StatusParameter {
            ParameterId = 69173267,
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
        /// <summary>
        /// Average loop execution time in ms.
        /// </summary>
        private StatusParameter _executionAvg = new StatusParameter {
            ParameterId = 69173268,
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
        /// <summary>
        /// Longest gap between two consecutive loop runs, in ms.
        /// </summary>
        private StatusParameter _callbackMax = new StatusParameter {
            ParameterId = 69173269,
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
        /// <summary>
        /// Average gap between loop runs, in ms. It is the last status parameter.
        /// </summary>
        private StatusParameter _callbackAvg = new StatusParameter {
            ParameterId = 69173270,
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

        /// <summary>
        /// Version(0, 1, 51) matches the v0_1_51 suffix of the class name. AppNumber tags the
        /// schema with the PushComms app number.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo {
            AppNumber = AppNumbers.PushComms,
            Version = new Version(0, 1, 51),
            VersionInfo = "No changes from previous version. Just showing how migration works.",
            CompileTime = new DateTime(2017, 1, 29),
        };

        /// <summary>
        /// C# runs every field initializer before this body, so all parameter and dictionary fields
        /// already exist when the body refers to them.
        /// </summary>
        public PushComms_v0_1_51() {
            // IsDictValue is true and Dictionary points at _digitalAlarm, so the stored 0 or 1
            // shows as "Clear (0)" or "Set (1)". The value itself is still an i16 bounded to 0..1.
            _alarmStateDigital = new ConfigParameter {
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Same dictionary pattern as the alarm state. A value of 0 or 1 picks the "URL" or
            // "IPV4 Address" label from _serverType.
            _serverNameType = new ConfigParameter {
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
                ValueType = ConfigParameterValueTypes.i16,
            };

            // GroupId 0 with Count 1, so there is a single Modbus settings instance. It holds the
            // enable flag and the four base addresses, and its ValidateModbus validator is
            // supplied by the group.
            _modbusSettings = new ConfigGroup {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter> {
                    _modbusConfigEnabled,
                    _coilsAddress,
                    _contactsAddress,
                    _inputsAddress,
                    _holdingAddress,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus(),
            };
            // Count 1, so the app has one SMTP server configuration. The eight parameters appear
            // in the order name, name type, port, SSL, sender, auth, user, password, which differs
            // from their ParameterId order.
            _smtpSettings = new ConfigGroup {
                GroupId = 134,
                GroupName = "smtpSettings",
                DisplayName = "SMTP Server Settings",
                Description = "SMTP server settings",
                BaseName = "SMTP Server Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter> {
                    _serverName,
                    _serverNameType,
                    _serverPort,
                    _useSsl,
                    _mailFrom,
                    _serverAuth,
                    _userName,
                    _password,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateSmtpServerSettings(),
            };
            // Count 16, which matches the 0..15 range of each recipient's schedule reference. The
            // 21 parameters are listed day by day, Monday to Sunday, as flag, start, end.
            _schedules = new ConfigGroup {
                GroupId = 130,
                GroupName = "schedules",
                DisplayName = "Schedules",
                Description = "Configure when recipients are active",
                BaseName = "Schedule",
                Count = 16,
                ConfigParameters = new List<ConfigParameter> {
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
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateSchedule(),
            };
            // Count 32, which matches the 0..31 range of the recipient slots. No
            // ConfigGroupValidator is assigned here, unlike the Modbus, SMTP, schedule and value
            // groups.
            _recipients = new ConfigGroup {
                GroupId = 128,
                GroupName = "recipients",
                DisplayName = "Communications Recipients",
                Description = "The recipient of communications from the RTU",
                BaseName = "Recipient",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> {
                    _useEmail0,
                    _emailAddress0,
                    _useEmail1,
                    _emailAddress1,
                    _schedule,
                },
                LogicalGroups = new List<LogicalGroup>(),
            };
            // Count 16, which matches the 0..15 range of the recipient-group references. Its 16
            // parameters are the eight enable/recipient pairs in alternating order. No
            // ConfigGroupValidator is assigned.
            _recipientGroup = new ConfigGroup {
                GroupId = 132,
                GroupName = "recipientGroup",
                DisplayName = "Recipient Groups",
                Description = "A group of recipients",
                BaseName = "Recipient Group",
                Count = 16,
                ConfigParameters = new List<ConfigParameter> {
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
                    _recipient07,
                },
                LogicalGroups = new List<LogicalGroup>(),
            };
            // Thirty-two digital slots. Each has seven parameters, including the dictionary-backed
            // alarm state built above, so this group must be built after _alarmStateDigital.
            _digitalValues = new ConfigGroup {
                GroupId = 129,
                GroupName = "digitalValues",
                DisplayName = "Digital Values to Monitor",
                Description = "Digital values to monitor",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> {
                    _enableDigitalMonitoring,
                    _modbusRegisterDigital,
                    _alarmStateDigital,
                    _delayDigital,
                    _enableReportingDigital,
                    _reportingPeriodDigital,
                    _recipientGroupDigital,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueDigital(),
            };
            // Thirty-two integer slots with eight parameters each. The high and low levels take
            // the place of the digital group's single alarm state.
            _integerValues = new ConfigGroup {
                GroupId = 131,
                GroupName = "integerValues",
                DisplayName = "Integer Values to Monitor",
                Description = "Integer values to monitor",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> {
                    _enableIntMonitoring,
                    _modbusRegisterInt,
                    _highLevelInt,
                    _lowLevelInt,
                    _delayInt,
                    _enableReportingInt,
                    _reportingPeriodInt,
                    _recipientGroupInt,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueInteger(),
            };
            // Thirty-two float slots with the same eight-parameter layout as the integer group,
            // checked by ValidateMonitoredValueFloat.
            _floatValues = new ConfigGroup {
                GroupId = 133,
                GroupName = "floatValues",
                DisplayName = "Float Values to Monitor",
                Description = "Floating point values to monitor",
                BaseName = "Float Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter> {
                    _enableFloatMonitoring,
                    _modbusRegisterFloat,
                    _highLevelFloat,
                    _lowLevelFloat,
                    _delayFloat,
                    _enableReportingFloat,
                    _reportingPeriodFloat,
                    _recipientGroupFloat,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueFloat(),
            };

            // Hands the version info to the base class.
            this.AppConfigInfo = _appInfo;

            // Groups are added in an order that differs from their GroupId order (0, 134, 130,
            // 128, 132, 129, 131, 133). Schedules, recipients and recipient groups are added
            // before the groups whose references point at them.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_smtpSettings);
            ConfigGroups.Add(_schedules);
            ConfigGroups.Add(_recipients);
            ConfigGroups.Add(_recipientGroup);
            ConfigGroups.Add(_digitalValues);
            ConfigGroups.Add(_integerValues);
            ConfigGroups.Add(_floatValues);

            // A one-entry control list holding only the statistics switch.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);

            // Twenty-three status parameters are added in the same order they are declared.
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

            // Runs after AppConfigInfo, ConfigGroups, ControlParameters and StatusParameters are
            // all assigned. Called any earlier, those properties would not yet hold this app's
            // schema.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Builds a completely new schema object. Because every parameter and group is created per
        /// instance, the returned copy shares no parameter objects with this one.
        /// </summary>
        public override App GetNewInstance()
        {
            return new PushComms_v0_1_51();
        }
    }
}

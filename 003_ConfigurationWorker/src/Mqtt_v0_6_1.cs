/*
 * Builds the full parameter catalogue for an app that reads Modbus coils, contacts and registers
 * and publishes them over MQTT. The catalogue is split into configuration, control and status
 * parameters that the App base class holds in lists. Field initializers create the plain
 * parameters. The constructor then creates the parameters that point at a lookup dictionary,
 * assembles six ConfigGroup objects (one nests a sixteen-slot LogicalGroup of report entries),
 * fills the inherited ConfigGroups, ControlParameters and StatusParameters lists, and only then
 * calls PopulateDefaultValues. Report entries point back into the digital, integer and float
 * groups by group name plus an index, and GetNewInstance returns a newly constructed object
 * instead of this one.
 */
using System;
using System.Collections.Generic;
using uint16 = System.UInt16;
using dint = System.Int32;
using udint = System.UInt32;
using ConfigurationWorker;
using Dapper;
using System.Data.SqlClient;

namespace ConfigurationWorker
{
    /// <summary>
    /// Every parameter of this app is instance state. Fields hold the Dict lookups and the
    /// ConfigParameter, ControlParameter and StatusParameter objects, and the constructor wires
    /// them into groups and the inherited lists. No member is static, so two instances share no
    /// parameter, dictionary, group or validator object. A change made through one instance's lists
    /// leaves another instance's parameters as they were.
    /// </summary>
    class Mqtt_v0_6_1 : App
    {
        #region Variables
        // The groups
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// Each group field is null until the constructor's Config region assigns it. The only
        /// reads of these fields in this class are the ConfigGroups.Add calls, which fix the list
        /// order as modbus, MQTT, digital, integer, float, report.
        /// </summary>
        private ConfigGroup _mqttSettings;
        /// <summary>
        /// The GroupName digitalValues is repeated word for word in RefGroupName of all sixteen
        /// digitalValueToReport parameters. Renaming this group without them leaves those
        /// parameters naming a group that does not exist in this class.
        /// </summary>
        private ConfigGroup _digitalValues;
        /// <summary>
        /// Coupled the same way as _digitalValues. The string integerValues appears in RefGroupName
        /// of the sixteen integerValueToReport parameters, and their MaxValue of 0x1F (31) is the
        /// last index of this group's 32 instances.
        /// </summary>
        private ConfigGroup _integerValues;
        /// <summary>
        /// The floatValueToReport parameters name this group through RefGroupName floatValues. Its
        /// nine parameters mirror the integer group one for one and differ only in value types,
        /// ranges and their ID block, 0x0720C000 to 0x0720C008.
        /// </summary>
        private ConfigGroup _floatValues;
        /// <summary>
        /// Sixteen report-group instances, matched by number to the sixteen controls _onDemand00 to
        /// _onDemand15. Changing Count here without adding or removing controls breaks that
        /// one-to-one pairing of group number and control.
        /// </summary>
        private ConfigGroup _reportGroup;
        /// <summary>
        /// Holds the sixteen report slots nested inside every report-group instance. It has to be
        /// built before _reportGroup, because _reportGroup's initializer stores this reference in
        /// its LogicalGroups list. If it were built later, that list would hold null.
        /// </summary>
        private LogicalGroup _reportValue;

        // The dictionaries
        private Dict _digitalAlarm = new Dict()
        {
            Name = "digitalAlarm",
            DisplayName = "Digital Alarm",
            Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "Clear (0)" },
                    { 1, "Set (1)" }
                },
        };
        /// <summary>
        /// Keys 0 and 1 match MinValue 0 and MaxValue 1 of mqServerNameType, the only parameter in
        /// this class given this dictionary. The key says whether mqServerName holds a URL or a
        /// dotted IPv4 address.
        /// </summary>
        private Dict _serverType = new Dict()
        {
            Name = "serverType",
            DisplayName = "Server Name Type",
            Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "URL" },
                    { 1, "IPV4 Address" }
                },
        };
        private Dict _mqQualityOfService = new Dict()
        {
            Name = "mqQualityOfService",
            DisplayName = "MQTT Quality of Service",
            Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "At Least Once (1)" },
                    { 1, "At Most Once (0)" }
                },
        };
        /// <summary>
        /// Three formats keyed 0, 1 and 2. mqPublishFormat sets MaxValue 2 so the highest key can
        /// be chosen. Adding a fourth entry here without raising that MaxValue would leave the new
        /// format outside the allowed range.
        /// </summary>
        private Dict _mqPubFormat = new Dict()
        {
            Name = "mqPubFormat",
            DisplayName = "MQTT Publish Format",
            Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "Tags" },
                    { 1, "JSON" },
                    { 2, "Sparkplug B" }
                },
        };
        /// <summary>
        /// Labels for the status parameter mqServerConnected. Status parameters here carry no
        /// MinValue or MaxValue, so nothing in this class ties the reported number to these two
        /// keys except the labels themselves.
        /// </summary>
        private Dict _srvrConnected = new Dict()
        {
            Name = "srvrConnected",
            DisplayName = "Server Connected",
            Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "Disconnected" },
                    { 1, "Connected" }
                },
        };
        /// <summary>
        /// One dictionary object shared by all sixteen onDemand controls. Key 1 asks for a report
        /// and key 0 means no action. These keys match each control's MinValue 0, MaxValue 1 and
        /// default 0, so every control starts at No action.
        /// </summary>
        private Dict _reportOnDemand = new Dict()
        {
            Name = "reportOnDemand",
            DisplayName = "Report on Demand",
            Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "No action" },
                    { 1, "Publish Report" }
                },
        };
        /// <summary>
        /// Shared by deadbandTypeInt and deadbandTypeFloat. By the parameter descriptions, key 0
        /// selects the Deadband Fixed amount and key 1 the Deadband Percent value. Each group
        /// therefore keeps both numbers, and this choice decides which one applies.
        /// </summary>
        private Dict _deadbandTypes = new Dict()
        {
            Name = "deadbandTypes",
            DisplayName = "Deadband Types",
            Dictionary = new SortedDictionary<int, string>()
                {
                    { 0, "Fixed" },
                    { 1, "Percent Of Value" }
                },
        };
        /// <summary>
        /// Getter-only accessors: code outside the class can read each lookup dictionary but cannot
        /// replace the field behind it. The public names follow the display wording rather than the
        /// field names, as the next lines show.
        /// </summary>
        public Dict DigitalAlarm { get { return _digitalAlarm; } }
        /// <summary>
        /// Named after the Server Name Type display name rather than the _serverType field. It
        /// returns the dictionary that the constructor gives to mqServerNameType.
        /// </summary>
        public Dict ServerNameType { get { return _serverType; } }
        public Dict MQTTQualityofService { get { return _mqQualityOfService; } }
        /// <summary>
        /// Returns the format table whose highest key, 2, is also mqPublishFormat's MaxValue.
        /// </summary>
        public Dict MQTTPublishFormat { get { return _mqPubFormat; } }
        /// <summary>
        /// Returns the two labels used by the mqServerConnected status parameter.
        /// </summary>
        public Dict ServerConnected { get { return _srvrConnected; } }
        /// <summary>
        /// Returns the single table behind all sixteen report-on-demand controls.
        /// </summary>
        public Dict ReportonDemand { get { return _reportOnDemand; } }
        /// <summary>
        /// Returns the table used by both deadband-type parameters, the integer one and the float
        /// one.
        /// </summary>
        public Dict DeadbandTypes { get { return _deadbandTypes; } }



        /// <summary>
        /// The constructor hands this to the inherited AppConfigInfo property. AppNumber ties the
        /// class to the Mqtt entry of AppNumbers, and Version 0.6.1 matches the class name's
        /// suffix. A new release of this app therefore pairs a new class name with a new Version
        /// value.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo()
        {
            AppNumber = AppNumbers.Mqtt,
            Version = new Version(0,6,1),
            VersionInfo = "Added support for publishing on change to all value types. Added support for Cirrus Link Sparkplug B publishing format.",
            CompileTime = new DateTime(2018,3,15)
        };


        // Config Parameters -- Digital Monitoring
        private ConfigParameter _enableDigitalMonitoring = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// ContainsModbusType digital marks this as the parameter holding a coil or contact
        /// address. It is one of three parameters in this class whose ContainsModbusType is not
        /// none. The range 1 to 14096 reaches from the start of the coil block (1 to 4096) to the
        /// end of the contact block (10001 to 14096) used by coilsAddress and contactsAddress. It
        /// is stored as ui16 because 14096 fits below 65535.
        /// </summary>
        private ConfigParameter _modbusRegisterDigital = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// Its ParameterId, 0x07204004, is the highest in the digital block, yet the group list
        /// places this parameter third, ahead of 0x07204002 and 0x07204003. A parameter's position
        /// in the list can't be used to work out its ID. Together with alarmStateDigital, this flag
        /// decides when a monitored digital point goes out as an alarm.
        /// </summary>
        private ConfigParameter _publishOnAlarmDigital = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Declared without an initializer because its value refers to _digitalAlarm, and a C#
        /// field initializer cannot read another instance field. The constructor fills it in before
        /// _digitalValues stores it in its parameter list, so it is null only until then.
        /// </summary>
        private ConfigParameter _alarmStateDigital;
        /// <summary>
        /// Last of the five digital parameters. The digital group has no deadband parameters. The
        /// integer and float groups, by contrast, use a deadband type plus fixed and percent
        /// amounts to decide what counts as a change.
        /// </summary>
        private ConfigParameter _publishOnChangeDigital = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };

        // Config Parameters -- Int Monitoring
        private ConfigParameter _enableIntMonitoring = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// ContainsModbusType i16 marks this as the integer group's register address. Its range
        /// 30001 to 49999 spans the input-register block (30001 to 39999) and the holding-register
        /// block (40001 to 49999) that inputsAddress and holdingAddress work within. It fits in
        /// ui16 since 49999 is below 65535.
        /// </summary>
        private ConfigParameter _modbusRegisterInt = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// ID 0x07208008 is the last in the integer block although this parameter is third in the
        /// group list. The other IDs, 0x07208002 to 0x07208007, follow list order from highLevelInt
        /// to deadbandFixedInt.
        /// </summary>
        private ConfigParameter _publishOnAlarmInt = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// The default 32767 is the largest i16 value. If the comparison is strictly greater-than,
        /// as the description states, no 16-bit reading can exceed it. A point left at this default
        /// therefore gives no high alarm until the level is lowered.
        /// </summary>
        private ConfigParameter _highLevelInt = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Mirror of highLevelInt. The default -32768 is the smallest i16 value, so under a strict
        /// less-than test no 16-bit reading falls below it. This class itself sets no rule that the
        /// low level stays below the high level.
        /// </summary>
        private ConfigParameter _lowLevelInt = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Turns on change-based publishing for an integer point. By the deadband-type description,
        /// the three parameters after it in the group list (deadband type, percent and fixed
        /// amount) only come into play when this flag is set.
        /// </summary>
        private ConfigParameter _publishOnChangeInt = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Left unassigned here because it points at _deadbandTypes, and C# forbids one instance
        /// field initializer from reading another. The constructor assigns it before _integerValues
        /// is built.
        /// </summary>
        private ConfigParameter _deadbandTypeInt;
        /// <summary>
        /// Stored as flt even though the monitored value is an integer, so fractional percentages
        /// down to 0.001 are allowed. By the description, the default of 1 on a value of 2500 means
        /// a publish once the value moves by more than 25. The upper bound of 1000 percent allows a
        /// band ten times the value's own size.
        /// </summary>
        private ConfigParameter _deadbandPercentInt = new ConfigParameter()
        {
            ParameterId = 0x07208006,
            Name = "deadbandPercentInt",
            DisplayName = "Deadband Percent",
            Description = "The value will be published when it changes by this percentage. Used when the Deadband Type is Percent Of Value",
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0.001f,
            MaxValue = 1000f,
            DefaultValue = 1f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt,
        };
        /// <summary>
        /// Used instead of the percent when the deadband type is key 0. The range 1 to 16384 fits
        /// in i16, whose maximum is 32767. With the default of 10 and the description's rule, a
        /// reading that goes from 100 to 111 would be published, while one that goes from 100 to
        /// 105 would not.
        /// </summary>
        private ConfigParameter _deadbandFixedInt = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.i16,
        };


        // Config Parameters -- Float Monitoring
        private ConfigParameter _enableFloatMonitoring = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// ContainsModbusType flt marks a two-register value. By the description, the register
        /// after the one given is read as well, and both are combined into one float. With the
        /// default 49995, the pair is 49995 and 49996.
        /// </summary>
        private ConfigParameter _modbusRegisterFloat = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// ID 0x0720C008 is last in its block while sitting third in the list, like its integer
        /// counterpart 0x07208008. The float block keeps the same offset layout as the integer
        /// block.
        /// </summary>
        private ConfigParameter _publishOnAlarmFloat = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// The bounds of plus and minus 1e9 are exactly representable as single-precision floats.
        /// Near that size, neighbouring float values are 64 apart (between 2^29 and 2^30 the step
        /// is 2^6), so levels close to the bounds can only land on multiples of 64. The default of
        /// 100000 sits well inside the range.
        /// </summary>
        private ConfigParameter _highLevelFloat = new ConfigParameter()
        {
            ParameterId = 0x0720C002,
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
        /// <summary>
        /// The default of -100000 mirrors the high level's 100000, giving a band 200000 wide before
        /// either described comparison is met. As with the integer pair, nothing in this class
        /// keeps low below high.
        /// </summary>
        private ConfigParameter _lowLevelFloat = new ConfigParameter()
        {
            ParameterId = 0x0720C003,
            Name = "lowLevelFloat",
            DisplayName = "Low Level",
            Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value",
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = -1e9f,
            MaxValue = 1e9f,
            DefaultValue = -100000f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt,
        };
        /// <summary>
        /// Same role as publishOnChangeInt, for float points. deadbandTypeFloat chooses which of
        /// the two amounts that follow applies.
        /// </summary>
        private ConfigParameter _publishOnChangeFloat = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Declared without an initializer for the same reason as _deadbandTypeInt: its initializer
        /// needs _deadbandTypes, which a field initializer may not read. The constructor sets it.
        /// </summary>
        private ConfigParameter _deadbandTypeFloat;
        /// <summary>
        /// Same bounds and default as deadbandPercentInt: 0.001 to 1000, with 1 as the default. By
        /// the description, a setting of 1000 means a value must change by ten times its own size
        /// before it is published.
        /// </summary>
        private ConfigParameter _deadbandPercentFloat = new ConfigParameter()
        {
            ParameterId = 0x0720C006,
            Name = "deadbandPercentFloat",
            DisplayName = "Deadband Percent",
            Description = "The value will be published when it changes by this percentage. Used when the Deadband Type is Percent Of Value",
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0.001f,
            MaxValue = 1000f,
            DefaultValue = 1f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt,
        };
        /// <summary>
        /// Fixed band for float points, from 0.001 up to 1e9, with a default of 1. Float spacing
        /// grows with size, so a band of 0.001 only matters for small values. Above 2^24
        /// (16777216), neighbouring floats are at least 2 apart, so any change there already
        /// exceeds it.
        /// </summary>
        private ConfigParameter _deadbandFixedFloat = new ConfigParameter()
        {
            ParameterId = 0x0720C007,
            Name = "deadbandFixedFloat",
            DisplayName = "Deadband Fixed",
            Description = "The value will be published when it changes by this amount. Used when the Deadband Type is Fixed",
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0.001f,
            MaxValue = 1e9f,
            DefaultValue = 1f,
            IsDictValue = false,
            IsRefValue = false,
            ValueType = ConfigParameterValueTypes.flt,
        };

        // Modbus Parameters
        private ConfigParameter _modbusConfigEnabled = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Coil base addresses run from 1 to 4096. The default 201 is 200 places past the start of
        /// the block, the same offset contactsAddress uses (10201 is 200 past 10001).
        /// </summary>
        private ConfigParameter _coilsAddress = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// Contacts use the 10001 to 14096 block, which is 4096 addresses wide like the coil range.
        /// An offset within one block therefore lines up with the same offset in the other.
        /// </summary>
        private ConfigParameter _contactsAddress = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// Input registers use the 30001 to 39999 block. The default 31001 is 1000 past its start,
        /// the same offset holdingAddress uses within 40001 to 49999.
        /// </summary>
        private ConfigParameter _inputsAddress = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// Holding registers span 40001 to 49999, which fits in ui16 (maximum 65535). The default
        /// 41001 keeps the 1000 offset shared with inputsAddress. This is the last of the five
        /// parameters in the Modbus settings group.
        /// </summary>
        private ConfigParameter _holdingAddress = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.ui16,
        };

        // MQTT Server Params
        private ConfigParameter _enableMqttServer = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _dnsServerAddress = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.strng,
        };
        /// <summary>
        /// Holds either a URL or an IPv4 address, with mqServerNameType saying which, and 3 to 48
        /// bound the text. By its description, the DNS server above is needed only when this name
        /// has to be resolved.
        /// </summary>
        private ConfigParameter _mqServerName = new ConfigParameter()
        {
            ParameterId = 0x07200002,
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
        /// <summary>
        /// Assigned in the constructor, because it refers to _serverType and a field initializer
        /// may not read another instance field.
        /// </summary>
        private ConfigParameter _mqServerNameType;
        /// <summary>
        /// The full ui16 range, 0 to 65535, is allowed. The default 1883 is the port registered for
        /// plain MQTT. Turning on mqUseSsl does not change this default, so a TLS connection keeps
        /// 1883 unless the port is edited; the registered MQTT-over-TLS port is 8883.
        /// </summary>
        private ConfigParameter _mqServerPort = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.ui16,
        };
        /// <summary>
        /// Chooses TLS for the broker connection. The status list keeps separate TCP and SSL
        /// connection counters, so both paths can be followed at runtime.
        /// </summary>
        private ConfigParameter _mqUseSsl = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Allowed length is 1 to 128 characters. In Sparkplug B format this value doubles as the
        /// edge node id, and the topic prefix below doubles as the group id. In that mode both
        /// parts appear in every topic.
        /// </summary>
        private ConfigParameter _mqClientId = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.strng,
        };
        /// <summary>
        /// Set in the constructor, where it can reference _mqPubFormat. Its MaxValue there follows
        /// the highest format key, 2.
        /// </summary>
        private ConfigParameter _mqPublishFormat;
        /// <summary>
        /// A prefix of 1 to 128 characters placed ahead of every topic. Slashes inside it are
        /// allowed, but by the description there is no trailing slash, so a value such as
        /// plant/line1 is stored without one at the end.
        /// </summary>
        private ConfigParameter _mqTopicPrefix = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.strng,
        };
        /// <summary>
        /// The only boolean configuration parameter in this class whose default is 1.
        /// Authentication is therefore on until someone switches it off, and the user name and
        /// password below apply from the start.
        /// </summary>
        private ConfigParameter _mqServerAuth = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// By its description, needed only when mqServerAuth is set. Allowed length is 1 to 48
        /// characters, the same bounds as the password.
        /// </summary>
        private ConfigParameter _mqUserName = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.strng,
        };
        /// <summary>
        /// Held as an ordinary strng parameter, like the other text settings here, with the same 1
        /// to 48 character bounds as the user name.
        /// </summary>
        private ConfigParameter _mqPassword = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.strng,
        };
        /// <summary>
        /// Only affects Sparkplug B output. With this flag set, the high and low limits of
        /// monitored values are published as EngHigh and EngLow. It has no effect under the Tags or
        /// JSON formats, the other two keys of the format table.
        /// </summary>
        private ConfigParameter _mqPublishLimits = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };

        // Report Group
        private ConfigParameter _enableReportGroup = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Uses i32 rather than i16 because the upper bound, 86400 seconds (one day, 24 × 60 × 60),
        /// exceeds the i16 maximum of 32767. The default of 300 seconds is five minutes.
        /// </summary>
        private ConfigParameter _reportPeriod = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.i32,
        };

        // Report Values
        private ConfigParameter _reportDigital00 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Holds a reference, not a Modbus address. IsRefValue with RefGroupName digitalValues
        /// makes the stored number an index into that group's 32 instances, which is why the range
        /// is 0 to 0x1F (31). All 48 ValueToReport parameters, digital, integer and float, use this
        /// same 0 to 31 range.
        /// </summary>
        private ConfigParameter _digitalValueToReport00 = new ConfigParameter()
        {
            ParameterId = 0x07210003,
            Name = "digitalValueToReport00",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 0,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Switches on the integer picked by integerValueToReport00 for slot 0. One slot can
        /// therefore report a digital, an integer and a float value at once, each switched on
        /// separately.
        /// </summary>
        private ConfigParameter _reportInteger00 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Index from 0 to 31 into integerValues. Its ID, 0x07210005, is offset 3 within slot 0's
        /// six IDs, 0x07210002 to 0x07210007.
        /// </summary>
        private ConfigParameter _integerValueToReport00 = new ConfigParameter()
        {
            ParameterId = 0x07210005,
            Name = "integerValueToReport00",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 0,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Offset 4 of slot 0. It is paired with floatValueToReport00, which comes right after it.
        /// </summary>
        private ConfigParameter _reportFloat00 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Last ID of slot 0 (0x07210007). Slot 1 starts at the next ID, 0x07210008, so each slot
        /// takes exactly six consecutive IDs.
        /// </summary>
        private ConfigParameter _floatValueToReport00 = new ConfigParameter()
        {
            ParameterId = 0x07210007,
            Name = "floatValueToReport00",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 0,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 1 starts at 0x07210002 + 6 × 1 = 0x07210008. Every slot n starts at 0x07210002 +
        /// 6n, with the parameters at offsets 0 to 5 in this order: digital flag, digital index,
        /// integer flag, integer index, float flag, float index. LogicalGroupInstance holds n.
        /// </summary>
        private ConfigParameter _reportDigital01 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Offset 1 of slot 1, at 0x07210009. Like every digital index it can name any of the 32
        /// digitalValues instances, including one another slot already names.
        /// </summary>
        private ConfigParameter _digitalValueToReport01 = new ConfigParameter()
        {
            ParameterId = 0x07210009,
            Name = "digitalValueToReport01",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 1,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger01 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport01 = new ConfigParameter()
        {
            ParameterId = 0x0721000B,
            Name = "integerValueToReport01",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 1,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat01 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport01 = new ConfigParameter()
        {
            ParameterId = 0x0721000D,
            Name = "floatValueToReport01",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 1,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 2 starts at 0x07210002 + 12 = 0x0721000E. Its six parameters all carry
        /// LogicalGroupInstance 2, which is how they are told apart from the matching parameters of
        /// other slots.
        /// </summary>
        private ConfigParameter _reportDigital02 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport02 = new ConfigParameter()
        {
            ParameterId = 0x0721000F,
            Name = "digitalValueToReport02",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 2,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger02 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport02 = new ConfigParameter()
        {
            ParameterId = 0x07210011,
            Name = "integerValueToReport02",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 2,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat02 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport02 = new ConfigParameter()
        {
            ParameterId = 0x07210013,
            Name = "floatValueToReport02",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 2,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 3 starts at 0x07210002 + 18 = 0x07210014, with LogicalGroupInstance 3 on all six of
        /// its parameters.
        /// </summary>
        private ConfigParameter _reportDigital03 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport03 = new ConfigParameter()
        {
            ParameterId = 0x07210015,
            Name = "digitalValueToReport03",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 3,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger03 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport03 = new ConfigParameter()
        {
            ParameterId = 0x07210017,
            Name = "integerValueToReport03",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 3,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat03 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport03 = new ConfigParameter()
        {
            ParameterId = 0x07210019,
            Name = "floatValueToReport03",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 3,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 4 starts at 0x07210002 + 24 = 0x0721001A. The offsets inside the slot are the same
        /// as in every other slot.
        /// </summary>
        private ConfigParameter _reportDigital04 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport04 = new ConfigParameter()
        {
            ParameterId = 0x0721001B,
            Name = "digitalValueToReport04",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 4,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger04 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport04 = new ConfigParameter()
        {
            ParameterId = 0x0721001D,
            Name = "integerValueToReport04",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 4,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat04 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport04 = new ConfigParameter()
        {
            ParameterId = 0x0721001F,
            Name = "floatValueToReport04",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 4,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 5 starts at 0x07210002 + 30 = 0x07210020. Its float index ends the slot at
        /// 0x07210025.
        /// </summary>
        private ConfigParameter _reportDigital05 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport05 = new ConfigParameter()
        {
            ParameterId = 0x07210021,
            Name = "digitalValueToReport05",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 5,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger05 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport05 = new ConfigParameter()
        {
            ParameterId = 0x07210023,
            Name = "integerValueToReport05",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 5,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat05 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport05 = new ConfigParameter()
        {
            ParameterId = 0x07210025,
            Name = "floatValueToReport05",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 5,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 6 starts at 0x07210002 + 36 = 0x07210026 and ends at 0x0721002B.
        /// </summary>
        private ConfigParameter _reportDigital06 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport06 = new ConfigParameter()
        {
            ParameterId = 0x07210027,
            Name = "digitalValueToReport06",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 6,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger06 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport06 = new ConfigParameter()
        {
            ParameterId = 0x07210029,
            Name = "integerValueToReport06",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 6,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat06 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport06 = new ConfigParameter()
        {
            ParameterId = 0x0721002B,
            Name = "floatValueToReport06",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 6,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 7 starts at 0x07210002 + 42 = 0x0721002C. Slots 0 to 7 fill the first eight entries
        /// of each kind in the LogicalGroup list.
        /// </summary>
        private ConfigParameter _reportDigital07 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport07 = new ConfigParameter()
        {
            ParameterId = 0x0721002D,
            Name = "digitalValueToReport07",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 7,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger07 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport07 = new ConfigParameter()
        {
            ParameterId = 0x0721002F,
            Name = "integerValueToReport07",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 7,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat07 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport07 = new ConfigParameter()
        {
            ParameterId = 0x07210031,
            Name = "floatValueToReport07",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 7,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 8 starts at 0x07210002 + 48 = 0x07210032 and ends at 0x07210037.
        /// </summary>
        private ConfigParameter _reportDigital08 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport08 = new ConfigParameter()
        {
            ParameterId = 0x07210033,
            Name = "digitalValueToReport08",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 8,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger08 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport08 = new ConfigParameter()
        {
            ParameterId = 0x07210035,
            Name = "integerValueToReport08",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 8,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat08 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport08 = new ConfigParameter()
        {
            ParameterId = 0x07210037,
            Name = "floatValueToReport08",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 8,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 9 starts at 0x07210002 + 54 = 0x07210038. Its integer flag, 0x0721003A, is at
        /// offset 2.
        /// </summary>
        private ConfigParameter _reportDigital09 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport09 = new ConfigParameter()
        {
            ParameterId = 0x07210039,
            Name = "digitalValueToReport09",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 9,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger09 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport09 = new ConfigParameter()
        {
            ParameterId = 0x0721003B,
            Name = "integerValueToReport09",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 9,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat09 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport09 = new ConfigParameter()
        {
            ParameterId = 0x0721003D,
            Name = "floatValueToReport09",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 9,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 10 starts at 0x07210002 + 60 = 0x0721003E. The slot runs across 0x07210040, so its
        /// last four IDs begin with 0x0721004.
        /// </summary>
        private ConfigParameter _reportDigital10 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport10 = new ConfigParameter()
        {
            ParameterId = 0x0721003F,
            Name = "digitalValueToReport10",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 10,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger10 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport10 = new ConfigParameter()
        {
            ParameterId = 0x07210041,
            Name = "integerValueToReport10",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 10,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat10 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport10 = new ConfigParameter()
        {
            ParameterId = 0x07210043,
            Name = "floatValueToReport10",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 10,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 11 starts at 0x07210002 + 66 = 0x07210044 and ends at 0x07210049.
        /// </summary>
        private ConfigParameter _reportDigital11 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport11 = new ConfigParameter()
        {
            ParameterId = 0x07210045,
            Name = "digitalValueToReport11",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 11,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger11 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport11 = new ConfigParameter()
        {
            ParameterId = 0x07210047,
            Name = "integerValueToReport11",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 11,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat11 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport11 = new ConfigParameter()
        {
            ParameterId = 0x07210049,
            Name = "floatValueToReport11",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 11,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 12 starts at 0x07210002 + 72 = 0x0721004A, with its float index at 0x0721004F.
        /// </summary>
        private ConfigParameter _reportDigital12 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport12 = new ConfigParameter()
        {
            ParameterId = 0x0721004B,
            Name = "digitalValueToReport12",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 12,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger12 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport12 = new ConfigParameter()
        {
            ParameterId = 0x0721004D,
            Name = "integerValueToReport12",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 12,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat12 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport12 = new ConfigParameter()
        {
            ParameterId = 0x0721004F,
            Name = "floatValueToReport12",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 12,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 13 starts at 0x07210002 + 78 = 0x07210050 and ends at 0x07210055.
        /// </summary>
        private ConfigParameter _reportDigital13 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport13 = new ConfigParameter()
        {
            ParameterId = 0x07210051,
            Name = "digitalValueToReport13",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 13,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger13 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport13 = new ConfigParameter()
        {
            ParameterId = 0x07210053,
            Name = "integerValueToReport13",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 13,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat13 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport13 = new ConfigParameter()
        {
            ParameterId = 0x07210055,
            Name = "floatValueToReport13",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 13,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 14 starts at 0x07210002 + 84 = 0x07210056 and ends at 0x0721005B.
        /// </summary>
        private ConfigParameter _reportDigital14 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport14 = new ConfigParameter()
        {
            ParameterId = 0x07210057,
            Name = "digitalValueToReport14",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 14,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger14 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport14 = new ConfigParameter()
        {
            ParameterId = 0x07210059,
            Name = "integerValueToReport14",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 14,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat14 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _floatValueToReport14 = new ConfigParameter()
        {
            ParameterId = 0x0721005B,
            Name = "floatValueToReport14",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 14,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        /// <summary>
        /// Slot 15, the last, starts at 0x07210002 + 90 = 0x0721005C. Adding a seventeenth slot
        /// would mean new parameters from 0x07210062 and a larger Count on _reportValue.
        /// </summary>
        private ConfigParameter _reportDigital15 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _digitalValueToReport15 = new ConfigParameter()
        {
            ParameterId = 0x0721005D,
            Name = "digitalValueToReport15",
            DisplayName = "Digital Value to Report",
            Description = "The digital value to report",
            LogicalGroupInstance = 15,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "digitalValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportInteger15 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        private ConfigParameter _integerValueToReport15 = new ConfigParameter()
        {
            ParameterId = 0x0721005F,
            Name = "integerValueToReport15",
            DisplayName = "Integer Value to Report",
            Description = "The integer value to report",
            LogicalGroupInstance = 15,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "integerValues",
            ValueType = ConfigParameterValueTypes.i16,
        };
        private ConfigParameter _reportFloat15 = new ConfigParameter()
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
            ValueType = ConfigParameterValueTypes.boool,
        };
        /// <summary>
        /// Final report ID, 0x07210061 = 0x07210002 + 6 × 15 + 5. Together, the 96 slot parameters
        /// and enableReportGroup and reportPeriod use the unbroken run 0x07210000 to 0x07210061.
        /// </summary>
        private ConfigParameter _floatValueToReport15 = new ConfigParameter()
        {
            ParameterId = 0x07210061,
            Name = "floatValueToReport15",
            DisplayName = "Float Value to Report",
            Description = "The float value to report",
            LogicalGroupInstance = 15,
            Units = new string[] { "" },
            ContainsModbusType = ContainsModbusTypes.none,
            MinValue = 0,
            MaxValue = 0x1F,
            DefaultValue = 0,
            IsDictValue = false,
            IsRefValue = true,
            RefGroupName = "floatValues",
            ValueType = ConfigParameterValueTypes.i16,
        };

        // Control Parameters
        private ControlParameter _publishStats = new ControlParameter()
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
            ValueType = ControlParameterValueTypes.boool,
        };
       
        /// <summary>
        /// Sixteen on-demand controls, one per report-group instance. They are declared without
        /// initializers because each refers to _reportOnDemand, and C# field initializers may not
        /// read other instance fields. The constructor builds all sixteen before adding them to
        /// ControlParameters, so they are null until then.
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

        // Status Parameters
        private StatusParameter _cycleCount = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Stored as i16 milliseconds, so the largest time it can show is 32767 ms, about 32.8
        /// seconds.
        /// </summary>
        private StatusParameter _executionMax = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Shortest loop run, in the same i16 millisecond units as the maximum and the average.
        /// </summary>
        private StatusParameter _executionMin = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Average loop run time in i16 milliseconds, capped at 32767 like the others.
        /// </summary>
        private StatusParameter _executionAvg = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Measures the gap between loop runs rather than how long a run takes. Like the other
        /// timing values, it is in i16 milliseconds.
        /// </summary>
        private StatusParameter _callbackMax = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Average gap between loop runs, the companion to callbackMax. No minimum gap is listed
        /// among the status parameters.
        /// </summary>
        private StatusParameter _callbackAvg = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// An i16 counter, so it tops out at 32767 accepted alarms.
        /// </summary>
        private StatusParameter _alarmsAccepted = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// At the default reportPeriod of 300 seconds, one enabled group gives 86400 / 300 = 288
        /// reports a day. At that rate this i16 counter passes 32767 after about 114 days.
        /// </summary>
        private StatusParameter _periodicReportsGenerated = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// ID 0x071F8018 is numerically after the SSL counters, yet this parameter is declared and
        /// added to StatusParameters right after periodicReportsGenerated. List order and ID order
        /// differ in the status list.
        /// </summary>
        private StatusParameter _changeCount = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };

        /// <summary>
        /// Total DNS resolution attempts. By their descriptions, the success and fail counters that
        /// follow split this total.
        /// </summary>
        private StatusParameter _dnsAttemptsTotal = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Successful DNS lookups, an i16 counter like the total.
        /// </summary>
        private StatusParameter _dnsAttemptsSuccess = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Failed DNS lookups. Its ID, 0x071F800A, is followed by 0x071F800B, which belongs to
        /// mqServerConnected.
        /// </summary>
        private StatusParameter _dnsAttemptsFail = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Declared without an initializer because it uses the _srvrConnected dictionary. Its ID,
        /// 0x071F800B, fills the gap between the DNS counters and 0x071F800C.
        /// </summary>
        private StatusParameter _mqServerConnected;
        /// <summary>
        /// First of three MQTT-level connection counters. The TCP and SSL counters further down
        /// track the transport beneath it separately.
        /// </summary>
        private StatusParameter _mqConnectAttemptsTotal = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Successful MQTT connections, an i16 counter that tops out at 32767.
        /// </summary>
        private StatusParameter _mqConnectAttemptsSuccess = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Failed MQTT connections, paired with the success counter above.
        /// </summary>
        private StatusParameter _mqConnectAttemptsFailed = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// The three publish counters are the only i32 status values. At one publish a second, an
        /// i16 counter would pass 32767 in about nine hours, while i32 lasts about 68 years.
        /// </summary>
        private StatusParameter _mqPublishAttemptsTotal = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i32,
        };
        /// <summary>
        /// Successful publishes, an i32 counter like the total.
        /// </summary>
        private StatusParameter _mqPublishAttemptsSuccess = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i32,
        };
        /// <summary>
        /// Failed publishes, the third i32 counter.
        /// </summary>
        private StatusParameter _mqPublishAttemptsFail = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i32,
        };
        /// <summary>
        /// TCP connection attempts to the broker, counted apart from the MQTT-level connection
        /// attempts.
        /// </summary>
        private StatusParameter _mqTcpConnectAttemptsTotal = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Successful TCP connections, an i16 counter.
        /// </summary>
        private StatusParameter _mqTcpConnectAttemptsSuccess = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Failed TCP connections.
        /// </summary>
        private StatusParameter _mqTcpConnectAttemptsFailed = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// SSL connection attempts. This counter is separate from the TCP counters above, so both
        /// layers can be followed when mqUseSsl is on.
        /// </summary>
        private StatusParameter _mqSslConnectAttemptsTotal = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Successful SSL connections.
        /// </summary>
        private StatusParameter _mqSslConnectAttemptsSuccess = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };
        /// <summary>
        /// Failed SSL connections. Its ID, 0x071F8017, comes just before changeCount's 0x071F8018.
        /// </summary>
        private StatusParameter _mqSslConnectAttemptsFailed = new StatusParameter()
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
            ValueType = StatusParameterValueTypes.i16,
        };

        #endregion

        #region Constructor
        /// <summary>
        /// Builds, in this order, the dictionary-backed parameters, the logical group, the config
        /// groups and the inherited lists, and then fills defaults. Each step reads objects made by
        /// an earlier one. Moving a region earlier would put null references into a group or list.
        /// </summary>
        public Mqtt_v0_6_1()
        {
            // Set first. Nothing else built in this constructor depends on it.
            ExtModbusSupported = true;
            #region Dictionary Parameters
            // C# runs every field initializer before the constructor body, so _digitalAlarm is
            // ready by now. MaxValue 1 covers both keys of that table, Clear (0) and Set (1).
            _alarmStateDigital = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Picks between the fixed and percent amounts for integer points. Its range, 0 to 1,
            // matches the two keys of the shared _deadbandTypes table.
            _deadbandTypeInt = new ConfigParameter()
            {
                ParameterId = 0x07208005,
                Name = "deadbandTypeInt",
                DisplayName = "Deadband Type",
                Description = "The type of deadband to use. Used when Publish On Change is selected",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue =1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _deadbandTypes,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Same setup as deadbandTypeInt, using the same dictionary object, for the float
            // group.
            _deadbandTypeFloat = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Tells how mqServerName is to be read, URL (0) or IPv4 address (1), through the
            // _serverType table.
            _mqServerNameType = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // MaxValue 2 lets all three format keys be chosen. It is the only dictionary-backed
            // parameter here with a range wider than 0 to 1.
            _mqPublishFormat = new ConfigParameter()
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
                ValueType = ConfigParameterValueTypes.i16,
            };
            // ID 0x071FC001, one above publishStats at 0x071FC000. Control n gets 0x071FC001 + n,
            // ending at 0x071FC010 for group 15. Value and DefaultValue both start at 0, the No
            // action key.
            _onDemand00 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            // Group 1: 0x071FC001 + 1 = 0x071FC002.
            _onDemand01 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            // Group 2: 0x071FC001 + 2 = 0x071FC003. Each control's DisplayName and Description
            // spell out the group number its Name encodes.
            _onDemand02 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            _onDemand03 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            _onDemand04 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            _onDemand05 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            _onDemand06 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            _onDemand07 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            // Group 8: 0x071FC001 + 8 = 0x071FC009.
            _onDemand08 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            _onDemand09 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            // Group 10: 0x071FC001 + 10 = 0x071FC00B.
            _onDemand10 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            _onDemand11 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            _onDemand12 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            _onDemand13 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            _onDemand14 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            // Group 15: 0x071FC001 + 15 = 0x071FC010, the last control ID.
            _onDemand15 = new ControlParameter()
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
                ValueType = ControlParameterValueTypes.i16,
            };
            // Built here because it needs _srvrConnected. DefaultValue and Value both start at 0,
            // the Disconnected label.
            _mqServerConnected = new StatusParameter()
            {
                ParameterId = 0x071F800B,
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
            #endregion

            #region Groups
            // The list groups the parameters by kind, with all sixteen digital flags first, then
            // the digital indexes, and so on. It does not follow slot order, so neither list
            // position nor ParameterId order gives a slot number; LogicalGroupInstance does. Count
            // 16 matches instances 0 to 15.
            _reportValue = new LogicalGroup()
            {
                LogicalGroupName = "reportValue",
                DisplayName = "Report Value",
                Description = "A value to report",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>() { _reportDigital00, _reportDigital01,   _reportDigital02,   _reportDigital03,   _reportDigital04,   _reportDigital05,   _reportDigital06,   _reportDigital07,
                                                                 _reportDigital08, _reportDigital09,  _reportDigital10,  _reportDigital11,  _reportDigital12,  _reportDigital13,  _reportDigital14,  _reportDigital15,
                                                                 _digitalValueToReport00, _digitalValueToReport01, _digitalValueToReport02, _digitalValueToReport03, _digitalValueToReport04, _digitalValueToReport05, _digitalValueToReport06, _digitalValueToReport07,
                                                                 _digitalValueToReport08, _digitalValueToReport09, _digitalValueToReport10, _digitalValueToReport11, _digitalValueToReport12, _digitalValueToReport13, _digitalValueToReport14, _digitalValueToReport15,
                                                                 _reportInteger00, _reportInteger01, _reportInteger02, _reportInteger03, _reportInteger04, _reportInteger05, _reportInteger06, _reportInteger07,
                                                                 _reportInteger08, _reportInteger09, _reportInteger10, _reportInteger11, _reportInteger12, _reportInteger13, _reportInteger14, _reportInteger15,
                                                                 _integerValueToReport00, _integerValueToReport01, _integerValueToReport02, _integerValueToReport03, _integerValueToReport04, _integerValueToReport05, _integerValueToReport06, _integerValueToReport07,
                                                                 _integerValueToReport08, _integerValueToReport09, _integerValueToReport10, _integerValueToReport11, _integerValueToReport12, _integerValueToReport13, _integerValueToReport14, _integerValueToReport15,
                                                                 _reportFloat00, _reportFloat01, _reportFloat02, _reportFloat03, _reportFloat04, _reportFloat05, _reportFloat06, _reportFloat07,
                                                                 _reportFloat08, _reportFloat09, _reportFloat10, _reportFloat11, _reportFloat12, _reportFloat13, _reportFloat14, _reportFloat15,
                                                                 _floatValueToReport00, _floatValueToReport01, _floatValueToReport02, _floatValueToReport03, _floatValueToReport04, _floatValueToReport05, _floatValueToReport06, _floatValueToReport07,
                                                                 _floatValueToReport08, _floatValueToReport09, _floatValueToReport10, _floatValueToReport11, _floatValueToReport12, _floatValueToReport13, _floatValueToReport14, _floatValueToReport15 },
                StartCounting = 1,
            };
            #endregion

            #region Config
            // GroupId 0 with a single instance holding the enable flag and the four base
            // addresses. Its validator instance is created per app instance.
            _modbusSettings = new ConfigGroup()
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>() { _modbusConfigEnabled,   _coilsAddress,   _contactsAddress,   _inputsAddress,   _holdingAddress },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus(),
            };
            // GroupId 0x80 with one instance holding thirteen parameters, from the enable flag to
            // the Sparkplug B limits flag.
            _mqttSettings = new ConfigGroup()
            {
                GroupId = 0x80,
                GroupName = "mqttSettings",
                DisplayName = "MQTT Server Settings",
                Description = "MQTT server settings",
                BaseName = "Server Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>() { _enableMqttServer, _dnsServerAddress, _mqServerName, _mqServerNameType, _mqServerPort, _mqUseSsl, _mqClientId, _mqPublishFormat, _mqTopicPrefix, _mqServerAuth, _mqUserName, _mqPassword, _mqPublishLimits },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMqttServerSettings(),
            };
            // 32 instances of five parameters each. The 32 here is what makes 0x1F the largest
            // index for the digital report references.
            _digitalValues = new ConfigGroup()
            {
                GroupId = 0x81,
                GroupName = "digitalValues",
                DisplayName = "Digital Values to Monitor",
                Description = "Digital values to monitor",
                BaseName = "Digital Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _enableDigitalMonitoring, _modbusRegisterDigital, _publishOnAlarmDigital, _alarmStateDigital, _publishOnChangeDigital },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueDigital(),
            };
            // 32 instances of nine parameters each, listed in the order whose IDs run 0x07208000,
            // 0001, 0008, 0002 to 0007.
            _integerValues = new ConfigGroup()
            {
                GroupId = 0x82,
                GroupName = "integerValues",
                DisplayName = "Integer Values to Monitor",
                Description = "Integer values to monitor",
                BaseName = "Int Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _enableIntMonitoring, _modbusRegisterInt, _publishOnAlarmInt, _highLevelInt, _lowLevelInt, _publishOnChangeInt, _deadbandTypeInt, _deadbandPercentInt, _deadbandFixedInt },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueInteger(),
            };
            // Same shape as the integer group: 32 instances of nine parameters, with its own
            // validator.
            _floatValues = new ConfigGroup()
            {
                GroupId = 0x83,
                GroupName = "floatValues",
                DisplayName = "Float Values to Monitor",
                Description = "Floating point values to monitor",
                BaseName = "Float Value",
                Count = 32,
                ConfigParameters = new List<ConfigParameter>() { _enableFloatMonitoring, _modbusRegisterFloat, _publishOnAlarmFloat, _highLevelFloat, _lowLevelFloat, _publishOnChangeFloat, _deadbandTypeFloat, _deadbandPercentFloat, _deadbandFixedFloat },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueFloat(),
            };
            // Sixteen instances, each with the enable flag, the period and the sixteen-slot
            // _reportValue. That gives 16 × 16 = 256 report slots in total across all groups.
            _reportGroup = new ConfigGroup()
            {
                GroupId = 0x84,
                GroupName = "reportGroup",
                DisplayName = "Reporting Group",
                Description = "A set of values to report periodically",
                BaseName = "Report Group",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>() { _enableReportGroup, _reportPeriod },
                LogicalGroups = new List<LogicalGroup>() { _reportValue },
                ConfigGroupValidator = new ValidateReportGroup()
            };
            #endregion

            #region Numerics
            // Hands over the version record built in the field initializers.
            this.AppConfigInfo = _appInfo;

            // A new list replaces whatever the base class held. The Add order below matches
            // GroupId order: 0, then 0x80 to 0x84.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_mqttSettings);
            ConfigGroups.Add(_digitalValues);
            ConfigGroups.Add(_integerValues);
            ConfigGroups.Add(_floatValues);
            ConfigGroups.Add(_reportGroup);

            // publishStats goes first, then the sixteen on-demand controls in group order. This
            // matches ID order, 0x071FC000 to 0x071FC010.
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

            // Added in declaration order, which places changeCount (0x071F8018) ninth, ahead of
            // the IDs 0x071F8008 onward.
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
            #endregion

            // Called last, once AppConfigInfo and all three lists are set. Anything it reads from
            // them is complete by then.
            PopulateDefaultValues();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns a new, fully built object rather than this one, so each caller gets its own
        /// parameters, groups and dictionaries.
        /// </summary>
        public override App GetNewInstance()
        {
            // Running the constructor again rebuilds every parameter and calls
            // PopulateDefaultValues, so the result starts with its own parameters, lists and
            // dictionaries, apart from this instance.
            return new Mqtt_v0_6_1();
        }
        #endregion
    }
}

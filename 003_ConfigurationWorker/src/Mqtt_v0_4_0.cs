/*
 * Declares, as data, the settings, commands and runtime counters of an MQTT publishing app, and
 * hands them to the App base class. The constructor builds each ConfigParameter, ControlParameter
 * and StatusParameter as a local, copies it into a field of the same name, then gathers the config
 * parameters into six ConfigGroup objects, each with its own validator. The report-selection
 * parameters go into one LogicalGroup nested inside the report group. Several Dict lookup tables
 * come from field initializers, which run before the constructor body, and are shared by reference
 * among the parameters that show coded values. Order matters: parameters before groups, the
 * logical group before the report group, and every list before the final PopulateDefaultValues
 * call.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
	/// <summary>
	/// Fills in the App contract. Everything specific to this schema lives in the fields and the
	/// constructor, and GetNewInstance lets callers get a fresh copy without naming the concrete
	/// type. The parameter objects and Dict tables are instance fields created by this class, not
	/// static ones. Each instance therefore builds its own set, and a value set on one instance's
	/// parameter object is not seen by another instance built the same way.
	/// </summary>
	internal class Mqtt_v0_4_0 : App
	{
		/// <summary>
		/// Identity record that the constructor assigns to base.AppConfigInfo just before it
		/// registers the groups. AppNumber selects this app through the AppNumbers enumeration.
		/// Version 0.4.0 and VersionInfo describe the schema built below. VersionInfo names
		/// extended Modbus configuration, which matches the ExtModbusSupported flag set first in
		/// the constructor and the Modbus settings group. CompileTime is a fixed literal, not read
		/// from the build.
		/// </summary>
		private AppConfigInfo _appInfo = new AppConfigInfo()
		{
			AppNumber = AppNumbers.Mqtt,
			Version = new Version(0, 4, 0),
			VersionInfo = "Added support for extended modbus configuration",
			CompileTime = new DateTime(2018, 2, 24)
		};

		/// <summary>
		/// Lookup table for the Alarm State of a monitored digital value; alarmStateDigital points
		/// at it. A SortedDictionary enumerates its keys in ascending order, so Clear (key 0)
		/// always comes before Set (key 1). The parameter's MinValue 0 and MaxValue 1 match these
		/// two keys exactly.
		/// </summary>
		private Dict _digitalAlarm = new Dict()
		{
			Name = "digitalAlarm",
			DisplayName = "Digital Alarm",
			Dictionary = new SortedDictionary<int, string>()
				{
			 {0, "Clear (0)"},
			 {1, "Set (1)"},
				}
		};

		/// <summary>
		/// Read-only property exposing the digital alarm table. No setter is declared, so the field
		/// can only be replaced from inside this class.
		/// </summary>
		public Dict DigitalAlarm
		{
			get { return _digitalAlarm; }
		}

		/// <summary>
		/// Codes for how mqServerName is read: key 0 means a URL and key 1 a dotted IPV4 address.
		/// mqServerNameType uses this table, and its default of 0 selects URL, so a new
		/// configuration treats the server name as a URL until a user changes it.
		/// </summary>
		private Dict _serverType = new Dict()
		{
			Name = "serverType",
			DisplayName = "Server Name Type",
			Dictionary = new SortedDictionary<int, string>()
				{
			 {0, "URL"},
			 {1, "IPV4 Address"},
				}
		};

		/// <summary>
		/// Exposes _serverType under the name ServerNameType; the property name and the field name
		/// differ, so search for both when renaming.
		/// </summary>
		public Dict ServerNameType
		{
			get { return _serverType; }
		}

		/// <summary>
		/// Two-entry quality-of-service table keyed 0 and 1. The label text is what a user sees for
		/// each stored key. It is reachable through the MQTTQualityofService property below.
		/// </summary>
		private Dict _mqQualityOfService = new Dict()
		{
			Name = "mqQualityOfService",
			DisplayName = "MQTT Quality of Service",
			Dictionary = new SortedDictionary<int, string>()
				{
			 {0, "At Least Once (1)"},
			 {1, "At Most Once (0)"},
				}
		};

		/// <summary>
		/// Exposes _mqQualityOfService; note the lower-case "of" in the property name, which
		/// callers must match exactly.
		/// </summary>
		public Dict MQTTQualityofService
		{
			get { return _mqQualityOfService; }
		}

		/// <summary>
		/// Publish format codes: 0 for Tags and 1 for JSON. mqPublishFormat uses this table and
		/// defaults to 0, so Tags is the format of a fresh configuration.
		/// </summary>
		private Dict _mqPubFormat = new Dict()
		{
			Name = "mqPubFormat",
			DisplayName = "MQTT Publish Format",
			Dictionary = new SortedDictionary<int, string>()
				{
			 {0, "Tags"},
			 {1, "JSON"},
				}
		};

		/// <summary>
		/// Read-only access to the publish format table through the name MQTTPublishFormat.
		/// </summary>
		public Dict MQTTPublishFormat
		{
			get { return _mqPubFormat; }
		}

		/// <summary>
		/// Connection-state labels for the mqServerConnected status value: 0 is shown as
		/// Disconnected and 1 as Connected. Status parameters can carry a Dict in the same way
		/// config parameters do, by setting IsDictValue and Dictionary.
		/// </summary>
		private Dict _srvrConnected = new Dict()
		{
			Name = "srvrConnected",
			DisplayName = "Server Connected",
			Dictionary = new SortedDictionary<int, string>()
				{
			 {0, "Disconnected"},
			 {1, "Connected"},
				}
		};

		/// <summary>
		/// Exposes _srvrConnected under the name ServerConnected.
		/// </summary>
		public Dict ServerConnected
		{
			get { return _srvrConnected; }
		}

		/// <summary>
		/// Labels for the sixteen onDemand control parameters, which all point at this one table.
		/// Key 0 means no action and key 1 asks for a report. Every onDemand control is created
		/// with Value 0, so no report request is pending when the app is constructed.
		/// </summary>
		private Dict _reportOnDemand = new Dict()
		{
			Name = "reportOnDemand",
			DisplayName = "Report on Demand",
			Dictionary = new SortedDictionary<int, string>()
				{
			 {0, "No action"},
			 {1, "Publish Report"},
				}
		};

		/// <summary>
		/// Read-only access to the on-demand table; the property is spelled ReportonDemand, with a
		/// lower-case "on".
		/// </summary>
		public Dict ReportonDemand
		{
			get { return _reportOnDemand; }
		}

		/// <summary>
		/// Deadband type table shared by deadbandTypeInt and deadbandTypeFloat. Key 0 is Fixed,
		/// which the descriptions pair with the deadbandFixed parameters. Key 1 is Percent Of
		/// Value, which they pair with the deadbandPercent parameters. Both users default to 0, so
		/// Fixed applies on a fresh configuration.
		/// </summary>
		private Dict _deadbandTypes = new Dict()
		{
			Name = "deadbandTypes",
			DisplayName = "Deadband Types",
			Dictionary = new SortedDictionary<int, string>()
				{
			 {0, "Fixed"},
			 {1, "Percent Of Value"},
				}
		};

		/// <summary>
		/// Exposes the shared deadband table as DeadbandTypes.
		/// </summary>
		public Dict DeadbandTypes
		{
			get { return _deadbandTypes; }
		}

		/// <summary>
		/// Groups assigned near the end of the constructor. They are added to base.ConfigGroups in
		/// the order declared here: Modbus settings, server settings, the three monitored-value
		/// groups, and the report group.
		/// </summary>
		private ConfigGroup _modbusSettings;

		private ConfigGroup _mqttSettings;

		private ConfigGroup _digitalValues;

		private ConfigGroup _integerValues;

		private ConfigGroup _floatValues;

		private ConfigGroup _reportGroup;

		/// <summary>
		/// Nested group of per-value report selections. It reaches the schema only through
		/// _reportGroup's LogicalGroups list, not through base.ConfigGroups directly.
		/// </summary>
		private LogicalGroup _reportValue;

		/// <summary>
		/// From here down, each field holds one parameter object after the constructor creates it.
		/// The group lists and base lists built at the end read these fields, so each must be
		/// assigned before the group that lists it is built.
		/// </summary>
		private ConfigParameter _enableDigitalMonitoring;

		private ConfigParameter _modbusRegisterDigital;

		private ConfigParameter _alarmStateDigital;

		private ConfigParameter _publishOnChangeDigital;

		private ConfigParameter _enableIntMonitoring;

		private ConfigParameter _modbusRegisterInt;

		private ConfigParameter _highLevelInt;

		private ConfigParameter _lowLevelInt;

		private ConfigParameter _publishOnChangeInt;

		private ConfigParameter _deadbandTypeInt;

		private ConfigParameter _deadbandPercentInt;

		private ConfigParameter _deadbandFixedInt;

		private ConfigParameter _enableFloatMonitoring;

		private ConfigParameter _modbusRegisterFloat;

		private ConfigParameter _highLevelFloat;

		private ConfigParameter _lowLevelFloat;

		private ConfigParameter _publishOnChangeFloat;

		private ConfigParameter _deadbandTypeFloat;

		private ConfigParameter _deadbandPercentFloat;

		private ConfigParameter _deadbandFixedFloat;

		/// <summary>
		/// Members of the Modbus settings group: the enable switch plus one base address for each
		/// of the four Modbus tables (coils, contacts, input registers, holding registers).
		/// </summary>
		private ConfigParameter _modbusConfigEnabled;

		private ConfigParameter _coilsAddress;

		private ConfigParameter _contactsAddress;

		private ConfigParameter _inputsAddress;

		private ConfigParameter _holdingAddress;

		/// <summary>
		/// MQTT server connection settings. All twelve of them are placed in _mqttSettings, in the
		/// order declared here.
		/// </summary>
		private ConfigParameter _enableMqttServer;

		private ConfigParameter _dnsServerAddress;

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
		/// Settings that appear once per report group instance: the enable switch and the period.
		/// </summary>
		private ConfigParameter _enableReportGroup;

		private ConfigParameter _reportPeriod;

		/// <summary>
		/// Per-value report selections: six per instance for sixteen instances, numbered 00 to 15.
		/// For each of digital, integer and float there is a yes/no switch paired with a reference
		/// that picks which monitored value to report.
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
		/// One statistics trigger plus sixteen report-on-demand triggers, one per report group
		/// instance.
		/// </summary>
		private ControlParameter _publishStats;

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
		/// Runtime status values the app exposes. Every one is created with DefaultValue and Value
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

		private StatusParameter _dnsAttemptsTotal;

		private StatusParameter _dnsAttemptsSuccess;

		private StatusParameter _dnsAttemptsFail;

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
		/// Builds the whole schema in one pass. Each block declares a local with the same name as a
		/// field, fills it with an object initializer, and copies it into the field through this.
		/// The Dict tables were already set by field initializers before this body began, which is
		/// why parameters can reference them. The method ends by filling AppConfigInfo and the
		/// three base lists, then calls PopulateDefaultValues.
		/// </summary>
		public Mqtt_v0_4_0()
		{
			// Marks this app, on the App base, as supporting the extended Modbus configuration
			// that VersionInfo describes.
			base.ExtModbusSupported = true;
			// Digital monitoring parameters take IDs 119554048 to 119554051, one consecutive run
			// for the four members of _digitalValues. This one is a boool switch with range 0 to 1
			// and default 0, so monitoring is off until enabled. Its description ties publishing
			// to the Alarm State, whereas the integer and float switches tie it to the High and
			// Low levels.
			ConfigParameter _enableDigitalMonitoring = new ConfigParameter()
			{
			  ParameterId = 119554048,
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
			// The this. prefix is required. The local declared above hides the field of the same
			// name, and without the prefix the statement would assign the local to itself, leaving
			// the field unset for the group lists built later.
			this._enableDigitalMonitoring = _enableDigitalMonitoring;
			// Register number for one digital value. ContainsModbusType digital marks it as a
			// Modbus reference, unlike its neighbours, which are marked none. The bounds 1 to
			// 14096 run from the lowest coil number coilsAddress accepts to the highest contact
			// number contactsAddress accepts. The default, 4095, lies inside that span.
			ConfigParameter _modbusRegisterDigital = new ConfigParameter()
			{
			  ParameterId = 119554049,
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
			this._modbusRegisterDigital = _modbusRegisterDigital;
			// The alarm state is stored as an i16 code but shown through the shared _digitalAlarm
			// table; IsDictValue true is what links the number to the labels. The default 0 shows
			// as Clear. Per the description, an alarm is raised while the digital value equals the
			// chosen state.
			ConfigParameter _alarmStateDigital = new ConfigParameter()
			{
			  ParameterId = 119554050,
			  Name = "alarmStateDigital",
			  DisplayName = "Alarm State",
			  Description = "If monitoring is enabled an alarm will be generated when the digital value is in this state",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  IsDictValue = true,
			  Dictionary = this._digitalAlarm,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._alarmStateDigital = _alarmStateDigital;
			// Publish-on-change switch for a digital value, off by default. Unlike the integer and
			// float versions, it has no deadband companions in its group; a two-state value has no
			// size of change to filter.
			ConfigParameter _publishOnChangeDigital = new ConfigParameter()
			{
			  ParameterId = 119554051,
			  Name = "publishOnChangeDigital",
			  DisplayName = "Publish On Change",
			  Description = "Whether the publish the value when it changes",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.boool
			};
			this._publishOnChangeDigital = _publishOnChangeDigital;
			// Integer monitoring parameters take the next ID run, 119570432 to 119570439, for the
			// eight members of _integerValues. This switch is off by default. Per its description,
			// when on it publishes when the value leaves the band set by the High and Low levels.
			ConfigParameter _enableIntMonitoring = new ConfigParameter()
			{
			  ParameterId = 119570432,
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
			this._enableIntMonitoring = _enableIntMonitoring;
			// Register for an integer value, marked as an i16 Modbus reference. The range 30001 to
			// 49999 covers both the input registers inputsAddress accepts (30001 to 39999) and the
			// holding registers holdingAddress accepts (40001 to 49999). The default is 49994.
			ConfigParameter _modbusRegisterInt = new ConfigParameter()
			{
			  ParameterId = 119570433,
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
			this._modbusRegisterInt = _modbusRegisterInt;
			// The high level spans the full signed 16-bit range, -32768 to 32767, and defaults to
			// the top, 32767. The description alarms on values greater than this level, and no
			// value that fits in an i16 exceeds 32767, so the default raises no high alarm.
			ConfigParameter _highLevelInt = new ConfigParameter()
			{
			  ParameterId = 119570434,
			  Name = "highLevelInt",
			  DisplayName = "High Level",
			  Description = "If monitoring is enabled an alarm will be generated when the integer value is greater than this value",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = -32768,
			  MaxValue = 32767,
			  DefaultValue = 32767,
			  IsDictValue = false,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._highLevelInt = _highLevelInt;
			// Mirror of the high level: defaults to the bottom of the i16 range, -32768. Under the
			// less-than rule no 16-bit value falls below it, so no low alarm is raised until a
			// user narrows the band. Example: with low -100 and high 100, readings of 150 or -150
			// would alarm and 0 would not.
			ConfigParameter _lowLevelInt = new ConfigParameter()
			{
			  ParameterId = 119570435,
			  Name = "lowLevelInt",
			  DisplayName = "Low Level",
			  Description = "If monitoring is enabled an alarm will be generated when the integer value is less than this value",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = -32768,
			  MaxValue = 32767,
			  DefaultValue = -32768,
			  IsDictValue = false,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._lowLevelInt = _lowLevelInt;
			// Publish-on-change for integers, off by default. When it is on, the deadband type
			// below decides whether the fixed or the percent parameter sets the threshold.
			ConfigParameter _publishOnChangeInt = new ConfigParameter()
			{
			  ParameterId = 119570436,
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
			this._publishOnChangeInt = _publishOnChangeInt;
			// Deadband type uses the shared _deadbandTypes table. The default 0 selects Fixed, so
			// deadbandFixedInt is the threshold that applies on a fresh configuration.
			ConfigParameter _deadbandTypeInt = new ConfigParameter()
			{
			  ParameterId = 119570437,
			  Name = "deadbandTypeInt",
			  DisplayName = "Deadband Type",
			  Description = "The type of deadband to use. Used when Publish On Change is selected",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  IsDictValue = true,
			  Dictionary = this._deadbandTypes,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._deadbandTypeInt = _deadbandTypeInt;
			// Percentage threshold stored as a flt even though the monitored value is an integer.
			// Range 0.001 to 1000, default 1. Example, reading the description literally: at 1
			// percent of a value of 500, a change larger than 5 would be published.
			ConfigParameter _deadbandPercentInt = new ConfigParameter()
			{
			  ParameterId = 119570438,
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
			  ValueType = ConfigParameterValueTypes.flt
			};
			this._deadbandPercentInt = _deadbandPercentInt;
			// Fixed integer deadband, an i16 from 1 to 16384, default 10. Under the "greater than
			// the deadband" rule in the publish-on-change description, a move from 100 to 111
			// differs by 11 and passes a deadband of 10, while a move from 100 to 105 does not.
			ConfigParameter _deadbandFixedInt = new ConfigParameter()
			{
			  ParameterId = 119570439,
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
			this._deadbandFixedInt = _deadbandFixedInt;
			// Float monitoring parameters take the ID run 119586816 to 119586823 for the eight
			// members of _floatValues. They are laid out in the same order as the integer set, so
			// the nth member of each group has the same role. This switch is off by default.
			ConfigParameter _enableFloatMonitoring = new ConfigParameter()
			{
			  ParameterId = 119586816,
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
			this._enableFloatMonitoring = _enableFloatMonitoring;
			// Float register, marked flt. Per its description the following register is also used,
			// and the two are combined into one floating-point value. With the default 49995,
			// registers 49995 and 49996 together form the value. The lower bound 30001 matches the
			// integer register.
			ConfigParameter _modbusRegisterFloat = new ConfigParameter()
			{
			  ParameterId = 119586817,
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
			this._modbusRegisterFloat = _modbusRegisterFloat;
			// Float high level, ranging from minus to plus one billion, default 100000. Under the
			// greater-than rule a reading of 100001 would alarm, while 100000 itself would not.
			ConfigParameter _highLevelFloat = new ConfigParameter()
			{
			  ParameterId = 119586818,
			  Name = "highLevelFloat",
			  DisplayName = "High Level",
			  Description = "If monitoring is enabled an alarm will be generated when the floating point value is greater than this value",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = -1000000000f,
			  MaxValue = 1000000000f,
			  DefaultValue = 100000f,
			  IsDictValue = false,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.flt
			};
			this._highLevelFloat = _highLevelFloat;
			// Float low level, default -100000. Together with the high level this gives a default
			// band of -100000 to 100000. A reading of -100000.5 lies below it and would alarm.
			ConfigParameter _lowLevelFloat = new ConfigParameter()
			{
			  ParameterId = 119586819,
			  Name = "lowLevelFloat",
			  DisplayName = "Low Level",
			  Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = -1000000000f,
			  MaxValue = 1000000000f,
			  DefaultValue = -100000f,
			  IsDictValue = false,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.flt
			};
			this._lowLevelFloat = _lowLevelFloat;
			// Float publish-on-change, off by default. It uses the same deadband type, percent and
			// fixed trio as the integer set.
			ConfigParameter _publishOnChangeFloat = new ConfigParameter()
			{
			  ParameterId = 119586820,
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
			this._publishOnChangeFloat = _publishOnChangeFloat;
			// Float deadband type shares the _deadbandTypes table with the integer set. The
			// default 0 is Fixed.
			ConfigParameter _deadbandTypeFloat = new ConfigParameter()
			{
			  ParameterId = 119586821,
			  Name = "deadbandTypeFloat",
			  DisplayName = "Deadband Type",
			  Description = "The type of deadband to use. Used when Publish On Change is selected",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  IsDictValue = true,
			  Dictionary = this._deadbandTypes,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._deadbandTypeFloat = _deadbandTypeFloat;
			// Same bounds and default as the integer percent deadband: 0.001 to 1000, default 1.
			ConfigParameter _deadbandPercentFloat = new ConfigParameter()
			{
			  ParameterId = 119586822,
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
			  ValueType = ConfigParameterValueTypes.flt
			};
			this._deadbandPercentFloat = _deadbandPercentFloat;
			// Fixed float deadband, a flt from 0.001 to one billion, default 1. The integer
			// version starts at 1, but this one can go below a whole unit. With a deadband of 0.5,
			// a change from 20.0 to 20.6 differs by 0.6 and would be published.
			ConfigParameter _deadbandFixedFloat = new ConfigParameter()
			{
			  ParameterId = 119586823,
			  Name = "deadbandFixedFloat",
			  DisplayName = "Deadband Fixed",
			  Description = "The value will be published when it changes by this amount. Used when the Deadband Type is Fixed",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0.001f,
			  MaxValue = 1000000000f,
			  DefaultValue = 1f,
			  IsDictValue = false,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.flt
			};
			this._deadbandFixedFloat = _deadbandFixedFloat;
			// Modbus settings take IDs 117440512 to 117440516, apart from the MQTT runs that begin
			// at 119504896. This switch is off by default, so configuring the app over Modbus
			// stays disabled until a user sets it.
			ConfigParameter _modbusConfigEnabled = new ConfigParameter()
			{
			  ParameterId = 117440512,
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
			this._modbusConfigEnabled = _modbusConfigEnabled;
			// Coil base address, 1 to 4096, default 201. The ui16 type holds every value in that
			// range.
			ConfigParameter _coilsAddress = new ConfigParameter()
			{
			  ParameterId = 117440513,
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
			this._coilsAddress = _coilsAddress;
			// Contact base address, 10001 to 14096, default 10201. Both the coil and the contact
			// defaults sit 200 above the bottom of their range: 201 - 1 and 10201 - 10001.
			ConfigParameter _contactsAddress = new ConfigParameter()
			{
			  ParameterId = 117440514,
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
			this._contactsAddress = _contactsAddress;
			// Input register base, 30001 to 39999, default 31001, which is 1000 above the bottom
			// of its range. The holding default below keeps the same offset.
			ConfigParameter _inputsAddress = new ConfigParameter()
			{
			  ParameterId = 117440515,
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
			this._inputsAddress = _inputsAddress;
			// Holding register base, 40001 to 49999, default 41001. _modbusSettings passes all
			// five Modbus settings to a ValidateModbus instance as the group's validator.
			ConfigParameter _holdingAddress = new ConfigParameter()
			{
			  ParameterId = 117440516,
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
			this._holdingAddress = _holdingAddress;
			// MQTT server settings take IDs 119537664 to 119537675, in the order they are listed
			// in _mqttSettings. This master switch defaults to 0. Per its description, while it is
			// off no connection is attempted and nothing is published, whatever the other server
			// settings hold.
			ConfigParameter _enableMqttServer = new ConfigParameter()
			{
			  ParameterId = 119537664,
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
			this._enableMqttServer = _enableMqttServer;
			ConfigParameter _dnsServerAddress = new ConfigParameter()
			{
			  ParameterId = 119537665,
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
			this._dnsServerAddress = _dnsServerAddress;
			// Server name, a strng with bounds 3 and 48 and default servername. How it is read
			// depends on mqServerNameType below: as a URL or as a dotted IPV4 address.
			ConfigParameter _mqServerName = new ConfigParameter()
			{
			  ParameterId = 119537666,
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
			  ValueType = ConfigParameterValueTypes.strng
			};
			this._mqServerName = _mqServerName;
			// Selects URL (0) or IPV4 (1) from the _serverType table. When URL is selected, the
			// DNS server above is the one its description says will be required.
			ConfigParameter _mqServerNameType = new ConfigParameter()
			{
			  ParameterId = 119537667,
			  Name = "mqServerNameType",
			  DisplayName = "Server Name Type",
			  Description = "The type of value in the Server Name field",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  IsDictValue = true,
			  Dictionary = this._serverType,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._mqServerNameType = _mqServerNameType;
			// Server port, a ui16 over the full 0 to 65535 range. The default 1883 is the standard
			// MQTT port for connections without TLS.
			ConfigParameter _mqServerPort = new ConfigParameter()
			{
			  ParameterId = 119537668,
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
			this._mqServerPort = _mqServerPort;
			// TLS switch, off by default. Its description limits the secure connection to TLS 1.0
			// through 1.2.
			ConfigParameter _mqUseSsl = new ConfigParameter()
			{
			  ParameterId = 119537669,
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
			this._mqUseSsl = _mqUseSsl;
			// Client ID string with bounds 1 and 128 and default clientId. The description
			// requires it to be globally unique, so units left on this default would present the
			// same ID.
			ConfigParameter _mqClientId = new ConfigParameter()
			{
			  ParameterId = 119537670,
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
			  ValueType = ConfigParameterValueTypes.strng
			};
			this._mqClientId = _mqClientId;
			// Publish format chosen from the _mqPubFormat table. The default 0 selects Tags.
			ConfigParameter _mqPublishFormat = new ConfigParameter()
			{
			  ParameterId = 119537671,
			  Name = "mqPublishFormat",
			  DisplayName = "Publish Format",
			  Description = "The format that data will be published in",
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  IsDictValue = true,
			  Dictionary = this._mqPubFormat,
			  IsRefValue = false,
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._mqPublishFormat = _mqPublishFormat;
			// Topic prefix with bounds 1 and 128 and default prefix. The description allows inner
			// slashes but no trailing one, so a value such as site/unit1 is expected rather than
			// site/unit1/.
			ConfigParameter _mqTopicPrefix = new ConfigParameter()
			{
			  ParameterId = 119537672,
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
			  ValueType = ConfigParameterValueTypes.strng
			};
			this._mqTopicPrefix = _mqTopicPrefix;
			// Authentication switch. It is the only boool in the server group whose default is 1,
			// so a new configuration expects the user name and password below to be filled in.
			ConfigParameter _mqServerAuth = new ConfigParameter()
			{
			  ParameterId = 119537673,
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
			this._mqServerAuth = _mqServerAuth;
			// User name with bounds 1 and 48. Per its description it matters only when
			// authentication is on.
			ConfigParameter _mqUserName = new ConfigParameter()
			{
			  ParameterId = 119537674,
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
			this._mqUserName = _mqUserName;
			// Password with the same bounds as the user name. Its default is a placeholder word,
			// like the other strng defaults in this group.
			ConfigParameter _mqPassword = new ConfigParameter()
			{
			  ParameterId = 119537675,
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
			this._mqPassword = _mqPassword;
			// Report group settings start the ID run at 119603200. Enable Reporting is off by
			// default for each of the sixteen report group instances.
			ConfigParameter _enableReportGroup = new ConfigParameter()
			{
			  ParameterId = 119603200,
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
			this._enableReportGroup = _enableReportGroup;
			// Report period in seconds, declared i32. The upper bound needs it: 86400, one day (24
			// × 60 × 60), is larger than the i16 maximum of 32767. The default 300 is five
			// minutes.
			ConfigParameter _reportPeriod = new ConfigParameter()
			{
			  ParameterId = 119603201,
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
			this._reportPeriod = _reportPeriod;
			// First of the per-value report selections. IDs continue from 119603202 in steps of
			// one, six per instance, so instance n starts at 119603202 + 6n; for n = 1 that gives
			// 119603208, the ID of reportDigital01. LogicalGroupInstance carries the instance
			// number, 0 here.
			ConfigParameter _reportDigital00 = new ConfigParameter()
			{
			  ParameterId = 119603202,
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
			this._reportDigital00 = _reportDigital00;
			// Reference to a digital value. IsRefValue with RefGroupName digitalValues names the
			// _digitalValues group by its GroupName, so the two strings must stay identical. The
			// range 0 to 31 gives 32 choices, one for each of the 32 instances that group declares
			// with Count = 32.
			ConfigParameter _digitalValueToReport00 = new ConfigParameter()
			{
			  ParameterId = 119603203,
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
			this._digitalValueToReport00 = _digitalValueToReport00;
			// Integer report switch for instance 0, off by default like every report switch.
			ConfigParameter _reportInteger00 = new ConfigParameter()
			{
			  ParameterId = 119603204,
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
			this._reportInteger00 = _reportInteger00;
			// Refers to integerValues by name. The same 0 to 31 range matches that group's Count
			// of 32.
			ConfigParameter _integerValueToReport00 = new ConfigParameter()
			{
			  ParameterId = 119603205,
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
			this._integerValueToReport00 = _integerValueToReport00;
			// Float report switch for instance 0.
			ConfigParameter _reportFloat00 = new ConfigParameter()
			{
			  ParameterId = 119603206,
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
			this._reportFloat00 = _reportFloat00;
			// Refers to floatValues, again 0 to 31 for 32 float instances. This completes the six
			// parameters of instance 0, IDs 119603202 to 119603207.
			ConfigParameter _floatValueToReport00 = new ConfigParameter()
			{
			  ParameterId = 119603207,
			  Name = "floatValueToReport00",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 0,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport00 = _floatValueToReport00;
			// Instance 1 repeats the same six shapes with LogicalGroupInstance 1 and IDs 119603208
			// to 119603213. Only the name suffix, the ID and the instance number change between
			// instances.
			ConfigParameter _reportDigital01 = new ConfigParameter()
			{
			  ParameterId = 119603208,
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
			this._reportDigital01 = _reportDigital01;
			ConfigParameter _digitalValueToReport01 = new ConfigParameter()
			{
			  ParameterId = 119603209,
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
			this._digitalValueToReport01 = _digitalValueToReport01;
			ConfigParameter _reportInteger01 = new ConfigParameter()
			{
			  ParameterId = 119603210,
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
			this._reportInteger01 = _reportInteger01;
			ConfigParameter _integerValueToReport01 = new ConfigParameter()
			{
			  ParameterId = 119603211,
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
			this._integerValueToReport01 = _integerValueToReport01;
			ConfigParameter _reportFloat01 = new ConfigParameter()
			{
			  ParameterId = 119603212,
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
			this._reportFloat01 = _reportFloat01;
			ConfigParameter _floatValueToReport01 = new ConfigParameter()
			{
			  ParameterId = 119603213,
			  Name = "floatValueToReport01",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 1,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport01 = _floatValueToReport01;
			// Instance 2: 119603202 + 6 × 2 = 119603214, so its six IDs run 119603214 to
			// 119603219.
			ConfigParameter _reportDigital02 = new ConfigParameter()
			{
			  ParameterId = 119603214,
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
			this._reportDigital02 = _reportDigital02;
			ConfigParameter _digitalValueToReport02 = new ConfigParameter()
			{
			  ParameterId = 119603215,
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
			this._digitalValueToReport02 = _digitalValueToReport02;
			ConfigParameter _reportInteger02 = new ConfigParameter()
			{
			  ParameterId = 119603216,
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
			this._reportInteger02 = _reportInteger02;
			ConfigParameter _integerValueToReport02 = new ConfigParameter()
			{
			  ParameterId = 119603217,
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
			this._integerValueToReport02 = _integerValueToReport02;
			ConfigParameter _reportFloat02 = new ConfigParameter()
			{
			  ParameterId = 119603218,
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
			this._reportFloat02 = _reportFloat02;
			ConfigParameter _floatValueToReport02 = new ConfigParameter()
			{
			  ParameterId = 119603219,
			  Name = "floatValueToReport02",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 2,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport02 = _floatValueToReport02;
			// Instance 3 covers IDs 119603220 to 119603225, with LogicalGroupInstance 3 on each of
			// the six.
			ConfigParameter _reportDigital03 = new ConfigParameter()
			{
			  ParameterId = 119603220,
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
			this._reportDigital03 = _reportDigital03;
			ConfigParameter _digitalValueToReport03 = new ConfigParameter()
			{
			  ParameterId = 119603221,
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
			this._digitalValueToReport03 = _digitalValueToReport03;
			ConfigParameter _reportInteger03 = new ConfigParameter()
			{
			  ParameterId = 119603222,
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
			this._reportInteger03 = _reportInteger03;
			ConfigParameter _integerValueToReport03 = new ConfigParameter()
			{
			  ParameterId = 119603223,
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
			this._integerValueToReport03 = _integerValueToReport03;
			ConfigParameter _reportFloat03 = new ConfigParameter()
			{
			  ParameterId = 119603224,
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
			this._reportFloat03 = _reportFloat03;
			ConfigParameter _floatValueToReport03 = new ConfigParameter()
			{
			  ParameterId = 119603225,
			  Name = "floatValueToReport03",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 3,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport03 = _floatValueToReport03;
			// Instance 4 covers IDs 119603226 to 119603231. Its references still point at the same
			// three monitored-value groups by name.
			ConfigParameter _reportDigital04 = new ConfigParameter()
			{
			  ParameterId = 119603226,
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
			this._reportDigital04 = _reportDigital04;
			ConfigParameter _digitalValueToReport04 = new ConfigParameter()
			{
			  ParameterId = 119603227,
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
			this._digitalValueToReport04 = _digitalValueToReport04;
			ConfigParameter _reportInteger04 = new ConfigParameter()
			{
			  ParameterId = 119603228,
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
			this._reportInteger04 = _reportInteger04;
			ConfigParameter _integerValueToReport04 = new ConfigParameter()
			{
			  ParameterId = 119603229,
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
			this._integerValueToReport04 = _integerValueToReport04;
			ConfigParameter _reportFloat04 = new ConfigParameter()
			{
			  ParameterId = 119603230,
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
			this._reportFloat04 = _reportFloat04;
			ConfigParameter _floatValueToReport04 = new ConfigParameter()
			{
			  ParameterId = 119603231,
			  Name = "floatValueToReport04",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 4,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport04 = _floatValueToReport04;
			// Instance 5 covers IDs 119603232 to 119603237.
			ConfigParameter _reportDigital05 = new ConfigParameter()
			{
			  ParameterId = 119603232,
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
			this._reportDigital05 = _reportDigital05;
			ConfigParameter _digitalValueToReport05 = new ConfigParameter()
			{
			  ParameterId = 119603233,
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
			this._digitalValueToReport05 = _digitalValueToReport05;
			ConfigParameter _reportInteger05 = new ConfigParameter()
			{
			  ParameterId = 119603234,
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
			this._reportInteger05 = _reportInteger05;
			ConfigParameter _integerValueToReport05 = new ConfigParameter()
			{
			  ParameterId = 119603235,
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
			this._integerValueToReport05 = _integerValueToReport05;
			ConfigParameter _reportFloat05 = new ConfigParameter()
			{
			  ParameterId = 119603236,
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
			this._reportFloat05 = _reportFloat05;
			ConfigParameter _floatValueToReport05 = new ConfigParameter()
			{
			  ParameterId = 119603237,
			  Name = "floatValueToReport05",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 5,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport05 = _floatValueToReport05;
			// Instance 6 covers IDs 119603238 to 119603243. A change to the shape of one instance
			// has to be repeated in all sixteen, or the instances stop matching.
			ConfigParameter _reportDigital06 = new ConfigParameter()
			{
			  ParameterId = 119603238,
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
			this._reportDigital06 = _reportDigital06;
			ConfigParameter _digitalValueToReport06 = new ConfigParameter()
			{
			  ParameterId = 119603239,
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
			this._digitalValueToReport06 = _digitalValueToReport06;
			ConfigParameter _reportInteger06 = new ConfigParameter()
			{
			  ParameterId = 119603240,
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
			this._reportInteger06 = _reportInteger06;
			ConfigParameter _integerValueToReport06 = new ConfigParameter()
			{
			  ParameterId = 119603241,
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
			this._integerValueToReport06 = _integerValueToReport06;
			ConfigParameter _reportFloat06 = new ConfigParameter()
			{
			  ParameterId = 119603242,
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
			this._reportFloat06 = _reportFloat06;
			ConfigParameter _floatValueToReport06 = new ConfigParameter()
			{
			  ParameterId = 119603243,
			  Name = "floatValueToReport06",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 6,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport06 = _floatValueToReport06;
			// Instance 7 covers IDs 119603244 to 119603249.
			ConfigParameter _reportDigital07 = new ConfigParameter()
			{
			  ParameterId = 119603244,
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
			this._reportDigital07 = _reportDigital07;
			ConfigParameter _digitalValueToReport07 = new ConfigParameter()
			{
			  ParameterId = 119603245,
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
			this._digitalValueToReport07 = _digitalValueToReport07;
			ConfigParameter _reportInteger07 = new ConfigParameter()
			{
			  ParameterId = 119603246,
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
			this._reportInteger07 = _reportInteger07;
			ConfigParameter _integerValueToReport07 = new ConfigParameter()
			{
			  ParameterId = 119603247,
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
			this._integerValueToReport07 = _integerValueToReport07;
			ConfigParameter _reportFloat07 = new ConfigParameter()
			{
			  ParameterId = 119603248,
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
			this._reportFloat07 = _reportFloat07;
			ConfigParameter _floatValueToReport07 = new ConfigParameter()
			{
			  ParameterId = 119603249,
			  Name = "floatValueToReport07",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 7,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport07 = _floatValueToReport07;
			// Instance 8 covers IDs 119603250 to 119603255, the first instance past the halfway
			// point of the sixteen.
			ConfigParameter _reportDigital08 = new ConfigParameter()
			{
			  ParameterId = 119603250,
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
			this._reportDigital08 = _reportDigital08;
			ConfigParameter _digitalValueToReport08 = new ConfigParameter()
			{
			  ParameterId = 119603251,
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
			this._digitalValueToReport08 = _digitalValueToReport08;
			ConfigParameter _reportInteger08 = new ConfigParameter()
			{
			  ParameterId = 119603252,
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
			this._reportInteger08 = _reportInteger08;
			ConfigParameter _integerValueToReport08 = new ConfigParameter()
			{
			  ParameterId = 119603253,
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
			this._integerValueToReport08 = _integerValueToReport08;
			ConfigParameter _reportFloat08 = new ConfigParameter()
			{
			  ParameterId = 119603254,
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
			this._reportFloat08 = _reportFloat08;
			ConfigParameter _floatValueToReport08 = new ConfigParameter()
			{
			  ParameterId = 119603255,
			  Name = "floatValueToReport08",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 8,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport08 = _floatValueToReport08;
			// Instance 9 covers IDs 119603256 to 119603261.
			ConfigParameter _reportDigital09 = new ConfigParameter()
			{
			  ParameterId = 119603256,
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
			this._reportDigital09 = _reportDigital09;
			ConfigParameter _digitalValueToReport09 = new ConfigParameter()
			{
			  ParameterId = 119603257,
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
			this._digitalValueToReport09 = _digitalValueToReport09;
			ConfigParameter _reportInteger09 = new ConfigParameter()
			{
			  ParameterId = 119603258,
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
			this._reportInteger09 = _reportInteger09;
			ConfigParameter _integerValueToReport09 = new ConfigParameter()
			{
			  ParameterId = 119603259,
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
			this._integerValueToReport09 = _integerValueToReport09;
			ConfigParameter _reportFloat09 = new ConfigParameter()
			{
			  ParameterId = 119603260,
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
			this._reportFloat09 = _reportFloat09;
			ConfigParameter _floatValueToReport09 = new ConfigParameter()
			{
			  ParameterId = 119603261,
			  Name = "floatValueToReport09",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 9,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport09 = _floatValueToReport09;
			// Instance 10 covers IDs 119603262 to 119603267. From here the name suffix has two
			// digits that are not both zero-padded from a single digit, for example
			// reportDigital10.
			ConfigParameter _reportDigital10 = new ConfigParameter()
			{
			  ParameterId = 119603262,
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
			this._reportDigital10 = _reportDigital10;
			ConfigParameter _digitalValueToReport10 = new ConfigParameter()
			{
			  ParameterId = 119603263,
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
			this._digitalValueToReport10 = _digitalValueToReport10;
			ConfigParameter _reportInteger10 = new ConfigParameter()
			{
			  ParameterId = 119603264,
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
			this._reportInteger10 = _reportInteger10;
			ConfigParameter _integerValueToReport10 = new ConfigParameter()
			{
			  ParameterId = 119603265,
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
			this._integerValueToReport10 = _integerValueToReport10;
			ConfigParameter _reportFloat10 = new ConfigParameter()
			{
			  ParameterId = 119603266,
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
			this._reportFloat10 = _reportFloat10;
			ConfigParameter _floatValueToReport10 = new ConfigParameter()
			{
			  ParameterId = 119603267,
			  Name = "floatValueToReport10",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 10,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport10 = _floatValueToReport10;
			// Instance 11 covers IDs 119603268 to 119603273.
			ConfigParameter _reportDigital11 = new ConfigParameter()
			{
			  ParameterId = 119603268,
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
			this._reportDigital11 = _reportDigital11;
			ConfigParameter _digitalValueToReport11 = new ConfigParameter()
			{
			  ParameterId = 119603269,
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
			this._digitalValueToReport11 = _digitalValueToReport11;
			ConfigParameter _reportInteger11 = new ConfigParameter()
			{
			  ParameterId = 119603270,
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
			this._reportInteger11 = _reportInteger11;
			ConfigParameter _integerValueToReport11 = new ConfigParameter()
			{
			  ParameterId = 119603271,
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
			this._integerValueToReport11 = _integerValueToReport11;
			ConfigParameter _reportFloat11 = new ConfigParameter()
			{
			  ParameterId = 119603272,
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
			this._reportFloat11 = _reportFloat11;
			ConfigParameter _floatValueToReport11 = new ConfigParameter()
			{
			  ParameterId = 119603273,
			  Name = "floatValueToReport11",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 11,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport11 = _floatValueToReport11;
			// Instance 12 covers IDs 119603274 to 119603279.
			ConfigParameter _reportDigital12 = new ConfigParameter()
			{
			  ParameterId = 119603274,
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
			this._reportDigital12 = _reportDigital12;
			ConfigParameter _digitalValueToReport12 = new ConfigParameter()
			{
			  ParameterId = 119603275,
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
			this._digitalValueToReport12 = _digitalValueToReport12;
			ConfigParameter _reportInteger12 = new ConfigParameter()
			{
			  ParameterId = 119603276,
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
			this._reportInteger12 = _reportInteger12;
			ConfigParameter _integerValueToReport12 = new ConfigParameter()
			{
			  ParameterId = 119603277,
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
			this._integerValueToReport12 = _integerValueToReport12;
			ConfigParameter _reportFloat12 = new ConfigParameter()
			{
			  ParameterId = 119603278,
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
			this._reportFloat12 = _reportFloat12;
			ConfigParameter _floatValueToReport12 = new ConfigParameter()
			{
			  ParameterId = 119603279,
			  Name = "floatValueToReport12",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 12,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport12 = _floatValueToReport12;
			// Instance 13 covers IDs 119603280 to 119603285.
			ConfigParameter _reportDigital13 = new ConfigParameter()
			{
			  ParameterId = 119603280,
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
			this._reportDigital13 = _reportDigital13;
			ConfigParameter _digitalValueToReport13 = new ConfigParameter()
			{
			  ParameterId = 119603281,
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
			this._digitalValueToReport13 = _digitalValueToReport13;
			ConfigParameter _reportInteger13 = new ConfigParameter()
			{
			  ParameterId = 119603282,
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
			this._reportInteger13 = _reportInteger13;
			ConfigParameter _integerValueToReport13 = new ConfigParameter()
			{
			  ParameterId = 119603283,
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
			this._integerValueToReport13 = _integerValueToReport13;
			ConfigParameter _reportFloat13 = new ConfigParameter()
			{
			  ParameterId = 119603284,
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
			this._reportFloat13 = _reportFloat13;
			ConfigParameter _floatValueToReport13 = new ConfigParameter()
			{
			  ParameterId = 119603285,
			  Name = "floatValueToReport13",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 13,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport13 = _floatValueToReport13;
			// Instance 14 covers IDs 119603286 to 119603291.
			ConfigParameter _reportDigital14 = new ConfigParameter()
			{
			  ParameterId = 119603286,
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
			this._reportDigital14 = _reportDigital14;
			ConfigParameter _digitalValueToReport14 = new ConfigParameter()
			{
			  ParameterId = 119603287,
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
			this._digitalValueToReport14 = _digitalValueToReport14;
			ConfigParameter _reportInteger14 = new ConfigParameter()
			{
			  ParameterId = 119603288,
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
			this._reportInteger14 = _reportInteger14;
			ConfigParameter _integerValueToReport14 = new ConfigParameter()
			{
			  ParameterId = 119603289,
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
			this._integerValueToReport14 = _integerValueToReport14;
			ConfigParameter _reportFloat14 = new ConfigParameter()
			{
			  ParameterId = 119603290,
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
			this._reportFloat14 = _reportFloat14;
			ConfigParameter _floatValueToReport14 = new ConfigParameter()
			{
			  ParameterId = 119603291,
			  Name = "floatValueToReport14",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 14,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport14 = _floatValueToReport14;
			// Instance 15, the last, starts at 119603202 + 6 × 15 = 119603292.
			ConfigParameter _reportDigital15 = new ConfigParameter()
			{
			  ParameterId = 119603292,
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
			this._reportDigital15 = _reportDigital15;
			ConfigParameter _digitalValueToReport15 = new ConfigParameter()
			{
			  ParameterId = 119603293,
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
			this._digitalValueToReport15 = _digitalValueToReport15;
			ConfigParameter _reportInteger15 = new ConfigParameter()
			{
			  ParameterId = 119603294,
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
			this._reportInteger15 = _reportInteger15;
			ConfigParameter _integerValueToReport15 = new ConfigParameter()
			{
			  ParameterId = 119603295,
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
			this._integerValueToReport15 = _integerValueToReport15;
			ConfigParameter _reportFloat15 = new ConfigParameter()
			{
			  ParameterId = 119603296,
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
			this._reportFloat15 = _reportFloat15;
			// Last per-value parameter, ID 119603297. The two per-group settings plus 16 × 6 = 96
			// selections give 98 IDs, from 119603200 to 119603297 with no gaps.
			ConfigParameter _floatValueToReport15 = new ConfigParameter()
			{
			  ParameterId = 119603297,
			  Name = "floatValueToReport15",
			  DisplayName = "Float Value to Report",
			  Description = "The float value to report",
			  LogicalGroupInstance = 15,
			  Units = new string[] { "" },
			  ContainsModbusType = ContainsModbusTypes.none,
			  MinValue = 0,
			  MaxValue = 31,
			  DefaultValue = 0,
			  IsDictValue = false,
			  IsRefValue = true,
			  RefGroupName = "floatValues",
			  ValueType = ConfigParameterValueTypes.i16
			};
			this._floatValueToReport15 = _floatValueToReport15;
			// Control parameters use the ID run 119521280 to 119521296. The U suffix makes each
			// literal a uint. publishStats is a boool whose bounds and values are written as false
			// and true, unlike the integer-coded onDemand controls. Value false means no publish
			// request is pending at creation.
			ControlParameter _publishStats = new ControlParameter()
			{
			  ParameterId = 119521280U,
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
			this._publishStats = _publishStats;
			// onDemand00 to onDemand15 are i16 controls that all share _reportOnDemand. The number
			// n in each name matches report group instance n in its description, and its ID is
			// 119521281 + n; for onDemand00 that is 119521281.
			ControlParameter _onDemand00 = new ControlParameter()
			{
			  ParameterId = 119521281U,
			  Name = "onDemand00",
			  DisplayName = "Report On Demand Group 0",
			  Description = "Publish the values in reporting group 0",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand00 = _onDemand00;
			// onDemand01, n = 1, ID 119521282. It requests a report for group 1 when its Value is
			// set to 1.
			ControlParameter _onDemand01 = new ControlParameter()
			{
			  ParameterId = 119521282U,
			  Name = "onDemand01",
			  DisplayName = "Report On Demand Group 1",
			  Description = "Publish the values in reporting group 1",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand01 = _onDemand01;
			// onDemand02, n = 2, ID 119521283.
			ControlParameter _onDemand02 = new ControlParameter()
			{
			  ParameterId = 119521283U,
			  Name = "onDemand02",
			  DisplayName = "Report On Demand Group 2",
			  Description = "Publish the values in reporting group 2",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand02 = _onDemand02;
			ControlParameter _onDemand03 = new ControlParameter()
			{
			  ParameterId = 119521284U,
			  Name = "onDemand03",
			  DisplayName = "Report On Demand Group 3",
			  Description = "Publish the values in reporting group 3",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand03 = _onDemand03;
			ControlParameter _onDemand04 = new ControlParameter()
			{
			  ParameterId = 119521285U,
			  Name = "onDemand04",
			  DisplayName = "Report On Demand Group 4",
			  Description = "Publish the values in reporting group 4",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand04 = _onDemand04;
			ControlParameter _onDemand05 = new ControlParameter()
			{
			  ParameterId = 119521286U,
			  Name = "onDemand05",
			  DisplayName = "Report On Demand Group 5",
			  Description = "Publish the values in reporting group 5",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand05 = _onDemand05;
			ControlParameter _onDemand06 = new ControlParameter()
			{
			  ParameterId = 119521287U,
			  Name = "onDemand06",
			  DisplayName = "Report On Demand Group 6",
			  Description = "Publish the values in reporting group 6",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand06 = _onDemand06;
			ControlParameter _onDemand07 = new ControlParameter()
			{
			  ParameterId = 119521288U,
			  Name = "onDemand07",
			  DisplayName = "Report On Demand Group 7",
			  Description = "Publish the values in reporting group 7",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand07 = _onDemand07;
			ControlParameter _onDemand08 = new ControlParameter()
			{
			  ParameterId = 119521289U,
			  Name = "onDemand08",
			  DisplayName = "Report On Demand Group 8",
			  Description = "Publish the values in reporting group 8",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand08 = _onDemand08;
			ControlParameter _onDemand09 = new ControlParameter()
			{
			  ParameterId = 119521290U,
			  Name = "onDemand09",
			  DisplayName = "Report On Demand Group 9",
			  Description = "Publish the values in reporting group 9",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand09 = _onDemand09;
			// onDemand10, n = 10, ID 119521291.
			ControlParameter _onDemand10 = new ControlParameter()
			{
			  ParameterId = 119521291U,
			  Name = "onDemand10",
			  DisplayName = "Report On Demand Group 10",
			  Description = "Publish the values in reporting group 10",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand10 = _onDemand10;
			ControlParameter _onDemand11 = new ControlParameter()
			{
			  ParameterId = 119521292U,
			  Name = "onDemand11",
			  DisplayName = "Report On Demand Group 11",
			  Description = "Publish the values in reporting group 11",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand11 = _onDemand11;
			ControlParameter _onDemand12 = new ControlParameter()
			{
			  ParameterId = 119521293U,
			  Name = "onDemand12",
			  DisplayName = "Report On Demand Group 12",
			  Description = "Publish the values in reporting group 12",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand12 = _onDemand12;
			ControlParameter _onDemand13 = new ControlParameter()
			{
			  ParameterId = 119521294U,
			  Name = "onDemand13",
			  DisplayName = "Report On Demand Group 13",
			  Description = "Publish the values in reporting group 13",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand13 = _onDemand13;
			ControlParameter _onDemand14 = new ControlParameter()
			{
			  ParameterId = 119521295U,
			  Name = "onDemand14",
			  DisplayName = "Report On Demand Group 14",
			  Description = "Publish the values in reporting group 14",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand14 = _onDemand14;
			// Last on-demand control: n = 15, so its ID is 119521281 + 15 = 119521296, the top of
			// the control run.
			ControlParameter _onDemand15 = new ControlParameter()
			{
			  ParameterId = 119521296U,
			  Name = "onDemand15",
			  DisplayName = "Report On Demand Group 15",
			  Description = "Publish the values in reporting group 15",
			  Units = new string[] { "" },
			  MinValue = 0,
			  MaxValue = 1,
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._reportOnDemand,
			  IsRefValue = false,
			  ValueType = ControlParameterValueTypes.i16
			};
			this._onDemand15 = _onDemand15;
			// Status parameters use IDs 119504896 to 119504919, one per entry added to
			// base.StatusParameters, 24 in all. Unlike config and control parameters they have no
			// Min or Max. The cycle count is declared i16, whose type reaches 32767.
			StatusParameter _cycleCount = new StatusParameter()
			{
			  ParameterId = 119504896U,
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
			this._cycleCount = _cycleCount;
			// Timing statistics in milliseconds: the maximum, minimum and average time of one loop
			// pass, all declared i16.
			StatusParameter _executionMax = new StatusParameter()
			{
			  ParameterId = 119504897U,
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
			this._executionMax = _executionMax;
			StatusParameter _executionMin = new StatusParameter()
			{
			  ParameterId = 119504898U,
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
			this._executionMin = _executionMin;
			StatusParameter _executionAvg = new StatusParameter()
			{
			  ParameterId = 119504899U,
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
			this._executionAvg = _executionAvg;
			// Per their descriptions, the callback times measure the gap between consecutive loop
			// executions, not the time spent inside one. The maximum and average are kept, but no
			// minimum.
			StatusParameter _callbackMax = new StatusParameter()
			{
			  ParameterId = 119504900U,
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
			this._callbackMax = _callbackMax;
			StatusParameter _callbackAvg = new StatusParameter()
			{
			  ParameterId = 119504901U,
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
			this._callbackAvg = _callbackAvg;
			// Counts of accepted alarms and of periodic reports generated, both i16.
			StatusParameter _alarmsAccepted = new StatusParameter()
			{
			  ParameterId = 119504902U,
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
			this._alarmsAccepted = _alarmsAccepted;
			StatusParameter _periodicReportsGenerated = new StatusParameter()
			{
			  ParameterId = 119504903U,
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
			this._periodicReportsGenerated = _periodicReportsGenerated;
			// Three DNS counters split resolution attempts into total, successful and failed.
			StatusParameter _dnsAttemptsTotal = new StatusParameter()
			{
			  ParameterId = 119504904U,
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
			this._dnsAttemptsTotal = _dnsAttemptsTotal;
			StatusParameter _dnsAttemptsSuccess = new StatusParameter()
			{
			  ParameterId = 119504905U,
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
			this._dnsAttemptsSuccess = _dnsAttemptsSuccess;
			StatusParameter _dnsAttemptsFail = new StatusParameter()
			{
			  ParameterId = 119504906U,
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
			this._dnsAttemptsFail = _dnsAttemptsFail;
			// Connection state shown through the _srvrConnected table. It is the only status
			// parameter with IsDictValue true; the others are plain numbers.
			StatusParameter _mqServerConnected = new StatusParameter()
			{
			  ParameterId = 119504907U,
			  Name = "mqServerConnected",
			  DisplayName = "MQTT Server Connected",
			  Description = "Whether or not the RTU is connected to the MQTT server",
			  Units = new string[] { "" },
			  DefaultValue = 0,
			  Value = 0,
			  IsDictValue = true,
			  Dictionary = this._srvrConnected,
			  IsRefValue = false,
			  ValueType = StatusParameterValueTypes.i16
			};
			this._mqServerConnected = _mqServerConnected;
			// MQTT-level connection counters, total, success and failed, all i16.
			StatusParameter _mqConnectAttemptsTotal = new StatusParameter()
			{
			  ParameterId = 119504908U,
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
			this._mqConnectAttemptsTotal = _mqConnectAttemptsTotal;
			StatusParameter _mqConnectAttemptsSuccess = new StatusParameter()
			{
			  ParameterId = 119504909U,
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
			this._mqConnectAttemptsSuccess = _mqConnectAttemptsSuccess;
			StatusParameter _mqConnectAttemptsFailed = new StatusParameter()
			{
			  ParameterId = 119504910U,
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
			this._mqConnectAttemptsFailed = _mqConnectAttemptsFailed;
			// The three publish counters are declared i32 and are the only status parameters that
			// are. Their type reaches 2,147,483,647, where the i16 counters stop at 32767.
			StatusParameter _mqPublishAttemptsTotal = new StatusParameter()
			{
			  ParameterId = 119504911U,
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
			this._mqPublishAttemptsTotal = _mqPublishAttemptsTotal;
			StatusParameter _mqPublishAttemptsSuccess = new StatusParameter()
			{
			  ParameterId = 119504912U,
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
			this._mqPublishAttemptsSuccess = _mqPublishAttemptsSuccess;
			StatusParameter _mqPublishAttemptsFail = new StatusParameter()
			{
			  ParameterId = 119504913U,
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
			this._mqPublishAttemptsFail = _mqPublishAttemptsFail;
			// TCP connection counters, kept separate from the MQTT-level connection counters
			// above.
			StatusParameter _mqTcpConnectAttemptsTotal = new StatusParameter()
			{
			  ParameterId = 119504914U,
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
			this._mqTcpConnectAttemptsTotal = _mqTcpConnectAttemptsTotal;
			StatusParameter _mqTcpConnectAttemptsSuccess = new StatusParameter()
			{
			  ParameterId = 119504915U,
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
			this._mqTcpConnectAttemptsSuccess = _mqTcpConnectAttemptsSuccess;
			StatusParameter _mqTcpConnectAttemptsFailed = new StatusParameter()
			{
			  ParameterId = 119504916U,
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
			this._mqTcpConnectAttemptsFailed = _mqTcpConnectAttemptsFailed;
			// SSL connection counters. The last of them, ID 119504919, ends the status run.
			StatusParameter _mqSslConnectAttemptsTotal = new StatusParameter()
			{
			  ParameterId = 119504917U,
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
			this._mqSslConnectAttemptsTotal = _mqSslConnectAttemptsTotal;
			StatusParameter _mqSslConnectAttemptsSuccess = new StatusParameter()
			{
			  ParameterId = 119504918U,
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
			this._mqSslConnectAttemptsSuccess = _mqSslConnectAttemptsSuccess;
			StatusParameter _mqSslConnectAttemptsFailed = new StatusParameter()
			{
			  ParameterId = 119504919U,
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
			this._mqSslConnectAttemptsFailed = _mqSslConnectAttemptsFailed;
			// Built before _reportGroup because that group's LogicalGroups list takes this object.
			// Count 16 equals the report group's Count. The list holds 96 parameters ordered by
			// kind: all sixteen reportDigital first, then digitalValueToReport, reportInteger,
			// integerValueToReport, reportFloat and floatValueToReport. That is not the
			// instance-interleaved ID order. StartCounting is 1, while the LogicalGroupInstance
			// values start at 0.
			this._reportValue = new LogicalGroup()
			{
			  LogicalGroupName = "reportValue",
			  DisplayName = "Report Value",
			  Description = "A value to report",
			  Count = 16,
			  ConfigParameters = new List<ConfigParameter>() { this._reportDigital00, this._reportDigital01, this._reportDigital02, this._reportDigital03, this._reportDigital04, this._reportDigital05, this._reportDigital06, this._reportDigital07, this._reportDigital08, this._reportDigital09, this._reportDigital10, this._reportDigital11, this._reportDigital12, this._reportDigital13, this._reportDigital14, this._reportDigital15, this._digitalValueToReport00, this._digitalValueToReport01, this._digitalValueToReport02, this._digitalValueToReport03, this._digitalValueToReport04, this._digitalValueToReport05, this._digitalValueToReport06, this._digitalValueToReport07, this._digitalValueToReport08, this._digitalValueToReport09, this._digitalValueToReport10, this._digitalValueToReport11, this._digitalValueToReport12, this._digitalValueToReport13, this._digitalValueToReport14, this._digitalValueToReport15, this._reportInteger00, this._reportInteger01, this._reportInteger02, this._reportInteger03, this._reportInteger04, this._reportInteger05, this._reportInteger06, this._reportInteger07, this._reportInteger08, this._reportInteger09, this._reportInteger10, this._reportInteger11, this._reportInteger12, this._reportInteger13, this._reportInteger14, this._reportInteger15, this._integerValueToReport00, this._integerValueToReport01, this._integerValueToReport02, this._integerValueToReport03, this._integerValueToReport04, this._integerValueToReport05, this._integerValueToReport06, this._integerValueToReport07, this._integerValueToReport08, this._integerValueToReport09, this._integerValueToReport10, this._integerValueToReport11, this._integerValueToReport12, this._integerValueToReport13, this._integerValueToReport14, this._integerValueToReport15, this._reportFloat00, this._reportFloat01, this._reportFloat02, this._reportFloat03, this._reportFloat04, this._reportFloat05, this._reportFloat06, this._reportFloat07, this._reportFloat08, this._reportFloat09, this._reportFloat10, this._reportFloat11, this._reportFloat12, this._reportFloat13, this._reportFloat14, this._reportFloat15, this._floatValueToReport00, this._floatValueToReport01, this._floatValueToReport02, this._floatValueToReport03, this._floatValueToReport04, this._floatValueToReport05, this._floatValueToReport06, this._floatValueToReport07, this._floatValueToReport08, this._floatValueToReport09, this._floatValueToReport10, this._floatValueToReport11, this._floatValueToReport12, this._floatValueToReport13, this._floatValueToReport14, this._floatValueToReport15 },
			  StartCounting = 1
			};
			// GroupIds are 0 for Modbus settings and 128 upward for the other groups. Count 1
			// makes this a single-instance group. Its LogicalGroups list is empty rather than
			// unset, and a ValidateModbus instance is attached as its validator.
			this._modbusSettings = new ConfigGroup()
			{
			  GroupId = 0,
			  GroupName = "modbusSettings",
			  DisplayName = "Modbus Settings",
			  Description = "Modbus settings",
			  BaseName = "Modbus Settings",
			  Count = 1,
			  ConfigParameters = new List<ConfigParameter>() { this._modbusConfigEnabled, this._coilsAddress, this._contactsAddress, this._inputsAddress, this._holdingAddress },
			  LogicalGroups = new List<LogicalGroup>(),
			  ConfigGroupValidator = new ValidateModbus()
			};
			// Server settings: GroupId 128, a single instance, twelve parameters in ID order,
			// validated by a ValidateMqttServerSettings instance.
			this._mqttSettings = new ConfigGroup()
			{
			  GroupId = 128,
			  GroupName = "mqttSettings",
			  DisplayName = "MQTT Server Settings",
			  Description = "MQTT server settings",
			  BaseName = "Server Settings",
			  Count = 1,
			  ConfigParameters = new List<ConfigParameter>() { this._enableMqttServer, this._dnsServerAddress, this._mqServerName, this._mqServerNameType, this._mqServerPort, this._mqUseSsl, this._mqClientId, this._mqPublishFormat, this._mqTopicPrefix, this._mqServerAuth, this._mqUserName, this._mqPassword },
			  LogicalGroups = new List<LogicalGroup>(),
			  ConfigGroupValidator = new ValidateMqttServerSettings()
			};
			// Digital values: GroupId 129, Count 32. GroupName digitalValues is the string the
			// digitalValueToReport parameters use in RefGroupName, so renaming it here means
			// renaming it in all sixteen of those as well.
			this._digitalValues = new ConfigGroup()
			{
			  GroupId = 129,
			  GroupName = "digitalValues",
			  DisplayName = "Digital Values to Monitor",
			  Description = "Digital values to monitor",
			  BaseName = "Digital Value",
			  Count = 32,
			  ConfigParameters = new List<ConfigParameter>() { this._enableDigitalMonitoring, this._modbusRegisterDigital, this._alarmStateDigital, this._publishOnChangeDigital },
			  LogicalGroups = new List<LogicalGroup>(),
			  ConfigGroupValidator = new ValidateMonitoredValueDigital()
			};
			// Integer values: GroupId 130, Count 32, eight parameters. The integerValueToReport
			// selections refer to it by the name integerValues.
			this._integerValues = new ConfigGroup()
			{
			  GroupId = 130,
			  GroupName = "integerValues",
			  DisplayName = "Integer Values to Monitor",
			  Description = "Integer values to monitor",
			  BaseName = "Int Value",
			  Count = 32,
			  ConfigParameters = new List<ConfigParameter>() { this._enableIntMonitoring, this._modbusRegisterInt, this._highLevelInt, this._lowLevelInt, this._publishOnChangeInt, this._deadbandTypeInt, this._deadbandPercentInt, this._deadbandFixedInt },
			  LogicalGroups = new List<LogicalGroup>(),
			  ConfigGroupValidator = new ValidateMonitoredValueInteger()
			};
			// Float values: GroupId 131, Count 32, the same eight-parameter layout as the integer
			// group. The report selections refer to it by the name floatValues.
			this._floatValues = new ConfigGroup()
			{
			  GroupId = 131,
			  GroupName = "floatValues",
			  DisplayName = "Float Values to Monitor",
			  Description = "Floating point values to monitor",
			  BaseName = "Float Value",
			  Count = 32,
			  ConfigParameters = new List<ConfigParameter>() { this._enableFloatMonitoring, this._modbusRegisterFloat, this._highLevelFloat, this._lowLevelFloat, this._publishOnChangeFloat, this._deadbandTypeFloat, this._deadbandPercentFloat, this._deadbandFixedFloat },
			  LogicalGroups = new List<LogicalGroup>(),
			  ConfigGroupValidator = new ValidateMonitoredValueFloat()
			};
			// Report group: GroupId 132, Count 16. It holds the two per-instance settings plus the
			// nested _reportValue group, so it has to be built after _reportValue is assigned;
			// otherwise its LogicalGroups list would not receive the built group.
			this._reportGroup = new ConfigGroup()
			{
			  GroupId = 132,
			  GroupName = "reportGroup",
			  DisplayName = "Reporting Group",
			  Description = "A set of values to report periodically",
			  BaseName = "Report Group",
			  Count = 16,
			  ConfigParameters = new List<ConfigParameter>() { this._enableReportGroup, this._reportPeriod },
			  LogicalGroups = new List<LogicalGroup>() { this._reportValue },
			  ConfigGroupValidator = new ValidateReportGroup()
			};
			// Registration starts here. The identity record goes first, then the groups are added
			// in GroupId order, 0 and then 128 to 132.
			base.AppConfigInfo = this._appInfo;
			// A fresh list replaces whatever the base held before the groups are added, so
			// constructing twice never doubles the entries.
			base.ConfigGroups = new List<ConfigGroup>();
			base.ConfigGroups.Add(this._modbusSettings);
			base.ConfigGroups.Add(this._mqttSettings);
			base.ConfigGroups.Add(this._digitalValues);
			base.ConfigGroups.Add(this._integerValues);
			base.ConfigGroups.Add(this._floatValues);
			base.ConfigGroups.Add(this._reportGroup);
			// Control parameters are registered with publishStats first, then onDemand00 to
			// onDemand15 in number order, which is also ascending ID order.
			base.ControlParameters = new List<ControlParameter>();
			base.ControlParameters.Add(this._publishStats);
			base.ControlParameters.Add(this._onDemand00);
			base.ControlParameters.Add(this._onDemand01);
			base.ControlParameters.Add(this._onDemand02);
			base.ControlParameters.Add(this._onDemand03);
			base.ControlParameters.Add(this._onDemand04);
			base.ControlParameters.Add(this._onDemand05);
			base.ControlParameters.Add(this._onDemand06);
			base.ControlParameters.Add(this._onDemand07);
			base.ControlParameters.Add(this._onDemand08);
			base.ControlParameters.Add(this._onDemand09);
			base.ControlParameters.Add(this._onDemand10);
			base.ControlParameters.Add(this._onDemand11);
			base.ControlParameters.Add(this._onDemand12);
			base.ControlParameters.Add(this._onDemand13);
			base.ControlParameters.Add(this._onDemand14);
			base.ControlParameters.Add(this._onDemand15);
			// Status parameters are registered in ascending ID order, 24 entries, from cycleCount
			// to mqSslConnectAttemptsFailed.
			base.StatusParameters = new List<StatusParameter>();
			base.StatusParameters.Add(this._cycleCount);
			base.StatusParameters.Add(this._executionMax);
			base.StatusParameters.Add(this._executionMin);
			base.StatusParameters.Add(this._executionAvg);
			base.StatusParameters.Add(this._callbackMax);
			base.StatusParameters.Add(this._callbackAvg);
			base.StatusParameters.Add(this._alarmsAccepted);
			base.StatusParameters.Add(this._periodicReportsGenerated);
			base.StatusParameters.Add(this._dnsAttemptsTotal);
			base.StatusParameters.Add(this._dnsAttemptsSuccess);
			base.StatusParameters.Add(this._dnsAttemptsFail);
			base.StatusParameters.Add(this._mqServerConnected);
			base.StatusParameters.Add(this._mqConnectAttemptsTotal);
			base.StatusParameters.Add(this._mqConnectAttemptsSuccess);
			base.StatusParameters.Add(this._mqConnectAttemptsFailed);
			base.StatusParameters.Add(this._mqPublishAttemptsTotal);
			base.StatusParameters.Add(this._mqPublishAttemptsSuccess);
			base.StatusParameters.Add(this._mqPublishAttemptsFail);
			base.StatusParameters.Add(this._mqTcpConnectAttemptsTotal);
			base.StatusParameters.Add(this._mqTcpConnectAttemptsSuccess);
			base.StatusParameters.Add(this._mqTcpConnectAttemptsFailed);
			base.StatusParameters.Add(this._mqSslConnectAttemptsTotal);
			base.StatusParameters.Add(this._mqSslConnectAttemptsSuccess);
			base.StatusParameters.Add(this._mqSslConnectAttemptsFailed);
			// Called after AppConfigInfo and all three lists are set. Moving it above those
			// assignments would run it before the schema exists on the base.
			base.PopulateDefaultValues();
		}

		/// <summary>
		/// Returns a brand-new instance rather than this one. The full constructor runs again, so
		/// the caller gets freshly built parameters and Dict tables that hold none of this
		/// instance's values.
		/// </summary>
		public override App GetNewInstance()
		{
			// Each call repeats the whole schema build, including PopulateDefaultValues.
			return new Mqtt_v0_4_0();
		}
	}
}

/*
 * Builds the complete configuration schema for one version of an MQTT application: the constructor
 * creates every config, control and status parameter, gathers them into groups, and hands the
 * result to the App base through AppConfigInfo, ConfigGroups, ControlParameters and
 * StatusParameters before calling PopulateDefaultValues. The Dict fields are field initializers,
 * so they already exist when parameters in the constructor body point at them, and several
 * parameters share one Dict instance. Parameters must be assigned before the groups that list
 * them, because each group's list captures each field's value at the moment the list is built.
 * Report parameters reach the monitored-value groups by matching their RefGroupName strings to
 * GroupName strings. GetNewInstance lets callers obtain a fresh, independently built copy of the
 * whole schema.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Represents settings for the mqtt app
    /// </summary>
    class Mqtt_v0_7_4 : App
    {
        /// <summary>
        /// Factory override: each call runs the parameterless constructor again, so the returned
        /// object gets its own parameter, group and Dict objects, built from the same literals,
        /// instead of sharing any with this instance. Nothing from this instance's current state is
        /// passed along, so values changed here do not appear in the new object.
        /// </summary>
        public override App GetNewInstance()
        {
            // The object is returned typed as App, so a caller can hold schemas for several app
            // versions behind one base type and ask any of them for a fresh copy.
            return new Mqtt_v0_7_4();
        }

        #region Dicts
        /// <summary>
        /// digital value alarm state
        /// </summary>
        public Dict DigitalAlarm
        {
            // Exposes the two-entry digital alarm map that _alarmStateDigital uses as its value
            // dictionary; key 0 is shown as Clear and key 1 as Set, matching that parameter's 0..1
            // range.
            get { return _digitalAlarm; }
        }

        /// <summary>
        /// Field initializer, so it is built before the constructor body runs; _alarmStateDigital
        /// depends on that when it sets Dictionary to this field, and if the field were null at
        /// that moment the parameter would hold null. SortedDictionary keeps entries in ascending
        /// key order whatever order they are added in.
        /// </summary>
        readonly Dict _digitalAlarm = new Dict
        {
            Name = "digitalAlarm",
            DisplayName = "Digital Alarm",
            Dictionary = new SortedDictionary<int, string>
            {
                {0, "Clear (0)"},
                {1, "Set (1)"},
            }
        };
        /// <summary>
        /// url or ipv4 address
        /// </summary>
        public Dict ServerNameType
        {
            // The property name differs from both the backing field and the Dict's own Name string
            // ("serverType"); code that looks the map up by Name must use that string, not the
            // property name.
            get { return _serverType; }
        }
        /// <summary>
        /// Key 0 marks server names as URLs and key 1 as IPV4 addresses. The only parameter here
        /// that references this map is _mqServerNameType, whose MaxValue of 1 equals the highest
        /// key, so adding a third entry would also need that MaxValue raised.
        /// </summary>
        readonly Dict _serverType = new Dict
        {
            Name = "serverType",
            DisplayName = "Server Name Type",
            Dictionary = new SortedDictionary<int, string>
            {
                {0, "URL"},
                {1, "IPV4 Address"},
            }
        };

        /// <summary>
        /// mqtt quality of service
        /// </summary>
        public Dict MQTTQualityofService
        {
            // The value stored for a selection is the dictionary key, not the number inside the
            // label's parentheses: selecting key 0 stores 0 while its label ends in "(1)", and key
            // 1 stores 1 while its label ends in "(0)". Anything that converts a stored value must
            // go by the key.
            get { return _mqQualityOfService; }
        }

        /// <summary>
        /// Same shape as every map here: Name is the camelCase identifier, DisplayName the shown
        /// title, and the keys are the stored codes, so renumbering keys would change the meaning
        /// of every value already saved against them.
        /// </summary>
        readonly Dict _mqQualityOfService = new Dict
        {
            Name = "mqQualityOfService",
            DisplayName = "MQTT Quality of Service",
            Dictionary = new SortedDictionary<int, string>
            {
                {0, "At Least Once (1)"},
                {1, "At Most Once (0)"}
            }
        };

        /// <summary>
        /// mqtt publish format
        /// </summary>
        public Dict MQTTPublishFormat
        {
            // Exposes the publish-format map used by _mqPublishFormat. Key 2 is the format that
            // several parameter descriptions make a precondition: per-value and global subscribe,
            // publish limits and publish units are all described as having no effect under keys 0
            // or 1.
            get { return _mqPubFormat; }
        }

        /// <summary>
        /// The only three-entry map in the class; _mqPublishFormat sets MaxValue to 2 to cover the
        /// highest key. Adding a format as key 3 also needs that MaxValue raised to 3, or the new
        /// entry would lie outside the parameter's allowed range.
        /// </summary>
        readonly Dict _mqPubFormat = new Dict
        {
            Name = "mqPubFormat",
            DisplayName = "MQTT Publish Format",
            Dictionary = new SortedDictionary<int, string>
            {
                {0, "Tags"},
                {1, "JSON"},
                {2, "Sparkplug B"}
            }
        };

        /// <summary>
        /// server connected status
        /// </summary>
        public Dict ServerConnected
        {
            // Exposes the connected/disconnected labels shared by five status parameters: the
            // overall connection status and one status for each of servers 0 to 3.
            get { return _srvrConnected; }
        }
        /// <summary>
        /// One Dict instance is referenced by all five connection status parameters, so editing its
        /// labels changes how every one of them reads. Those parameters all default to 0, which
        /// this map shows as Disconnected.
        /// </summary>
        readonly Dict _srvrConnected = new Dict
        {
            Name = "srvrConnected",
            DisplayName = "Server Connected",
            Dictionary = new SortedDictionary<int, string>
            {
                {0, "Disconnected"},
                {1, "Connected"}
            }
        };

        /// <summary>
        /// Report on demand
        /// </summary>
        public Dict ReportonDemand
        {
            // Exposes the map used by all sixteen on-demand control parameters; a control set to 1
            // reads as a request to publish the report, 0 as no action.
            get { return _reportOnDemand; }
        }
        /// <summary>
        /// Shared by _onDemand00 through _onDemand15, whose DefaultValue and Value both start at 0,
        /// the "No action" key, so a newly built instance requests no report until a control is set
        /// to 1.
        /// </summary>
        readonly Dict _reportOnDemand = new Dict
        {
            Name = "reportOnDemand",
            DisplayName = "Report on Demand",
            Dictionary = new SortedDictionary<int, string>
            {
                {0, "No action"},
                {1, "Publish Report"}
            }
        };

        /// <summary>
        /// Deadband types
        /// </summary>
        public Dict DeadbandTypes
        {
            // Exposes the deadband mode map shared by the integer and float groups; the selected
            // key decides whether the Deadband Fixed or the Deadband Percent parameter of the same
            // value is the one its description says applies.
            get { return _deadbandTypes; }
        }
        /// <summary>
        /// Key 0 (Fixed) is the default for both _deadbandTypeInt and _deadbandTypeFloat, so out of
        /// the box the fixed deadbands (10 for integers, 1 for floats) are in force and the percent
        /// settings only matter once the type is changed to 1.
        /// </summary>
        readonly Dict _deadbandTypes = new Dict
        {
            Name = "deadbandTypes",
            DisplayName = "Deadband Types",
            Dictionary = new SortedDictionary<int, string>
            {
                {0, "Fixed"},
                {1, "Percent Of Value"}
            }
        };
        #endregion

        /// <summary>
        /// Identity block handed to the base as AppConfigInfo in the constructor. AppNumber ties
        /// the schema to the MQTT app, and Version (0, 7, 4) matches the class name. VersionInfo is
        /// one display string built by concatenation, with embedded \r\n pairs for line breaks; its
        /// first line marks this version as not for use, followed by a summary of what it added.
        /// </summary>
        readonly AppConfigInfo _appInfo = new AppConfigInfo
        {
            AppNumber = AppNumbers.Mqtt,
            Version = new Version(0, 7, 4),
            VersionInfo =
            "\r\nDO NOT USE." + 
            "\r\n\r\nAdded support for multiple servers. Added a control parameter to force a disconnect from the MQTT server. Added subscribe options. Added Units to integer and float values. Added the ability to push units to the host when publishing in Sparkplug B format.",
            CompileTime = new DateTime(2018, 4, 3)
        };

        /// <summary>
        /// Group with GroupId 0 and a single instance, holding the enable flag and four Modbus base
        /// addresses; assigned near the end of the constructor and checked by a ValidateModbus
        /// instance.
        /// </summary>
        ConfigGroup _modbusSettings;
        /// <summary>
        /// Group with GroupId 128 and a single instance; it lists 22 parameters covering enabling,
        /// DNS, server names and fallbacks, port, TLS, identity, format, authentication, Sparkplug
        /// B extras, subscribe and disconnect behavior.
        /// </summary>
        ConfigGroup _mqttSettings;
        /// <summary>
        /// GroupId 129 with Count 32: one six-parameter set repeated for 32 digital points. Because
        /// of that count, report references into "digitalValues" are bounded 0..31.
        /// </summary>
        ConfigGroup _digitalValues;
        /// <summary>
        /// GroupId 130 with Count 32 and eleven parameters per integer point, including a units
        /// string that the digital group does not have.
        /// </summary>
        ConfigGroup _integerValues;
        /// <summary>
        /// GroupId 131 with Count 32; the float counterpart of the integer group, with the same
        /// eleven parameter roles in the same list order.
        /// </summary>
        ConfigGroup _floatValues;

        /// <summary>
        /// GroupId 132 with Count 16. Each instance has its own enable flag and period plus the
        /// sixteen-row _reportValue logical group, so the schema describes up to 16 x 16 = 256
        /// report rows.
        /// </summary>
        ConfigGroup _reportGroup;
        /// <summary>
        /// The only logical group in the class. It lists all 96 report parameters, six per row
        /// across 16 rows, and is attached only to _reportGroup.
        /// </summary>
        LogicalGroup _reportValue;

        // ============================================
        // Digital values
        // ============================================
        ConfigParameter _enableDigitalMonitoring;
        /// <summary>
        /// Register address of the digital point, ui16 bounded 1..14096 and marked as a digital
        /// Modbus type; the bounds run from the lowest coil number to the highest contact number
        /// that the base-address parameters allow. The default is 4095.
        /// </summary>
        ConfigParameter _modbusRegisterDigital;
        /// <summary>
        /// Publish flag that works with _alarmStateDigital: with the default alarm state 0, a point
        /// reading 0 is the one counted as in alarm.
        /// </summary>
        ConfigParameter _publishOnAlarmDigital;
        /// <summary>
        /// Dictionary-backed i16 bounded 0..1, matching the two keys of _digitalAlarm; its default
        /// 0 is the Clear key.
        /// </summary>
        ConfigParameter _alarmStateDigital;
        /// <summary>
        /// Per its description this publishes on any change without affecting the point's quality,
        /// unlike publishing on alarm.
        /// </summary>
        ConfigParameter _publishOnChangeDigital;
        /// <summary>
        /// One of three conditions its description sets for inbound updates to a digital point:
        /// this flag, the global _mqEnableSubscribe, and Publish Format key 2.
        /// </summary>
        ConfigParameter _enableSubscribeDigital;

        // ============================================
        // Int values
        // ============================================
        ConfigParameter _enableIntMonitoring;
        /// <summary>
        /// Register bounded 30001..49999, covering both the input (3xxxx) and holding (4xxxx)
        /// ranges of the usual Modbus numbering; the default 49994 is a holding register near the
        /// top, and the parameter is marked as holding an i16.
        /// </summary>
        ConfigParameter _modbusRegisterInt;
        /// <summary>
        /// Publish flag for the integer point, judged against _highLevelInt and _lowLevelInt, which
        /// decide when the value is in alarm.
        /// </summary>
        ConfigParameter _publishOnAlarmInt;
        /// <summary>
        /// i16 level bounded -32768..32767. Its default 32767 is the largest i16, so no i16 reading
        /// can be greater and, by its description, the high alarm cannot trip until the level is
        /// lowered.
        /// </summary>
        ConfigParameter _highLevelInt;
        /// <summary>
        /// Default -32768 is the smallest i16, so no reading can be less; with the high default at
        /// 32767, a freshly configured integer point has no reachable level alarm.
        /// </summary>
        ConfigParameter _lowLevelInt;
        /// <summary>
        /// Change publishing for integers; the threshold comes from whichever deadband
        /// _deadbandTypeInt selects.
        /// </summary>
        ConfigParameter _publishOnChangeInt;
        /// <summary>
        /// i16 selector from _deadbandTypes: 0 picks Deadband Fixed, 1 picks Deadband Percent.
        /// </summary>
        ConfigParameter _deadbandTypeInt;
        /// <summary>
        /// Float percentage bounded 0.001..1000 even though the point is an integer. With the
        /// default 1 and a reading of 200, its description implies a change of more than 2 is
        /// needed before a publish.
        /// </summary>
        ConfigParameter _deadbandPercentInt;
        /// <summary>
        /// i16 fixed deadband bounded 1..16384, default 10: a reading moving from 100 to 115
        /// exceeds it, while a move from 100 to 105 does not.
        /// </summary>
        ConfigParameter _deadbandFixedInt;
        /// <summary>
        /// Per-value subscribe flag for integers; its description also needs the global enable and
        /// Publish Format key 2.
        /// </summary>
        ConfigParameter _enableSubscribeInt;
        /// <summary>
        /// String units with bounds 0..8 and an empty default, whose length 0 equals MinValue. Its
        /// description says it is pushed as EngUnit only when _mqPublishUnits is set and the format
        /// is Sparkplug B.
        /// </summary>
        ConfigParameter _unitsInt;

        // ============================================
        // Float values
        // ============================================
        ConfigParameter _enableFloatMonitoring;
        /// <summary>
        /// Same register bounds as the integer point, but its description says the following
        /// register is read too and the two are combined into one float, so a point at the default
        /// 49995 occupies 49995 and 49996.
        /// </summary>
        ConfigParameter _modbusRegisterFloat;
        /// <summary>
        /// Publish flag for the float point, judged against _highLevelFloat and _lowLevelFloat.
        /// </summary>
        ConfigParameter _publishOnAlarmFloat;
        /// <summary>
        /// Float level bounded to plus or minus 1e9 with default 100000. Unlike the integer
        /// default, this one is reachable, so by its description a reading above 100000 already
        /// alarms once monitoring is on.
        /// </summary>
        ConfigParameter _highLevelFloat;
        /// <summary>
        /// Default -100000 mirrors the high level, leaving a band of plus or minus 100000 around
        /// zero in which no level alarm is raised.
        /// </summary>
        ConfigParameter _lowLevelFloat;
        /// <summary>
        /// Change publishing flag for floats; the threshold comes from the float deadband settings
        /// selected by _deadbandTypeFloat.
        /// </summary>
        ConfigParameter _publishOnChangeFloat;
        /// <summary>
        /// Uses the same shared _deadbandTypes map as the integer selector, with the same default
        /// key 0 (Fixed).
        /// </summary>
        ConfigParameter _deadbandTypeFloat;
        /// <summary>
        /// Percentage bounded 0.001..1000, default 1; for a reading of 50.0 its description implies
        /// a change of more than 0.5 before a publish.
        /// </summary>
        ConfigParameter _deadbandPercentFloat;
        /// <summary>
        /// Unlike the integer fixed deadband (i16, minimum 1), this one is a float with minimum
        /// 0.001 and maximum 1e9, default 1, so fractional steps such as 0.25 can be set.
        /// </summary>
        ConfigParameter _deadbandFixedFloat;
        /// <summary>
        /// Per-value subscribe flag for floats, under the same three conditions as the digital and
        /// integer flags.
        /// </summary>
        ConfigParameter _enableSubscribeFloat;
        /// <summary>
        /// Same 0..8 string bounds and empty default as the integer units parameter.
        /// </summary>
        ConfigParameter _unitsFloat;

        // ============================================
        // modbus config
        // ============================================
        ConfigParameter _modbusConfigEnabled;
        /// <summary>
        /// Coil base address bounded 1..4096, default 201, which is the range start 1 plus 200.
        /// </summary>
        ConfigParameter _coilsAddress;
        /// <summary>
        /// Contacts base bounded 10001..14096, default 10201, which is 10001 plus 200, the same
        /// offset the coil default uses.
        /// </summary>
        ConfigParameter _contactsAddress;
        /// <summary>
        /// Input register base bounded 30001..39999, default 31001, which is 30001 plus 1000.
        /// </summary>
        ConfigParameter _inputsAddress;
        /// <summary>
        /// Holding register base bounded 40001..49999, default 41001, which is 40001 plus 1000. All
        /// four bounds follow the usual Modbus numbering, where the leading digit selects the
        /// table.
        /// </summary>
        ConfigParameter _holdingAddress;

        // ============================================
        // mqtt server settings
        // ============================================
        ConfigParameter _enableMqttServer;
        ConfigParameter _dnsServerAddress;
        /// <summary>
        /// Dictionary-backed i16 bounded 0..1 from _serverType; the default 0 means the server
        /// names are read as URLs.
        /// </summary>
        ConfigParameter _mqServerNameType;
        /// <summary>
        /// Primary server name, a string bounded 3..48 with default "servername"; its description
        /// says it is always tried when the MQTT server is enabled.
        /// </summary>
        ConfigParameter _mqServerName0;
        /// <summary>
        /// Fallback switches 1 to 3 each default to 0, so a fresh configuration tries only server
        /// 0.
        /// </summary>
        ConfigParameter _mqUseServer1;
        /// <summary>
        /// First fallback name with the same 3..48 bounds; its description needs it only when
        /// _mqUseServer1 is set.
        /// </summary>
        ConfigParameter _mqServerName1;
        /// <summary>
        /// Switch for the second fallback; by its description it is tried only after attempts on
        /// the other servers have failed.
        /// </summary>
        ConfigParameter _mqUseServer2;
        /// <summary>
        /// Second fallback name, meaningful only with _mqUseServer2 set.
        /// </summary>
        ConfigParameter _mqServerName2;
        /// <summary>
        /// Switch for the third and last fallback server.
        /// </summary>
        ConfigParameter _mqUseServer3;
        /// <summary>
        /// Third fallback name; four names in total, matching the four per-server connection status
        /// parameters numbered 0 to 3.
        /// </summary>
        ConfigParameter _mqServerName3;
        /// <summary>
        /// Port bounded 0..65535 as ui16, default 1883, the standard unencrypted MQTT port. Nothing
        /// in this schema changes the port when _mqUseSsl is set; 8883 is the usual TLS port.
        /// </summary>
        ConfigParameter _mqServerPort;
        /// <summary>
        /// Boolean TLS switch defaulting to off; its description limits it to TLS 1.0 through 1.2.
        /// </summary>
        ConfigParameter _mqUseSsl;
        /// <summary>
        /// Client id string bounded 1..128, default "clientId"; its description requires it to be
        /// globally unique and makes it the Sparkplug B edge_node_id.
        /// </summary>
        ConfigParameter _mqClientId;
        /// <summary>
        /// Format selector, i16 bounded 0..2 and backed by _mqPubFormat; the default 0 is the Tags
        /// format.
        /// </summary>
        ConfigParameter _mqPublishFormat;
        /// <summary>
        /// Topic prefix string bounded 1..128; its description allows inner slashes but no trailing
        /// slash, so "site/line1" fits while "site/line1/" does not. Under Sparkplug B it becomes
        /// group_id.
        /// </summary>
        ConfigParameter _mqTopicPrefix;
        /// <summary>
        /// The only boolean config parameter in this class whose default is 1, so a fresh
        /// configuration assumes the server needs authentication.
        /// </summary>
        ConfigParameter _mqServerAuth;
        /// <summary>
        /// User name string bounded 1..48; its description needs it only when authentication is on.
        /// </summary>
        ConfigParameter _mqUserName;
        /// <summary>
        /// Password string with the same 1..48 bounds as the user name.
        /// </summary>
        ConfigParameter _mqPassword;
        /// <summary>
        /// Sparkplug B only: sends each monitored value's high and low levels as EngHigh and
        /// EngLow.
        /// </summary>
        ConfigParameter _mqPublishLimits;
        /// <summary>
        /// Sparkplug B only: sends each value's units string as EngUnit.
        /// </summary>
        ConfigParameter _mqPublishUnits;
        /// <summary>
        /// Global subscribe enable; per-value subscribe flags have no effect unless this one is set
        /// and the format is Sparkplug B.
        /// </summary>
        ConfigParameter _mqEnableSubscribe;
        /// <summary>
        /// When set, an MQTT disconnect message is sent on disconnect; under MQTT a normal
        /// disconnect makes the broker drop the Last Will and Testament, which is why the
        /// description says it is typically suppressed.
        /// </summary>
        ConfigParameter _mqCleanDisconnect;

        // ============================================
        // Report values
        // ============================================

        ConfigParameter _enableReportGroup;
        /// <summary>
        /// Report interval bounded 1..86400 seconds (one day, 24 x 3600) with default 300, five
        /// minutes. It is declared i32 because 86400 is larger than the i16 maximum of 32767.
        /// </summary>
        ConfigParameter _reportPeriod;

        /// <summary>
        /// Row 0 of the report-value logical group. Each row has six parameters whose ids run from
        /// 119603202 + 6n to 119603202 + 6n + 5 in the order digital flag, digital reference,
        /// integer flag, integer reference, float flag, float reference; row 0 uses 119603202 to
        /// 119603207.
        /// </summary>
        ConfigParameter _reportDigital00;
        /// <summary>
        /// Reference index bounded 0..31, one index per instance of the Count-32 group named
        /// "digitalValues".
        /// </summary>
        ConfigParameter _digitalValueToReport00;
        ConfigParameter _reportInteger00;
        /// <summary>
        /// Index into "integerValues"; it has the same 0..31 bounds because that group also has
        /// Count 32.
        /// </summary>
        ConfigParameter _integerValueToReport00;
        ConfigParameter _reportFloat00;
        /// <summary>
        /// Index into "floatValues"; like the other two references in each row it defaults to
        /// instance 0.
        /// </summary>
        ConfigParameter _floatValueToReport00;

        /// <summary>
        /// Row 1: LogicalGroupInstance 1 and ids 119603208 to 119603213, which is 119603202 + 6.
        /// </summary>
        ConfigParameter _reportDigital01;
        ConfigParameter _digitalValueToReport01;
        ConfigParameter _reportInteger01;
        ConfigParameter _integerValueToReport01;
        ConfigParameter _reportFloat01;
        ConfigParameter _floatValueToReport01;

        /// <summary>
        /// Row 2: ids 119603214 to 119603219 (119603202 + 12).
        /// </summary>
        ConfigParameter _reportDigital02;
        ConfigParameter _digitalValueToReport02;
        ConfigParameter _reportInteger02;
        ConfigParameter _integerValueToReport02;
        ConfigParameter _reportFloat02;
        ConfigParameter _floatValueToReport02;

        /// <summary>
        /// Row 3: ids 119603220 to 119603225 (119603202 + 18).
        /// </summary>
        ConfigParameter _reportDigital03;
        ConfigParameter _digitalValueToReport03;
        ConfigParameter _reportInteger03;
        ConfigParameter _integerValueToReport03;
        ConfigParameter _reportFloat03;
        ConfigParameter _floatValueToReport03;

        /// <summary>
        /// Row 4: ids 119603226 to 119603231 (119603202 + 24).
        /// </summary>
        ConfigParameter _reportDigital04;
        ConfigParameter _digitalValueToReport04;
        ConfigParameter _reportInteger04;
        ConfigParameter _integerValueToReport04;
        ConfigParameter _reportFloat04;
        ConfigParameter _floatValueToReport04;

        /// <summary>
        /// Row 5: ids 119603232 to 119603237 (119603202 + 30).
        /// </summary>
        ConfigParameter _reportDigital05;
        ConfigParameter _digitalValueToReport05;
        ConfigParameter _reportInteger05;
        ConfigParameter _integerValueToReport05;
        ConfigParameter _reportFloat05;
        ConfigParameter _floatValueToReport05;

        /// <summary>
        /// Row 6: ids 119603238 to 119603243 (119603202 + 36).
        /// </summary>
        ConfigParameter _reportDigital06;
        ConfigParameter _digitalValueToReport06;
        ConfigParameter _reportInteger06;
        ConfigParameter _integerValueToReport06;
        ConfigParameter _reportFloat06;
        ConfigParameter _floatValueToReport06;

        /// <summary>
        /// Row 7: ids 119603244 to 119603249 (119603202 + 42).
        /// </summary>
        ConfigParameter _reportDigital07;
        ConfigParameter _digitalValueToReport07;
        ConfigParameter _reportInteger07;
        ConfigParameter _integerValueToReport07;
        ConfigParameter _reportFloat07;
        ConfigParameter _floatValueToReport07;

        /// <summary>
        /// Row 8: ids 119603250 to 119603255 (119603202 + 48).
        /// </summary>
        ConfigParameter _reportDigital08;
        ConfigParameter _digitalValueToReport08;
        ConfigParameter _reportInteger08;
        ConfigParameter _integerValueToReport08;
        ConfigParameter _reportFloat08;
        ConfigParameter _floatValueToReport08;

        /// <summary>
        /// Row 9: ids 119603256 to 119603261 (119603202 + 54).
        /// </summary>
        ConfigParameter _reportDigital09;
        ConfigParameter _digitalValueToReport09;
        ConfigParameter _reportInteger09;
        ConfigParameter _integerValueToReport09;
        ConfigParameter _reportFloat09;
        ConfigParameter _floatValueToReport09;

        /// <summary>
        /// Row 10: ids 119603262 to 119603267 (119603202 + 60).
        /// </summary>
        ConfigParameter _reportDigital10;
        ConfigParameter _digitalValueToReport10;
        ConfigParameter _reportInteger10;
        ConfigParameter _integerValueToReport10;
        ConfigParameter _reportFloat10;
        ConfigParameter _floatValueToReport10;

        /// <summary>
        /// Row 11: ids 119603268 to 119603273 (119603202 + 66).
        /// </summary>
        ConfigParameter _reportDigital11;
        ConfigParameter _digitalValueToReport11;
        ConfigParameter _reportInteger11;
        ConfigParameter _integerValueToReport11;
        ConfigParameter _reportFloat11;
        ConfigParameter _floatValueToReport11;

        /// <summary>
        /// Row 12: ids 119603274 to 119603279 (119603202 + 72).
        /// </summary>
        ConfigParameter _reportDigital12;
        ConfigParameter _digitalValueToReport12;
        ConfigParameter _reportInteger12;
        ConfigParameter _integerValueToReport12;
        ConfigParameter _reportFloat12;
        ConfigParameter _floatValueToReport12;

        /// <summary>
        /// Row 13: ids 119603280 to 119603285 (119603202 + 78).
        /// </summary>
        ConfigParameter _reportDigital13;
        ConfigParameter _digitalValueToReport13;
        ConfigParameter _reportInteger13;
        ConfigParameter _integerValueToReport13;
        ConfigParameter _reportFloat13;
        ConfigParameter _floatValueToReport13;

        /// <summary>
        /// Row 14: ids 119603286 to 119603291 (119603202 + 84).
        /// </summary>
        ConfigParameter _reportDigital14;
        ConfigParameter _digitalValueToReport14;
        ConfigParameter _reportInteger14;
        ConfigParameter _integerValueToReport14;
        ConfigParameter _reportFloat14;
        ConfigParameter _floatValueToReport14;

        /// <summary>
        /// Row 15, the last: ids 119603292 to 119603297 (119603202 + 90); LogicalGroupInstance 15
        /// is Count 16 minus one, since rows are numbered from 0.
        /// </summary>
        ConfigParameter _reportDigital15;
        ConfigParameter _digitalValueToReport15;
        ConfigParameter _reportInteger15;
        ConfigParameter _integerValueToReport15;
        ConfigParameter _reportFloat15;
        ConfigParameter _floatValueToReport15;

        // ====================================
        // Control Parameters
        // ====================================
        
        ControlParameter _publishStats;

        /// <summary>
        /// Boolean control using false/true bounds instead of 0/1 that forces a disconnect when
        /// true. Its id 119521297 comes after _onDemand15's 119521296, yet it is added to
        /// ControlParameters second.
        /// </summary>
        ControlParameter _disconnectServer;

        /// <summary>
        /// Sixteen on-demand triggers, one for each report group instance 0..15. Their ids are
        /// 119521281 + n, so _onDemand00 is 119521281 and _onDemand15 is 119521296.
        /// </summary>
        ControlParameter _onDemand00;
        ControlParameter _onDemand01;
        ControlParameter _onDemand02;
        /// <summary>
        /// _onDemand03 has id 119521284 and triggers report group 3.
        /// </summary>
        ControlParameter _onDemand03;
        ControlParameter _onDemand04;
        ControlParameter _onDemand05;
        ControlParameter _onDemand06;
        ControlParameter _onDemand07;
        /// <summary>
        /// _onDemand08 has id 119521289 and triggers report group 8.
        /// </summary>
        ControlParameter _onDemand08;
        ControlParameter _onDemand09;
        ControlParameter _onDemand10;
        ControlParameter _onDemand11;
        ControlParameter _onDemand12;
        ControlParameter _onDemand13;
        ControlParameter _onDemand14;
        /// <summary>
        /// Last trigger, id 119521296, matching the highest report group instance 15.
        /// </summary>
        ControlParameter _onDemand15;

        // ============================================
        // Status Parameters
        // ============================================

        StatusParameter _cycleCount;
        /// <summary>
        /// Loop timing in milliseconds: maximum, minimum and average execution time, each an i16
        /// and so limited to 32767 ms.
        /// </summary>
        StatusParameter _executionMax;
        StatusParameter _executionMin;
        StatusParameter _executionAvg;
        /// <summary>
        /// Callback timing measures the gap between consecutive loop runs rather than the length of
        /// a run.
        /// </summary>
        StatusParameter _callbackMax;
        StatusParameter _callbackAvg;
        /// <summary>
        /// Count of accepted alarms, an i16 starting at 0.
        /// </summary>
        StatusParameter _alarmsAccepted;
        /// <summary>
        /// Count of periodic reports generated, an i16 starting at 0.
        /// </summary>
        StatusParameter _periodicReportsGenerated;
        /// <summary>
        /// Its id 119504920 sits after the SSL counters in id order, but it is added to
        /// StatusParameters right after the periodic-report count.
        /// </summary>
        StatusParameter _changeCount;
        /// <summary>
        /// DNS resolution counters: total, successful and failed attempts, each an i16.
        /// </summary>
        StatusParameter _dnsAttemptsTotal;
        StatusParameter _dnsAttemptsSuccess;
        StatusParameter _dnsAttemptsFail;
        /// <summary>
        /// Overall connection status, shown through _srvrConnected; its description counts a
        /// connection to any of the servers.
        /// </summary>
        StatusParameter _mqServerConnected;
        /// <summary>
        /// Per-server connection statuses for servers 0 to 3, ids 119504921 to 119504924, all
        /// sharing the same Dict.
        /// </summary>
        StatusParameter _mqServerConnected0;
        StatusParameter _mqServerConnected1;
        StatusParameter _mqServerConnected2;
        StatusParameter _mqServerConnected3;
        /// <summary>
        /// MQTT connection counters: total, successful and failed attempts.
        /// </summary>
        StatusParameter _mqConnectAttemptsTotal;
        StatusParameter _mqConnectAttemptsSuccess;
        StatusParameter _mqConnectAttemptsFailed;
        /// <summary>
        /// Publish counters: the three declared i32 instead of i16, so they can exceed 32767.
        /// </summary>
        StatusParameter _mqPublishAttemptsTotal;
        StatusParameter _mqPublishAttemptsSuccess;
        StatusParameter _mqPublishAttemptsFail;
        /// <summary>
        /// TCP connection counters: total, successful and failed attempts.
        /// </summary>
        StatusParameter _mqTcpConnectAttemptsTotal;
        StatusParameter _mqTcpConnectAttemptsSuccess;
        StatusParameter _mqTcpConnectAttemptsFailed;
        /// <summary>
        /// SSL connection counters: total, successful and failed attempts.
        /// </summary>
        StatusParameter _mqSslConnectAttemptsTotal;
        StatusParameter _mqSslConnectAttemptsSuccess;
        StatusParameter _mqSslConnectAttemptsFailed;
        /// <summary>
        /// Counters for attempts to subscribe to topics: total, successful and failed.
        /// </summary>
        StatusParameter _mqSubscribeAttemptsTotal;
        StatusParameter _mqSubscribeAttemptsSuccess;
        StatusParameter _mqSubscribeAttemptsFail;
        /// <summary>
        /// Counters for inbound subscription messages: total, accepted and rejected.
        /// </summary>
        StatusParameter _mqSubscribeTotal;
        StatusParameter _mqSubscribeAccepted;
        /// <summary>
        /// Rejected inbound messages; its description lists decoding errors and a target tag that
        /// is not enabled or not writeable as causes.
        /// </summary>
        StatusParameter _mqSubscribeRejected;


        /// <summary>
        /// constructor
        /// </summary>
        public Mqtt_v0_7_4()
        {
            // Set first in the constructor body; this inherited flag is not read anywhere in the
            // code below.
            ExtModbusSupported = true;

            // ======================================================
            // Digital Value to Monitor
            // ======================================================

            _enableDigitalMonitoring = new ConfigParameter
            {
                ParameterId = 119554048,
                Name = "enableDigitalMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published if the value matches the Alarm State",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // -----------------------------

            _modbusRegisterDigital = new ConfigParameter
            {
                ParameterId = 119554049,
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

            // -----------------------------

            _publishOnAlarmDigital = new ConfigParameter
            {
                ParameterId = 119554052,
                Name = "publishOnAlarmDigital",
                DisplayName = "Publish On Alarm",
                Description = "Whether to publish this value when it's in the Alarm State",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // -----------------------------

            _alarmStateDigital = new ConfigParameter
            {
                ParameterId = 119554050,
                Name = "alarmStateDigital",
                DisplayName = "Alarm State",
                Description = "An alarm will be generated when the digital value is in this state",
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

            // -----------------------------

            _publishOnChangeDigital = new ConfigParameter
            {
                ParameterId = 119554051,
                Name = "publishOnChangeDigital",
                DisplayName = "Publish On Change",
                Description = "Whether the publish the value when it changes. This is similar to publishing on alarm but using this feature will not affect the point's quality",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // -----------------------------

            _enableSubscribeDigital = new ConfigParameter
            {
                ParameterId = 119554053,
                Name = "enableSubscribeDigital",
                DisplayName = "Enable Subscribe",
                Description = "Whether to allow this value to be updated via MQTT. The global enable in Server Settings must also be selected. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool

            };


            // ======================================================
            // Int Value to Monitor
            // ======================================================
            _enableIntMonitoring = new ConfigParameter
            {
                ParameterId = 119570432,
                Name = "enableIntMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published is the value is greater than the High Level or lower than the Low Level",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // -----------------------------

            _modbusRegisterInt = new ConfigParameter
            {
                ParameterId = 119570433,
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

            // -----------------------------

            _publishOnAlarmInt = new ConfigParameter
            {
                ParameterId = 119570440,
                Name = "publishOnAlarmInt",
                DisplayName = "Publish On Alarm",
                Description = "Whether to publish this value when it's in an Alarm State",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // -----------------------------

            _highLevelInt = new ConfigParameter
            {
                ParameterId = 119570434,
                Name = "highLevelInt",
                DisplayName = "High Level",
                Description = "An alarm will be generated when the integer value is greater than this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = 32767,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // -----------------------------

            _lowLevelInt = new ConfigParameter
            {
                ParameterId = 119570435,
                Name = "lowLevelInt",
                DisplayName = "Low Level",
                Description = "An alarm will be generated when the integer value is less than this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -32768,
                MaxValue = 32767,
                DefaultValue = -32768,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16

            };

            // -----------------------------

            _publishOnChangeInt = new ConfigParameter
            {
                ParameterId = 119570436,
                Name = "publishOnChangeInt",
                DisplayName = "Publish On Change",
                Description = "Whether the publish the value when it changes by greater than the deadband value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // -----------------------------

            _deadbandTypeInt = new ConfigParameter
            {
                ParameterId = 119570437,
                Name = "deadbandTypeInt",
                DisplayName = "Deadband Type",
                Description = "The type of deadband to use. Used when Publish On Change is selected",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _deadbandTypes,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // -----------------------------

            _deadbandPercentInt = new ConfigParameter
            {
                ParameterId = 119570438,
                Name = "deadbandPercentInt",
                DisplayName = "Deadband Percent",
                Description = "The value will be published when it changes by this percentage. Used when the Deadband Type is Percent Of Value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 1000f,
                DefaultValue = 1f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // -----------------------------

            _deadbandFixedInt = new ConfigParameter
            {
                ParameterId = 119570439,
                Name = "deadbandFixedInt",
                DisplayName = "Deadband Fixed",
                Description = "The value will be published when it changes by this amount. Used when the Deadband Type is Fixed",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 16384,
                DefaultValue = 10,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // -----------------------------

            _enableSubscribeInt = new ConfigParameter
            {
                ParameterId = 119570441,
                Name = "enableSubscribeInt",
                DisplayName = "Enable Subscribe",
                Description = "Whether to allow this value to be updated via MQTT. The global enable in the MQTT Server Settings group must also be selected. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _unitsInt = new ConfigParameter
            {
                ParameterId = 119570442,
                Name = "unitsInt",
                DisplayName = "Units",
                Description = "Units for this value. Can optionally be pushed to EngUnit property when publishing in Sparkplug B format. Select Publish Units in the MQTT Server Settings group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 8,
                DefaultValue = "",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };


            // ======================================================
            // Float Value to Monitor
            // ======================================================

            _enableFloatMonitoring = new ConfigParameter
            {
                ParameterId = 119586816,
                Name = "enableFloatMonitoring",
                DisplayName = "Enable Monitoring",
                Description = "Whether or not to monitor this value. When monitoring is enabled the value will be published is the value is greater than the High Level or lower than the Low Level",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // -----------------------------

            _modbusRegisterFloat = new ConfigParameter
            {
                ParameterId = 119586817,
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

            // -----------------------------

            _publishOnAlarmFloat = new ConfigParameter
            {
                ParameterId = 119586824,
                Name = "publishOnAlarmFloat",
                DisplayName = "Publish On Alarm",
                Description = "Whether to publish this value when it's in an Alarm State",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // -----------------------------

            _highLevelFloat = new ConfigParameter
            {
                ParameterId = 119586818,
                Name = "highLevelFloat",
                DisplayName = "High Level",
                Description = "If monitoring is enabled an alarm will be generated when the floating point value is greater than this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -1e9f,
                MaxValue = 1e9f,
                DefaultValue = 100000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // -----------------------------

            _lowLevelFloat = new ConfigParameter
            {
                ParameterId = 119586819,
                Name = "lowLevelFloat",
                DisplayName = "Low Level",
                Description = "If monitoring is enabled an alarm will be generated when the floating point value is less than this value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -1e9f,
                MaxValue = 1e9f,
                DefaultValue = -100000f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // -----------------------------

            _publishOnChangeFloat = new ConfigParameter
            {
                ParameterId = 119586820,
                Name = "publishOnChangeFloat",
                DisplayName = "Publish On Change",
                Description = "Whether the publish the value when it changes by greater than the deadband value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // -----------------------------

            _deadbandTypeFloat = new ConfigParameter
            {
                ParameterId = 119586821,
                Name = "deadbandTypeFloat",
                DisplayName = "Deadband Type",
                Description = "The type of deadband to use. Used when Publish On Change is selected",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _deadbandTypes,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // -----------------------------

            _deadbandPercentFloat = new ConfigParameter
            {
                ParameterId = 119586822,
                Name = "deadbandPercentFloat",
                DisplayName = "Deadband Percent",
                Description = "The value will be published when it changes by this percentage. Used when the Deadband Type is Percent Of Value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 1000f,
                DefaultValue = 1f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // -----------------------------

            _deadbandFixedFloat = new ConfigParameter
            {
                ParameterId = 119586823,
                Name = "deadbandFixedFloat",
                DisplayName = "Deadband Fixed",
                Description = "The value will be published when it changes by this amount. Used when the Deadband Type is Fixed",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 1e9f,
                DefaultValue = 1f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // -----------------------------

            _enableSubscribeFloat = new ConfigParameter
            {
                ParameterId = 119586825,
                Name = "enableSubscribeFloat",
                DisplayName = "Enable Subscribe",
                Description = "Whether to allow this value to be updated via MQTT. The global enable in MQTT Server Settings group must also be selected. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,

            };

            // -----------------------

            _unitsFloat = new ConfigParameter
            {
                ParameterId = 119586826,
                Name = "unitsFloat",
                DisplayName = "Units",
                Description = "Units for this value. Can optionally be pushed to EngUnit property when publishing in Sparkplug B format. Select Publish Units in the MQTT Server Settings group",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 8,
                DefaultValue = "",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ======================================================
            // modbus parameters
            // ======================================================


            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 117440512,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // -----------------------------

            _coilsAddress = new ConfigParameter
            {
                ParameterId = 117440513,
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

            // -----------------------------

            _contactsAddress = new ConfigParameter
            {
                ParameterId = 117440514,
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

            // -----------------------------

            _inputsAddress = new ConfigParameter
            {
                ParameterId = 117440515,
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

            // -----------------------------

            _holdingAddress = new ConfigParameter
            {
                ParameterId = 117440516,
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

            // ======================================================
            // mqtt settings
            // ======================================================

            _enableMqttServer = new ConfigParameter
            {
                ParameterId = 119537664,
                Name = "enableMqttServer",
                DisplayName = "Enable MQTT Server",
                Description = "Whether to connect to a MQTT server. If disabled no connection attempt will be made and no values will be published",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _dnsServerAddress = new ConfigParameter
            {
                ParameterId = 119537665,
                Name = "dnsServerAddress",
                DisplayName = "DNS Server IPV4 Address",
                Description = "The IPV4 address of the DNS server. Required if the MQTT server address require DNS",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 7,
                MaxValue = 16,
                DefaultValue = "8.8.8.8",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ------------------------------

            _mqServerNameType = new ConfigParameter
            {
                ParameterId = 119537667,
                Name = "mqServerNameType",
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

            // ------------------------------

            _mqServerName0 = new ConfigParameter
            {
                ParameterId = 119537666,
                Name = "mqServerName0",
                DisplayName = "Server Name 0",
                Description = "The primary MQTT server name. Can be an IPV4 address or URL. The application will always try to connect to this server when Enable MQTT Server is selected ",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ------------------------------

            _mqUseServer1 = new ConfigParameter
            {
                ParameterId = 119537677,
                Name = "mqUseServer1",
                DisplayName = "Use Server 1",
                Description = "Whether to try to connect to Server Name 1 when connection attempts to other servers have failed",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _mqServerName1 = new ConfigParameter
            {
                ParameterId = 119537678,
                Name = "mqServerName1",
                DisplayName = "Server Name 1",
                Description = "The first fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 1 is selected",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ------------------------------

            _mqUseServer2 = new ConfigParameter
            {
                ParameterId = 119537679,
                Name = "mqUseServer2",
                DisplayName = "Use Server 2",
                Description = "Whether to try to connect to Server Name 2 when connection attempts to other servers have failed",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _mqServerName2 = new ConfigParameter
            {
                ParameterId = 119537680,
                Name = "mqServerName2",
                DisplayName = "Server Name 2",
                Description = "The second fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 2 is selected",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ------------------------------

            _mqUseServer3 = new ConfigParameter
            {
                ParameterId = 119537681,
                Name = "mqUseServer3",
                DisplayName = "Use Server 3",
                Description = "Whether to try to connect to Server Name 3 when connection attempts to other servers have failed",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _mqServerName3 = new ConfigParameter
            {
                ParameterId = 119537682,
                Name = "mqServerName3",
                DisplayName = "Server Name 3",
                Description = "The third fallback MQTT server name. Can be an IPV4 address or URL. Only needed if Use Server 3 is selected",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 3,
                MaxValue = 48,
                DefaultValue = "servername",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ------------------------------

            _mqServerPort = new ConfigParameter
            {
                ParameterId = 119537668,
                Name = "mqServerPort",
                DisplayName = "Server Port",
                Description = "The MQTT server port",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 65535,
                DefaultValue = 1883,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // ------------------------------

            _mqUseSsl = new ConfigParameter
            {
                ParameterId = 119537669,
                Name = "mqUseSsl",
                DisplayName = "SSL Connection",
                Description = "Whether or not to use a SSL (TLS v1.0 - v1.2) connection when connecting to the MQTT server",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _mqClientId = new ConfigParameter
            {
                ParameterId = 119537670,
                Name = "mqClientId",
                DisplayName = "Client ID",
                Description = "The Client ID to use for a MQTT connection request. This value must be globally unique. When publishing in Sparkplug B format this is the 'edge_node_id' value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 128,
                DefaultValue = "clientId",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ------------------------------

            _mqPublishFormat = new ConfigParameter
            {
                ParameterId = 119537671,
                Name = "mqPublishFormat",
                DisplayName = "Publish Format",
                Description = "The format that data will be published in",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 2,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _mqPubFormat,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------

            _mqTopicPrefix = new ConfigParameter
            {
                ParameterId = 119537672,
                Name = "mqTopicPrefix",
                DisplayName = "Topic Prefix",
                Description = "A prefix to apply to all topics from this RTU. Slashes (seperators) are allowed but do not include a trailing slash. When publishing in Sparkplug B format this is the 'group_id' value",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 128,
                DefaultValue = "prefix",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ------------------------------

            _mqServerAuth = new ConfigParameter
            {
                ParameterId = 119537673,
                Name = "mqServerAuth",
                DisplayName = "Authentication",
                Description = "Whether or not the MQTT server requires authentication",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 1,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _mqUserName = new ConfigParameter
            {
                ParameterId = 119537674,
                Name = "mqUserName",
                DisplayName = "User Name",
                Description = "The username for the MQTT server. Only required if the MQTT server requires authentication",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 48,
                DefaultValue = "username",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ------------------------------

            _mqPassword = new ConfigParameter
            {
                ParameterId = 119537675,
                Name = "mqPassword",
                DisplayName = "Password",
                Description = "The password for the MQTT server. Only required if the MQTT server requires authentication",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 48,
                DefaultValue = "password",
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.strng
            };

            // ------------------------------

            _mqPublishLimits = new ConfigParameter
            {
                ParameterId = 119537676,
                Name = "mqPublishLimits",
                DisplayName = "Publish Limits",
                Description = "Whether to publish the HighLimit and LowLimit values on monitored values to the EngHigh and EngLow tags when publishing in Sparkplug B format. This has no effect when not using Sparkplug B",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _mqPublishUnits = new ConfigParameter
            {
                ParameterId = 119537683,
                Name = "mqPublishUnits",
                DisplayName = "Publish Units",
                Description = "Whether to publish the Units value on monitored values to the EngUnit tag when publishing in Sparkplug B format. This has no effect when not using Sparkplug B",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------


            _mqEnableSubscribe = new ConfigParameter
            {
                ParameterId = 119537684,
                Name = "mqEnableSubscribe",
                DisplayName = "Enable Subscribe",
                Description = "Whether to enable updates to monitored values via MQTT. This is a global enable. Unless this enable is set individuals enables will have no effect. This setting has no effect when the Publish Format is not Sparkplug B",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------ 

            _mqCleanDisconnect = new ConfigParameter
            {
                ParameterId = 119537685,
                Name = "mqCleanDisconnect",
                DisplayName = "Clean Disconnect",
                Description = "Whether to disconnect cleanly from the MQTT server. When disconnecting cleanly an MQTT disconnect message will be sent. This will typically suppress publishing of the Last Will and Testament",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };


            // ---------------------------------
            // Report Parameters
            // ---------------------------------
            
            _enableReportGroup = new ConfigParameter
            {
                ParameterId = 119603200,
                Name = "enableReportGroup",
                DisplayName = "Enable Reporting",
                Description = "Whether to enable reporting for this group of values",
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // --------------------------

            _reportPeriod = new ConfigParameter
            {
                ParameterId = 119603201,
                Name = "reportPeriod",
                DisplayName = "Reporting Period",
                Description = "The interval to send a report",
                Units = new[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 86400,
                DefaultValue = 300,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i32
            };

            // ---------------------------------
            // Report Value Parameters
            // ---------------------------------
            _reportDigital00 = new ConfigParameter
            {
                ParameterId = 119603202,
                Name = "reportDigital00",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport00 = new ConfigParameter
            {
                ParameterId = 119603203,
                Name = "digitalValueToReport00",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 0 integer flag, id 119603204; its reference partner 119603205 points into
            // "integerValues".
            _reportInteger00 = new ConfigParameter
            {
                ParameterId = 119603204,
                Name = "reportInteger00",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport00 = new ConfigParameter
            {
                ParameterId = 119603205,
                Name = "integerValueToReport00",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 0 float flag, id 119603206; its reference partner 119603207 points into
            // "floatValues".
            _reportFloat00 = new ConfigParameter
            {
                ParameterId = 119603206,
                Name = "reportFloat00",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport00 = new ConfigParameter
            {
                ParameterId = 119603207,
                Name = "floatValueToReport00",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 0,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital01 = new ConfigParameter
            {
                ParameterId = 119603208,
                Name = "reportDigital01",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport01 = new ConfigParameter
            {
                ParameterId = 119603209,
                Name = "digitalValueToReport01",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 1 integer flag, id 119603210; the reference that follows is 119603211.
            _reportInteger01 = new ConfigParameter
            {
                ParameterId = 119603210,
                Name = "reportInteger01",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport01 = new ConfigParameter
            {
                ParameterId = 119603211,
                Name = "integerValueToReport01",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 1 float flag, id 119603212; the reference that follows is 119603213.
            _reportFloat01 = new ConfigParameter
            {
                ParameterId = 119603212,
                Name = "reportFloat01",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport01 = new ConfigParameter
            {
                ParameterId = 119603213,
                Name = "floatValueToReport01",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 1,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital02 = new ConfigParameter
            {
                ParameterId = 119603214,
                Name = "reportDigital02",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport02 = new ConfigParameter
            {
                ParameterId = 119603215,
                Name = "digitalValueToReport02",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 2 integer flag, id 119603216; reference 119603217.
            _reportInteger02 = new ConfigParameter
            {
                ParameterId = 119603216,
                Name = "reportInteger02",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport02 = new ConfigParameter
            {
                ParameterId = 119603217,
                Name = "integerValueToReport02",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 2 float flag, id 119603218; reference 119603219.
            _reportFloat02 = new ConfigParameter
            {
                ParameterId = 119603218,
                Name = "reportFloat02",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport02 = new ConfigParameter
            {
                ParameterId = 119603219,
                Name = "floatValueToReport02",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 2,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital03 = new ConfigParameter
            {
                ParameterId = 119603220,
                Name = "reportDigital03",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport03 = new ConfigParameter
            {
                ParameterId = 119603221,
                Name = "digitalValueToReport03",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 3 integer flag, id 119603222; reference 119603223.
            _reportInteger03 = new ConfigParameter
            {
                ParameterId = 119603222,
                Name = "reportInteger03",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport03 = new ConfigParameter
            {
                ParameterId = 119603223,
                Name = "integerValueToReport03",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 3 float flag, id 119603224; reference 119603225.
            _reportFloat03 = new ConfigParameter
            {
                ParameterId = 119603224,
                Name = "reportFloat03",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport03 = new ConfigParameter
            {
                ParameterId = 119603225,
                Name = "floatValueToReport03",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 3,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital04 = new ConfigParameter
            {
                ParameterId = 119603226,
                Name = "reportDigital04",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport04 = new ConfigParameter
            {
                ParameterId = 119603227,
                Name = "digitalValueToReport04",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 4 integer flag, id 119603228; reference 119603229.
            _reportInteger04 = new ConfigParameter
            {
                ParameterId = 119603228,
                Name = "reportInteger04",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport04 = new ConfigParameter
            {
                ParameterId = 119603229,
                Name = "integerValueToReport04",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 4 float flag, id 119603230; reference 119603231.
            _reportFloat04 = new ConfigParameter
            {
                ParameterId = 119603230,
                Name = "reportFloat04",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport04 = new ConfigParameter
            {
                ParameterId = 119603231,
                Name = "floatValueToReport04",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 4,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital05 = new ConfigParameter
            {
                ParameterId = 119603232,
                Name = "reportDigital05",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport05 = new ConfigParameter
            {
                ParameterId = 119603233,
                Name = "digitalValueToReport05",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 5 integer flag, id 119603234; reference 119603235.
            _reportInteger05 = new ConfigParameter
            {
                ParameterId = 119603234,
                Name = "reportInteger05",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport05 = new ConfigParameter
            {
                ParameterId = 119603235,
                Name = "integerValueToReport05",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 5 float flag, id 119603236; reference 119603237.
            _reportFloat05 = new ConfigParameter
            {
                ParameterId = 119603236,
                Name = "reportFloat05",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport05 = new ConfigParameter
            {
                ParameterId = 119603237,
                Name = "floatValueToReport05",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 5,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital06 = new ConfigParameter
            {
                ParameterId = 119603238,
                Name = "reportDigital06",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport06 = new ConfigParameter
            {
                ParameterId = 119603239,
                Name = "digitalValueToReport06",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 6 integer flag, id 119603240; reference 119603241.
            _reportInteger06 = new ConfigParameter
            {
                ParameterId = 119603240,
                Name = "reportInteger06",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport06 = new ConfigParameter
            {
                ParameterId = 119603241,
                Name = "integerValueToReport06",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 6 float flag, id 119603242; reference 119603243.
            _reportFloat06 = new ConfigParameter
            {
                ParameterId = 119603242,
                Name = "reportFloat06",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport06 = new ConfigParameter
            {
                ParameterId = 119603243,
                Name = "floatValueToReport06",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 6,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------
            _reportDigital07 = new ConfigParameter
            {
                ParameterId = 119603244,
                Name = "reportDigital07",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport07 = new ConfigParameter
            {
                ParameterId = 119603245,
                Name = "digitalValueToReport07",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 7 integer flag, id 119603246; reference 119603247.
            _reportInteger07 = new ConfigParameter
            {
                ParameterId = 119603246,
                Name = "reportInteger07",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport07 = new ConfigParameter
            {
                ParameterId = 119603247,
                Name = "integerValueToReport07",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 7 float flag, id 119603248; reference 119603249.
            _reportFloat07 = new ConfigParameter
            {
                ParameterId = 119603248,
                Name = "reportFloat07",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport07 = new ConfigParameter
            {
                ParameterId = 119603249,
                Name = "floatValueToReport07",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 7,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital08 = new ConfigParameter
            {
                ParameterId = 119603250,
                Name = "reportDigital08",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 8,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport08 = new ConfigParameter
            {
                ParameterId = 119603251,
                Name = "digitalValueToReport08",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 8,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 8 integer flag, id 119603252; reference 119603253.
            _reportInteger08 = new ConfigParameter
            {
                ParameterId = 119603252,
                Name = "reportInteger08",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 8,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport08 = new ConfigParameter
            {
                ParameterId = 119603253,
                Name = "integerValueToReport08",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 8,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 8 float flag, id 119603254; reference 119603255.
            _reportFloat08 = new ConfigParameter
            {
                ParameterId = 119603254,
                Name = "reportFloat08",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 8,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport08 = new ConfigParameter
            {
                ParameterId = 119603255,
                Name = "floatValueToReport08",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 8,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital09 = new ConfigParameter
            {
                ParameterId = 119603256,
                Name = "reportDigital09",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 9,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport09 = new ConfigParameter
            {
                ParameterId = 119603257,
                Name = "digitalValueToReport09",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 9,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 9 integer flag, id 119603258; reference 119603259.
            _reportInteger09 = new ConfigParameter
            {
                ParameterId = 119603258,
                Name = "reportInteger09",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 9,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport09 = new ConfigParameter
            {
                ParameterId = 119603259,
                Name = "integerValueToReport09",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 9,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 9 float flag, id 119603260; reference 119603261.
            _reportFloat09 = new ConfigParameter
            {
                ParameterId = 119603260,
                Name = "reportFloat09",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 9,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport09 = new ConfigParameter
            {
                ParameterId = 119603261,
                Name = "floatValueToReport09",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 9,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------
            _reportDigital10 = new ConfigParameter
            {
                ParameterId = 119603262,
                Name = "reportDigital10",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 10,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport10 = new ConfigParameter
            {
                ParameterId = 119603263,
                Name = "digitalValueToReport10",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 10,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 10 integer flag, id 119603264; reference 119603265.
            _reportInteger10 = new ConfigParameter
            {
                ParameterId = 119603264,
                Name = "reportInteger10",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 10,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport10 = new ConfigParameter
            {
                ParameterId = 119603265,
                Name = "integerValueToReport10",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 10,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 10 float flag, id 119603266; reference 119603267.
            _reportFloat10 = new ConfigParameter
            {
                ParameterId = 119603266,
                Name = "reportFloat10",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 10,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport10 = new ConfigParameter
            {
                ParameterId = 119603267,
                Name = "floatValueToReport10",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 10,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital11 = new ConfigParameter
            {
                ParameterId = 119603268,
                Name = "reportDigital11",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 11,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport11 = new ConfigParameter
            {
                ParameterId = 119603269,
                Name = "digitalValueToReport11",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 11,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 11 integer flag, id 119603270; reference 119603271.
            _reportInteger11 = new ConfigParameter
            {
                ParameterId = 119603270,
                Name = "reportInteger11",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 11,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport11 = new ConfigParameter
            {
                ParameterId = 119603271,
                Name = "integerValueToReport11",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 11,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 11 float flag, id 119603272; reference 119603273.
            _reportFloat11 = new ConfigParameter
            {
                ParameterId = 119603272,
                Name = "reportFloat11",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 11,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport11 = new ConfigParameter
            {
                ParameterId = 119603273,
                Name = "floatValueToReport11",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 11,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------


            _reportDigital12 = new ConfigParameter
            {
                ParameterId = 119603274,
                Name = "reportDigital12",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 12,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport12 = new ConfigParameter
            {
                ParameterId = 119603275,
                Name = "digitalValueToReport12",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 12,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 12 integer flag, id 119603276; reference 119603277.
            _reportInteger12 = new ConfigParameter
            {
                ParameterId = 119603276,
                Name = "reportInteger12",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 12,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport12 = new ConfigParameter
            {
                ParameterId = 119603277,
                Name = "integerValueToReport12",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 12,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 12 float flag, id 119603278; reference 119603279.
            _reportFloat12 = new ConfigParameter
            {
                ParameterId = 119603278,
                Name = "reportFloat12",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 12,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport12 = new ConfigParameter
            {
                ParameterId = 119603279,
                Name = "floatValueToReport12",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 12,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital13 = new ConfigParameter
            {
                ParameterId = 119603280,
                Name = "reportDigital13",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 13,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport13 = new ConfigParameter
            {
                ParameterId = 119603281,
                Name = "digitalValueToReport13",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 13,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 13 integer flag, id 119603282; reference 119603283.
            _reportInteger13 = new ConfigParameter
            {
                ParameterId = 119603282,
                Name = "reportInteger13",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 13,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport13 = new ConfigParameter
            {
                ParameterId = 119603283,
                Name = "integerValueToReport13",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 13,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 13 float flag, id 119603284; reference 119603285.
            _reportFloat13 = new ConfigParameter
            {
                ParameterId = 119603284,
                Name = "reportFloat13",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 13,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport13 = new ConfigParameter
            {
                ParameterId = 119603285,
                Name = "floatValueToReport13",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 13,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------

            _reportDigital14 = new ConfigParameter
            {
                ParameterId = 119603286,
                Name = "reportDigital14",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 14,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport14 = new ConfigParameter
            {
                ParameterId = 119603287,
                Name = "digitalValueToReport14",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 14,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 14 integer flag, id 119603288; reference 119603289.
            _reportInteger14 = new ConfigParameter
            {
                ParameterId = 119603288,
                Name = "reportInteger14",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 14,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport14 = new ConfigParameter
            {
                ParameterId = 119603289,
                Name = "integerValueToReport14",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 14,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 14 float flag, id 119603290; reference 119603291.
            _reportFloat14 = new ConfigParameter
            {
                ParameterId = 119603290,
                Name = "reportFloat14",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 14,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport14 = new ConfigParameter
            {
                ParameterId = 119603291,
                Name = "floatValueToReport14",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 14,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ------------------------------
            // Report Value Parameters
            // ------------------------------
            _reportDigital15 = new ConfigParameter
            {
                ParameterId = 119603292,
                Name = "reportDigital15",
                DisplayName = "Report Digital Value",
                Description = "Whether to report the digital value",
                LogicalGroupInstance = 15,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ------------------------------

            _digitalValueToReport15 = new ConfigParameter
            {
                ParameterId = 119603293,
                Name = "digitalValueToReport15",
                DisplayName = "Digital Value to Report",
                Description = "The digital value to report",
                LogicalGroupInstance = 15,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "digitalValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 15 integer flag, id 119603294; reference 119603295.
            _reportInteger15 = new ConfigParameter
            {
                ParameterId = 119603294,
                Name = "reportInteger15",
                DisplayName = "Report Integer Value",
                Description = "Whether to report the integer value",
                LogicalGroupInstance = 15,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _integerValueToReport15 = new ConfigParameter
            {
                ParameterId = 119603295,
                Name = "integerValueToReport15",
                DisplayName = "Integer Value to Report",
                Description = "The integer value to report",
                LogicalGroupInstance = 15,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "integerValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Row 15 float flag, id 119603296; its reference 119603297 is the highest report id in
            // the class.
            _reportFloat15 = new ConfigParameter
            {
                ParameterId = 119603296,
                Name = "reportFloat15",
                DisplayName = "Report Float Value",
                Description = "Whether to report the float value",
                LogicalGroupInstance = 15,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ------------------------------

            _floatValueToReport15 = new ConfigParameter
            {
                ParameterId = 119603297,
                Name = "floatValueToReport15",
                DisplayName = "Float Value to Report",
                Description = "The float value to report",
                LogicalGroupInstance = 15,
                Units = new[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 31,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "floatValues",
                ValueType = ConfigParameterValueTypes.i16
            };

            // ====================================
            // Control Parameters
            // ====================================
            _publishStats = new ControlParameter
            {
                ParameterId = 119521280,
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

            // -------------------------------

            _disconnectServer = new ControlParameter
            {
                ParameterId = 119521297,
                Name = "disconnectServer",
                DisplayName = "Disconnect From Server",
                Description = "Force a disconnection from the MQTT server when set to 1. Values cannot be published when the application is not connected to a server",
                Units = new[] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool

            };

            // -------------------------------
            _onDemand00 = new ControlParameter
            {
                ParameterId = 119521281,
                Name = "onDemand00",
                DisplayName = "Report On Demand Group 0",
                Description = "Publish the values in reporting group 0",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------

            _onDemand01 = new ControlParameter
            {
                ParameterId = 119521282,
                Name = "onDemand01",
                DisplayName = "Report On Demand Group 1",
                Description = "Publish the values in reporting group 1",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------
            _onDemand02 = new ControlParameter
            {
                ParameterId = 119521283,
                Name = "onDemand02",
                DisplayName = "Report On Demand Group 2",
                Description = "Publish the values in reporting group 2",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------

            _onDemand03 = new ControlParameter
            {
                ParameterId = 119521284,
                Name = "onDemand03",
                DisplayName = "Report On Demand Group 3",
                Description = "Publish the values in reporting group 3",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // -------------------------------
            _onDemand04 = new ControlParameter
            {
                ParameterId = 119521285,
                Name = "onDemand04",
                DisplayName = "Report On Demand Group 4",
                Description = "Publish the values in reporting group 4",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------

            _onDemand05 = new ControlParameter
            {
                ParameterId = 119521286,
                Name = "onDemand05",
                DisplayName = "Report On Demand Group 5",
                Description = "Publish the values in reporting group 5",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------
            _onDemand06 = new ControlParameter
            {
                ParameterId = 119521287,
                Name = "onDemand06",
                DisplayName = "Report On Demand Group 6",
                Description = "Publish the values in reporting group 6",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------

            _onDemand07 = new ControlParameter
            {
                ParameterId = 119521288,
                Name = "onDemand07",
                DisplayName = "Report On Demand Group 7",
                Description = "Publish the values in reporting group 7",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------
            _onDemand08 = new ControlParameter
            {
                ParameterId = 119521289,
                Name = "onDemand08",
                DisplayName = "Report On Demand Group 8",
                Description = "Publish the values in reporting group 8",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------

            _onDemand09 = new ControlParameter
            {
                ParameterId = 119521290,
                Name = "onDemand09",
                DisplayName = "Report On Demand Group 9",
                Description = "Publish the values in reporting group 9",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------
            _onDemand10 = new ControlParameter
            {
                ParameterId = 119521291,
                Name = "onDemand10",
                DisplayName = "Report On Demand Group 10",
                Description = "Publish the values in reporting group 10",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------

            _onDemand11 = new ControlParameter
            {
                ParameterId = 119521292,
                Name = "onDemand11",
                DisplayName = "Report On Demand Group 11",
                Description = "Publish the values in reporting group 11",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------
            _onDemand12 = new ControlParameter
            {
                ParameterId = 119521293,
                Name = "onDemand12",
                DisplayName = "Report On Demand Group 12",
                Description = "Publish the values in reporting group 12",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------

            _onDemand13 = new ControlParameter
            {
                ParameterId = 119521294,
                Name = "onDemand13",
                DisplayName = "Report On Demand Group 13",
                Description = "Publish the values in reporting group 13",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------
            _onDemand14 = new ControlParameter
            {
                ParameterId = 119521295,
                Name = "onDemand14",
                DisplayName = "Report On Demand Group 14",
                Description = "Publish the values in reporting group 14",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ------------------------------
            _onDemand15 = new ControlParameter
            {
                ParameterId = 119521296,
                Name = "onDemand15",
                DisplayName = "Report On Demand Group 15",
                Description = "Publish the values in reporting group 15",
                Units = new[] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _reportOnDemand,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // ====================================
            // Status Parameters
            // ====================================
            _cycleCount = new StatusParameter
            {
                ParameterId = 119504896,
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


            // ------------------------------

            _executionMax = new StatusParameter
            {
                ParameterId = 119504897,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new []{"ms"},
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------ 

            _executionMin = new StatusParameter
            {
                ParameterId = 119504898,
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

            // ------------------------------

            _executionAvg = new StatusParameter
            {
                ParameterId = 119504899,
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

            // ------------------------------

            _callbackMax = new StatusParameter
            {
                ParameterId = 119504900,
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

            // ------------------------------

            _callbackAvg = new StatusParameter
            {
                ParameterId = 119504901,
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

            // ------------------------------ 

            _alarmsAccepted = new StatusParameter
            {
                ParameterId = 119504902,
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

            // ------------------------------
            
            _periodicReportsGenerated = new StatusParameter
            {
                ParameterId = 119504903,
                Name = "periodicReportsGenerated",
                DisplayName = "Periodic Reports",
                Description = "The number of periodic reports generated",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _changeCount = new StatusParameter
            {
                ParameterId = 119504920,
                Name = "changeCount",
                DisplayName = "Change Count",
                Description = "The number of values that have changed by more than their deadband",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _dnsAttemptsTotal = new StatusParameter
            {
                ParameterId = 119504904,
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

            // ------------------------------

            _dnsAttemptsSuccess = new StatusParameter
            {
                ParameterId = 119504905,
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

            // ------------------------------

            _dnsAttemptsFail = new StatusParameter
            {
                ParameterId = 119504906,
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

            // ------------------------------
            
            _mqServerConnected = new StatusParameter
            {
                ParameterId = 119504907,
                Name = "mqServerConnected",
                DisplayName = "MQTT Server Connected",
                Description = "Whether or not the RTU is connected to any of the MQTT servers",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            // ------------------------------
            
            _mqServerConnected0 = new StatusParameter
            {
                ParameterId = 119504921,
                Name = "mqServerConnected0",
                DisplayName = "MQTT Server 0 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 0",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            // ------------------------------
            
            _mqServerConnected1 = new StatusParameter
            {
                ParameterId = 119504922,
                Name = "mqServerConnected1",
                DisplayName = "MQTT Server 1 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 1",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            // ------------------------------
            
            _mqServerConnected2 = new StatusParameter
            {
                ParameterId = 119504923,
                Name = "mqServerConnected2",
                DisplayName = "MQTT Server 2 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 2",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };
            
            // ------------------------------
            
            _mqServerConnected3 = new StatusParameter
            {
                ParameterId = 119504924,
                Name = "mqServerConnected3",
                DisplayName = "MQTT Server 3 Connected",
                Description = "Whether or not the RTU is connected to MQTT Server 3",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _srvrConnected,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------ 

            _mqConnectAttemptsTotal = new StatusParameter
            {
                ParameterId = 119504908,
                Name = "mqConnectAttemptsTotal",
                DisplayName = "MQTT Connection Attempts",
                Description = "The total number of MQTT connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------ 

            _mqConnectAttemptsSuccess = new StatusParameter
            {
                ParameterId = 119504909,
                Name = "mqConnectAttemptsSuccess",
                DisplayName = "MQTT Connection Success",
                Description = "The number of successful MQTT connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqConnectAttemptsFailed = new StatusParameter
            {
                ParameterId = 119504910,
                Name = "mqConnectAttemptsFailed",
                DisplayName = "MQTT Connection Fail",
                Description = "The number of failed MQTT connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqPublishAttemptsTotal = new StatusParameter
            {
                ParameterId = 119504911,
                Name = "mqPublishAttemptsTotal",
                DisplayName = "MQTT Publish Attempts",
                Description = "The total number of MQTT publish attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            // ------------------------------ 

            _mqPublishAttemptsSuccess = new StatusParameter
            {
                ParameterId = 119504912,
                Name = "mqPublishAttemptsSuccess",
                DisplayName = "MQTT Publish Success",
                Description = "The number of successful MQTT publish attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            // ------------------------------

            _mqPublishAttemptsFail = new StatusParameter
            {
                ParameterId = 119504913,
                Name = "mqPublishAttemptsFail",
                DisplayName = "MQTT Publish Fail",
                Description = "The number of failed MQTT publish attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            // ------------------------------ 

            _mqTcpConnectAttemptsTotal = new StatusParameter
            {
                ParameterId = 119504914,
                Name = "mqTcpConnectAttemptsTotal",
                DisplayName = "MQTT TCP Connection Attempts",
                Description = "The total number of MQTT TCP connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqTcpConnectAttemptsSuccess = new StatusParameter
            {
                ParameterId = 119504915,
                Name = "mqTcpConnectAttemptsSuccess",
                DisplayName = "MQTT TCP Connection Success",
                Description = "The number of successful MQTT TCP connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------ 

            _mqTcpConnectAttemptsFailed = new StatusParameter
            {
                ParameterId = 119504916,
                Name = "mqTcpConnectAttemptsFailed",
                DisplayName = "MQTT TCP Connection Fail",
                Description = "The number of failed MQTT TCP connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqSslConnectAttemptsTotal = new StatusParameter
            {
                ParameterId = 119504917,
                Name = "mqSslConnectAttemptsTotal",
                DisplayName = "MQTT SSL Connection Attempts",
                Description = "The total number of MQTT SSL connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqSslConnectAttemptsSuccess = new StatusParameter
            {
                ParameterId = 119504918,
                Name = "mqSslConnectAttemptsSuccess",
                DisplayName = "MQTT SSL Connection Success",
                Description = "The number of successful MQTT SSL connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqSslConnectAttemptsFailed = new StatusParameter
            {
                ParameterId = 119504919,
                Name = "mqSslConnectAttemptsFailed",
                DisplayName = "MQTT SSL Connection Fail",
                Description = "The number of failed MQTT SSL connection attempts",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqSubscribeAttemptsTotal = new StatusParameter
            {
                ParameterId = 119504925,
                Name = "mqSubscribeAttemptsTotal",
                DisplayName = "MQTT Subscribe Attempts",
                Description = "The total number of attempts to subscribe to topics",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqSubscribeAttemptsSuccess = new StatusParameter
            {
                ParameterId = 119504926,
                Name = "mqSubscribeAttemptsSuccess",
                DisplayName = "MQTT Subscribe Success",
                Description = "The number of successful attempts to subscribe to topics",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqSubscribeAttemptsFail = new StatusParameter
            {
                ParameterId = 119504927,
                Name = "mqSubscribeAttemptsFail",
                DisplayName = "MQTT Subscribe Fail",
                Description = "The number of failed attempts to subscribe to topics",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqSubscribeTotal = new StatusParameter
            {
                ParameterId = 119504928,
                Name = "mqSubscribeTotal",
                DisplayName = "MQTT Subscribe Messages Total",
                Description = "The total number of inbound subscription messages",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqSubscribeAccepted = new StatusParameter
            {
                ParameterId = 119504929,
                Name = "mqSubscribeAccepted",
                DisplayName = "MQTT Subscribe Accepted",
                Description = "The number of accepted subscribe messages",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ------------------------------

            _mqSubscribeRejected = new StatusParameter
            {
                ParameterId = 119504930,
                Name = "mqSubscribeRejected",
                DisplayName = "MQTT Subscribe Rejected",
                Description = "The number of rejected subscription messages. Messages could be rejected due to decoding errors or due to the target tag not being enabled or writeable",
                Units = new[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };


            // ==========================================================
            // logical groups
            // ==========================================================

            // ------------------------
            // report value
            // ------------------------
            _reportValue = new LogicalGroup
            {
                LogicalGroupName = "reportValue",
                DisplayName = "Report Value",
                Description = "A value to report",
                Count = 16,
                ConfigParameters = new List<ConfigParameter>
                {
                    _reportDigital00, _reportDigital01, _reportDigital02, _reportDigital03, _reportDigital04, _reportDigital05,
                    _reportDigital06, _reportDigital07, _reportDigital08, _reportDigital09, _reportDigital10, _reportDigital11,
                    _reportDigital12, _reportDigital13, _reportDigital14, _reportDigital15,

                    _digitalValueToReport00, _digitalValueToReport01, _digitalValueToReport02, _digitalValueToReport03, _digitalValueToReport04, _digitalValueToReport05,
                    _digitalValueToReport06, _digitalValueToReport07, _digitalValueToReport08, _digitalValueToReport09, _digitalValueToReport10, _digitalValueToReport11,
                    _digitalValueToReport12, _digitalValueToReport13, _digitalValueToReport14, _digitalValueToReport15,

                    _reportInteger00, _reportInteger01, _reportInteger02, _reportInteger03, _reportInteger04, _reportInteger05,
                    _reportInteger06, _reportInteger07, _reportInteger08, _reportInteger09, _reportInteger10, _reportInteger11,
                    _reportInteger12, _reportInteger13, _reportInteger14, _reportInteger15,

                    _integerValueToReport00, _integerValueToReport01, _integerValueToReport02, _integerValueToReport03, _integerValueToReport04, _integerValueToReport05,
                    _integerValueToReport06, _integerValueToReport07, _integerValueToReport08, _integerValueToReport09, _integerValueToReport10, _integerValueToReport11,
                    _integerValueToReport12, _integerValueToReport13, _integerValueToReport14, _integerValueToReport15,

                    _reportFloat00, _reportFloat01, _reportFloat02, _reportFloat03, _reportFloat04, _reportFloat05,
                    _reportFloat06, _reportFloat07, _reportFloat08, _reportFloat09, _reportFloat10, _reportFloat11,
                    _reportFloat12, _reportFloat13, _reportFloat14, _reportFloat15,

                    _floatValueToReport00, _floatValueToReport01, _floatValueToReport02, _floatValueToReport03, _floatValueToReport04, _floatValueToReport05,
                    _floatValueToReport06, _floatValueToReport07, _floatValueToReport08, _floatValueToReport09, _floatValueToReport10, _floatValueToReport11,
                    _floatValueToReport12, _floatValueToReport13, _floatValueToReport14, _floatValueToReport15
                },
                StartCounting = 1
            };

            // -----------------------
            // groups
            // -----------------------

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
                    _modbusConfigEnabled, _coilsAddress, _contactsAddress, _inputsAddress, _holdingAddress
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };


            // The list order here does not follow id order: the name type (119537667) comes before
            // Server Name 0 (119537666), and the fallback pairs (119537677 to 119537682) come
            // before the port (119537668). Code must not assume that ids follow display order.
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
                    _enableMqttServer, _dnsServerAddress, _mqServerNameType, _mqServerName0, _mqUseServer1, 
                    _mqServerName1, _mqUseServer2, _mqServerName2, _mqUseServer3, _mqServerName3, _mqServerPort,_mqUseSsl, 
                    _mqClientId, _mqPublishFormat, _mqTopicPrefix, _mqServerAuth, _mqUserName, _mqPassword, 
                    _mqPublishLimits, _mqPublishUnits, _mqEnableSubscribe, _mqCleanDisconnect
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMqttServerSettings()
            };

            // GroupName "digitalValues" must stay identical to the RefGroupName on the sixteen
            // digital report references, because that string match is the only thing linking them
            // to this group.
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
                    _enableDigitalMonitoring, _modbusRegisterDigital, _publishOnAlarmDigital, _alarmStateDigital, _publishOnChangeDigital, _enableSubscribeDigital
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueDigital()
            };

            // "integerValues" is likewise the target of the sixteen integer references; renaming
            // it would leave them pointing at a name that no group has.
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
                    _enableIntMonitoring, _modbusRegisterInt, _publishOnAlarmInt, _highLevelInt, _lowLevelInt, _publishOnChangeInt, _deadbandTypeInt, _deadbandPercentInt, _deadbandFixedInt, _enableSubscribeInt, _unitsInt
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueInteger()
            };

            // "floatValues" is the target of the sixteen float references; its parameter list
            // mirrors the integer group role for role.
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
                    _enableFloatMonitoring, _modbusRegisterFloat, _publishOnAlarmFloat, _highLevelFloat, _lowLevelFloat, _publishOnChangeFloat, _deadbandTypeFloat, _deadbandPercentFloat, _deadbandFixedFloat, _enableSubscribeFloat, _unitsFloat
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMonitoredValueFloat()
            };

            // The only group with a non-empty LogicalGroups list; every other group gets an empty
            // list rather than null.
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
                    _enableReportGroup, _reportPeriod
                },
                LogicalGroups = new List<LogicalGroup> { _reportValue },
                ConfigGroupValidator = new ValidateReportGroup()
            };

            // ==========================================================
            // put it all together
            // ==========================================================

            AppConfigInfo = _appInfo;

            // A new empty list is assigned before any Add, so the Add calls that follow decide the
            // order in which the groups appear.
            ConfigGroups = new List<ConfigGroup>();


            // Modbus settings (GroupId 0) go first, then MQTT settings (128).
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_mqttSettings);

            // The value groups follow in ascending GroupId order, 129 to 131.
            ConfigGroups.Add(_digitalValues);
            ConfigGroups.Add(_integerValues);
            ConfigGroups.Add(_floatValues);
            // The report group goes last; its references reach the three groups added just above
            // by name, not by list position.
            ConfigGroups.Add(_reportGroup);


            // Control list, built the same way: a new list, then Adds in a fixed order.
            ControlParameters = new List<ControlParameter>();


            // Statistics and disconnect first, so on-demand trigger n lands at list index n + 2;
            // for example _onDemand00 is at index 2 and _onDemand15 at index 17.
            ControlParameters.Add(_publishStats);
            ControlParameters.Add(_disconnectServer);

            // Sixteen triggers added in group order 0 to 15.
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
            // Last control added, bringing the list to eighteen entries.
            ControlParameters.Add(_onDemand15);

            // Status list, with 35 entries added below.
            StatusParameters = new List<StatusParameter>();


            // Loop timing and event counts are added first, in their declared order.
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
            StatusParameters.Add(_alarmsAccepted);
            StatusParameters.Add(_periodicReportsGenerated);
            StatusParameters.Add(_changeCount);
            // The DNS counters follow the change count.
            StatusParameters.Add(_dnsAttemptsTotal);
            StatusParameters.Add(_dnsAttemptsSuccess);
            StatusParameters.Add(_dnsAttemptsFail);
            // Overall connection status, then the four per-server statuses 0 to 3.
            StatusParameters.Add(_mqServerConnected);
            StatusParameters.Add(_mqServerConnected0);
            StatusParameters.Add(_mqServerConnected1);
            StatusParameters.Add(_mqServerConnected2);
            StatusParameters.Add(_mqServerConnected3);
            StatusParameters.Add(_mqConnectAttemptsTotal);
            StatusParameters.Add(_mqConnectAttemptsSuccess);
            StatusParameters.Add(_mqConnectAttemptsFailed);
            // The i32 publish counters sit in the middle of the list, between the connection and
            // TCP counters.
            StatusParameters.Add(_mqPublishAttemptsTotal);
            StatusParameters.Add(_mqPublishAttemptsSuccess);
            StatusParameters.Add(_mqPublishAttemptsFail);
            StatusParameters.Add(_mqTcpConnectAttemptsTotal);
            StatusParameters.Add(_mqTcpConnectAttemptsSuccess);
            StatusParameters.Add(_mqTcpConnectAttemptsFailed);
            StatusParameters.Add(_mqSslConnectAttemptsTotal);
            StatusParameters.Add(_mqSslConnectAttemptsSuccess);
            StatusParameters.Add(_mqSslConnectAttemptsFailed);
            // Subscribe attempt counters, then the inbound message counters that end the list.
            StatusParameters.Add(_mqSubscribeAttemptsTotal);
            StatusParameters.Add(_mqSubscribeAttemptsSuccess);
            StatusParameters.Add(_mqSubscribeAttemptsFail);
            StatusParameters.Add(_mqSubscribeTotal);
            StatusParameters.Add(_mqSubscribeAccepted);
            // Last status added; the list now holds 35 parameters.
            StatusParameters.Add(_mqSubscribeRejected);


            // Called last, after AppConfigInfo and all three lists have been assigned, so
            // everything it walks is already complete; moving it earlier would run it while the
            // lists are still empty or unassigned.
            PopulateDefaultValues();
        }
    }
}

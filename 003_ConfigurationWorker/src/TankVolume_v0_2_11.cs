/*
 * Declares the full parameter schema of a tank-volume app that, going by its parameter
 * descriptions, turns Modbus tank levels and flow readings into volumes, averages and
 * transactions. The schema has nine lookup dictionaries, 42 configuration parameters in five
 * groups, 17 control parameters and 194 status parameters. The constructor builds them in
 * dependency order: dictionaries first, then the parameters that reference them, then the
 * ConfigGroups that collect the configuration parameters. It then assigns the inherited
 * AppConfigInfo, ConfigGroups, ControlParameters and StatusParameters, and calls
 * PopulateDefaultValues last. Four groups declare Count 4, which is why control and status values
 * exist as separate T0..T3 and M0..M3 copies.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Carries no runtime logic of its own. Every member is either a schema object created once in
    /// the constructor or a getter for one of the lookup dictionaries. Fields are declared in the
    /// same order in which the constructor later adds their objects to the groups and inherited
    /// lists, so comparing the two sequences is a quick way to confirm that a new parameter was
    /// both declared and registered. Per-instance tank and meter values are spelled out as numbered
    /// fields (suffix 00 to 03) rather than generated in a loop, so each instance has its own field
    /// and ParameterId.
    /// </summary>
    internal class TankVolume_v0_2_11 : App
    {
        /// <summary>
        /// Created at the top of the constructor and assigned to the inherited AppConfigInfo
        /// property only after every group exists. No other member of this class reads it, so
        /// changing its contents affects only the identity object handed to the base class.
        /// </summary>
        AppConfigInfo _appInfo;

        /// <summary>
        /// Length units keyed 0 to 2. _dimensionUnits points at this object and declares MinValue 0
        /// and MaxValue 2, exactly the smallest and largest keys. Adding a unit here therefore also
        /// needs that MaxValue raised, or the new key falls outside the declared range. Per the
        /// parameter descriptions, the chosen unit applies to the tank dimensions, to the level
        /// read from the level register and to the simulator levels alike.
        /// </summary>
        Dict _geometryUnits;
        /// <summary>
        /// The getter hands out the very object the parameters reference, and that object's
        /// SortedDictionary is not copied. A caller that adds or removes entries through it changes
        /// the labels seen by every parameter using this lookup. The eight other dictionary getters
        /// below follow the same pattern and carry the same effect.
        /// </summary>
        public Dict GeometryUnits { get { return _geometryUnits; } }

        /// <summary>
        /// Seven shape codes, 0 to 6, matching the 0..6 range declared on _tankShape. This table
        /// does not decide which of height, diameter, width and length a shape uses; the _tankShape
        /// description defers that to the user manual. All four dimension parameters exist for
        /// every shape with the same bounds.
        /// </summary>
        Dict _tankShapes;
        public Dict TankShapes { get { return _tankShapes; } }

        /// <summary>
        /// Volume units keyed 0 to 3. In this class only _tankVolumeUnits refers to this table, and
        /// its 0..3 range matches. Meters take their units from _flowUnits instead, so the two
        /// tables can change independently. Keys 0 and 1 name units a factor of 1000 apart, since
        /// one cubic metre is 1000 litres, so the same physical contents read 1000 times larger
        /// under key 1.
        /// </summary>
        Dict _volumeUnits;
        public Dict VolumeUnits { get { return _volumeUnits; } }

        /// <summary>
        /// Transaction codes 0 to 3. This one object is referenced by eight status parameters: the
        /// current and last transaction type for each of the four tanks, so all eight decode codes
        /// identically. All eight default to 0, which this table labels "None", so a freshly built
        /// schema starts with every tank showing no transaction. Meter transactions do not use this
        /// table; their state is the boolean curMeterTransActive values.
        /// </summary>
        Dict _transactionTypes;
        public Dict TransactionTypes { get { return _transactionTypes; } }

        /// <summary>
        /// Two license states. Only _licenseState points here, and its default of 0 is labelled
        /// "Not Installed".
        /// </summary>
        Dict _licenseStates;
        public Dict LicenseStates { get { return _licenseStates; } }

        /// <summary>
        /// Two license kinds, referenced only by _licenseType. That parameter also defaults to 0,
        /// which this table labels "Temporary". In a freshly built schema the type therefore reads
        /// "Temporary" while the state reads "Not Installed", so the two values only make sense
        /// read together.
        /// </summary>
        Dict _licenseTypes;
        public Dict LicenseTypes { get { return _licenseTypes; } }

        /// <summary>
        /// Flow-rate units keyed 0 to 5, matching the 0..5 range of _flowMeterUnits. The entries
        /// mix time bases. Keys 0 and 1 differ by a factor of 3600 (per hour versus per second),
        /// and keys 2 and 4 by a factor of 24 (barrels per hour versus per day). The same flow
        /// register value can therefore mean very different rates depending on the key chosen.
        /// </summary>
        Dict _flowUnits;
        public Dict FlowUnits { get { return _flowUnits; } }

        /// <summary>
        /// Two-state lookup shared by all eight stop/start control parameters, four for tanks and
        /// four for meters. Each of them declares range 0..1 with default and starting value 0, so
        /// a new instance begins in the "Stop" position for every tank and meter.
        /// </summary>
        Dict _stopStart;
        public Dict StopStart { get { return _stopStart; } }

        /// <summary>
        /// Two-state lookup shared by all eight clear-data control parameters. Each defaults to 0,
        /// labelled "No Action", so no clear is requested until a control is set to 1.
        /// </summary>
        Dict _clearData;
        public Dict ClearData { get { return _clearData; } }

        /// <summary>
        /// Group with GroupId 0 and Count 1: the single set of Modbus base addresses for the whole
        /// app, unlike the four-instance groups below. The constructor attaches ValidateModbus to
        /// it.
        /// </summary>
        ConfigGroup _modbusSettings;

        /// <summary>
        /// Four geometry sets (Count 4) with GroupId 128. They are not tied to tanks one-to-one. A
        /// tank picks one of them by index through _tankDimensions, whose 0..3 range matches this
        /// Count, so two tanks may pick the same index and share one geometry.
        /// </summary>
        ConfigGroup _tankGeometry;

        /// <summary>
        /// Tank transaction settings, GroupId 129, with one instance per tank (Count 4), lining up
        /// with the T0..T3 control parameters and the 00..03 tank status blocks.
        /// </summary>
        ConfigGroup _tank;

        /// <summary>
        /// Meter transaction settings, GroupId 131, Count 4, lining up with the M0..M3 control
        /// parameters and the 00..03 meter status blocks.
        /// </summary>
        ConfigGroup _meter;

        /// <summary>
        /// Simulator settings, GroupId 130, Count 4. Per the _enSim description, simulator instance
        /// n belongs to tank n, so these instances pair with _tank instances rather than with
        /// geometry sets.
        /// </summary>
        ConfigGroup _tankSimulator;

        /// <summary>
        /// Members of _modbusSettings in list order. Each of the four address parameters that
        /// follow is confined to one conventional five-digit Modbus block: 0xxxx for coils, 1xxxx
        /// for contacts, 3xxxx for input registers and 4xxxx for holding registers. All five carry
        /// ContainsModbusType.none.
        /// </summary>
        ConfigParameter _modbusConfigEnabled;

        ConfigParameter _coilsAddress;

        ConfigParameter _contactsAddress;

        ConfigParameter _inputsAddress;

        ConfigParameter _holdingAddress;

        /// <summary>
        /// Members of _tankGeometry. The four dimensions are floats with the same 0.001..10000
        /// range and default 10. Every dimension therefore holds a value inside its range whatever
        /// shape is selected.
        /// </summary>
        ConfigParameter _dimensionUnits;

        ConfigParameter _tankShape;

        ConfigParameter _tankHeight;

        ConfigParameter _tankDiameter;

        ConfigParameter _tankWidth;

        ConfigParameter _tankLength;

        /// <summary>
        /// Members of _tank in list order: enable flag and geometry choice, level source, volume
        /// units and contract hour, then the manual, load and unload transaction settings, the time
        /// limit, and the completion coil settings.
        /// </summary>
        ConfigParameter _enTank;

        ConfigParameter _tankDimensions;

        ConfigParameter _tankLevelRegister;

        ConfigParameter _tankVolumeUnits;

        ConfigParameter _tankContractHour;

        ConfigParameter _enManualTrans;

        ConfigParameter _enLoad;

        ConfigParameter _loadStartThreshold;

        ConfigParameter _loadEndThreshold;

        ConfigParameter _enUnload;

        ConfigParameter _unloadStartThreshold;

        ConfigParameter _unloadEndThreshold;

        ConfigParameter _transactionMaxTime;

        ConfigParameter _enTransactionCoil;

        ConfigParameter _transactionRegister;

        /// <summary>
        /// Members of _meter. Unlike the tank group it refers to no geometry set; it works from a
        /// float flow register and a units choice.
        /// </summary>
        ConfigParameter _enMeter;

        ConfigParameter _flowMeterRegister;

        ConfigParameter _flowMeterUnits;

        ConfigParameter _enMeterFlowTrans;

        ConfigParameter _startTransFlowThreshold;

        ConfigParameter _stopTransFlowThreshold;

        ConfigParameter _flowContractHour;

        ConfigParameter _flowTransCompleteTime;

        ConfigParameter _enMeterTransactionCoil;

        ConfigParameter _meterTransactionRegister;

        /// <summary>
        /// Members of _tankSimulator. Per the _enSim description, instance n of this group drives
        /// tank n.
        /// </summary>
        ConfigParameter _enSim;

        ConfigParameter _simStartLevel;

        ConfigParameter _simLevelNoise;

        ConfigParameter _simLevelChange;

        ConfigParameter _simTransCoil;

        ConfigParameter _simTransChange;

        /// <summary>
        /// Control parameters. Apart from _publishStats they come as four sets of four: stop/start
        /// and clear-data for tanks T0..T3, then the same pair for meters M0..M3. They are separate
        /// objects per instance rather than one object multiplied by a group Count, so each
        /// instance needs its own field, its own ParameterId and its own entry in
        /// ControlParameters.
        /// </summary>
        ControlParameter _publishStats;

        ControlParameter _stopStartTransT0;

        ControlParameter _stopStartTransT1;

        ControlParameter _stopStartTransT2;

        ControlParameter _stopStartTransT3;

        ControlParameter _clearDataT0;

        ControlParameter _clearDataT1;

        ControlParameter _clearDataT2;

        ControlParameter _clearDataT3;

        ControlParameter _stopStartTransM0;

        ControlParameter _stopStartTransM1;

        ControlParameter _stopStartTransM2;

        ControlParameter _stopStartTransM3;

        ControlParameter _clearDataM0;

        ControlParameter _clearDataM1;

        ControlParameter _clearDataM2;

        ControlParameter _clearDataM3;

        /// <summary>
        /// App-wide status values: loop timing, license and version. The per-tank and per-meter
        /// blocks after them are likewise one field per instance.
        /// </summary>
        StatusParameter _cycleCount;

        StatusParameter _executionMax;

        StatusParameter _executionMin;

        StatusParameter _executionAvg;

        StatusParameter _callbackMax;

        StatusParameter _callbackAvg;

        StatusParameter _licenseState;

        StatusParameter _licenseType;

        StatusParameter _configVersionMajor;

        StatusParameter _configVersionMinor;

        StatusParameter _configVersionBuild;

        StatusParameter _appVersionMajor;

        StatusParameter _appVersionMinor;

        StatusParameter _appVersionBuild;

        /// <summary>
        /// Tank 0 status block, with the same 32 values for every tank. These are max and current
        /// volume, minute and hour averages and changes of level and volume, today's and
        /// yesterday's increase and decrease, and nine current plus nine last transaction values.
        /// Blocks 01 to 03 repeat it, changing the tank number in names, display texts,
        /// descriptions and ParameterIds.
        /// </summary>
        StatusParameter _maxVolumeTank00;

        StatusParameter _currentVolTank00;

        StatusParameter _avgLvlTankMn00;

        StatusParameter _avgVolTankMn00;

        StatusParameter _avgLvlTankHr00;

        StatusParameter _avgVolTankHr00;

        StatusParameter _lvlChangeTankMn00;

        StatusParameter _volChangeTankMn00;

        StatusParameter _lvlChangeTankHr00;

        StatusParameter _volChangeTankHr00;

        StatusParameter _volIncreaseTday00;

        StatusParameter _volIncreaseYday00;

        StatusParameter _volDecreaseTday00;

        StatusParameter _volDecreaseYday00;

        StatusParameter _curTankTransType00;

        StatusParameter _curTankTransStartTime00;

        StatusParameter _curTankTransEndTime00;

        StatusParameter _curTankTransDuration00;

        StatusParameter _curTankTransStartLvl00;

        StatusParameter _curTankTransEndLvl00;

        StatusParameter _curTankTransStartVoll00;

        StatusParameter _curTankTransEndVol00;

        StatusParameter _curTankTransVol00;

        StatusParameter _lastTankTransType00;

        StatusParameter _lastTankTransStartTime00;

        StatusParameter _lastTankTransEndTime00;

        StatusParameter _lastTankTransDuration00;

        StatusParameter _lastTankTransStartLvl00;

        StatusParameter _lastTankTransEndLvl00;

        StatusParameter _lastTankTransStartVoll00;

        StatusParameter _lastTankTransEndVol00;

        StatusParameter _lastTankTransVol00;

        StatusParameter _maxVolumeTank01;

        StatusParameter _currentVolTank01;

        StatusParameter _avgLvlTankMn01;

        StatusParameter _avgVolTankMn01;

        StatusParameter _avgLvlTankHr01;

        StatusParameter _avgVolTankHr01;

        StatusParameter _lvlChangeTankMn01;

        StatusParameter _volChangeTankMn01;

        StatusParameter _lvlChangeTankHr01;

        StatusParameter _volChangeTankHr01;

        StatusParameter _volIncreaseTday01;

        StatusParameter _volIncreaseYday01;

        StatusParameter _volDecreaseTday01;

        StatusParameter _volDecreaseYday01;

        StatusParameter _curTankTransType01;

        StatusParameter _curTankTransStartTime01;

        StatusParameter _curTankTransEndTime01;

        StatusParameter _curTankTransDuration01;

        StatusParameter _curTankTransStartLvl01;

        StatusParameter _curTankTransEndLvl01;

        StatusParameter _curTankTransStartVoll01;

        StatusParameter _curTankTransEndVol01;

        StatusParameter _curTankTransVol01;

        StatusParameter _lastTankTransType01;

        StatusParameter _lastTankTransStartTime01;

        StatusParameter _lastTankTransEndTime01;

        StatusParameter _lastTankTransDuration01;

        StatusParameter _lastTankTransStartLvl01;

        StatusParameter _lastTankTransEndLvl01;

        StatusParameter _lastTankTransStartVoll01;

        StatusParameter _lastTankTransEndVol01;

        StatusParameter _lastTankTransVol01;

        StatusParameter _maxVolumeTank02;

        StatusParameter _currentVolTank02;

        StatusParameter _avgLvlTankMn02;

        StatusParameter _avgVolTankMn02;

        StatusParameter _avgLvlTankHr02;

        StatusParameter _avgVolTankHr02;

        StatusParameter _lvlChangeTankMn02;

        StatusParameter _volChangeTankMn02;

        StatusParameter _lvlChangeTankHr02;

        StatusParameter _volChangeTankHr02;

        StatusParameter _volIncreaseTday02;

        StatusParameter _volIncreaseYday02;

        StatusParameter _volDecreaseTday02;

        StatusParameter _volDecreaseYday02;

        StatusParameter _curTankTransType02;

        StatusParameter _curTankTransStartTime02;

        StatusParameter _curTankTransEndTime02;

        StatusParameter _curTankTransDuration02;

        StatusParameter _curTankTransStartLvl02;

        StatusParameter _curTankTransEndLvl02;

        StatusParameter _curTankTransStartVoll02;

        StatusParameter _curTankTransEndVol02;

        StatusParameter _curTankTransVol02;

        StatusParameter _lastTankTransType02;

        StatusParameter _lastTankTransStartTime02;

        StatusParameter _lastTankTransEndTime02;

        StatusParameter _lastTankTransDuration02;

        StatusParameter _lastTankTransStartLvl02;

        StatusParameter _lastTankTransEndLvl02;

        StatusParameter _lastTankTransStartVoll02;

        StatusParameter _lastTankTransEndVol02;

        StatusParameter _lastTankTransVol02;

        StatusParameter _maxVolumeTank03;

        StatusParameter _currentVolTank03;

        StatusParameter _avgLvlTankMn03;

        StatusParameter _avgVolTankMn03;

        StatusParameter _avgLvlTankHr03;

        StatusParameter _avgVolTankHr03;

        StatusParameter _lvlChangeTankMn03;

        StatusParameter _volChangeTankMn03;

        StatusParameter _lvlChangeTankHr03;

        StatusParameter _volChangeTankHr03;

        StatusParameter _volIncreaseTday03;

        StatusParameter _volIncreaseYday03;

        StatusParameter _volDecreaseTday03;

        StatusParameter _volDecreaseYday03;

        StatusParameter _curTankTransType03;

        StatusParameter _curTankTransStartTime03;

        StatusParameter _curTankTransEndTime03;

        StatusParameter _curTankTransDuration03;

        StatusParameter _curTankTransStartLvl03;

        StatusParameter _curTankTransEndLvl03;

        StatusParameter _curTankTransStartVoll03;

        StatusParameter _curTankTransEndVol03;

        StatusParameter _curTankTransVol03;

        StatusParameter _lastTankTransType03;

        StatusParameter _lastTankTransStartTime03;

        StatusParameter _lastTankTransEndTime03;

        StatusParameter _lastTankTransDuration03;

        StatusParameter _lastTankTransStartLvl03;

        StatusParameter _lastTankTransEndLvl03;

        StatusParameter _lastTankTransStartVoll03;

        StatusParameter _lastTankTransEndVol03;

        StatusParameter _lastTankTransVol03;

        /// <summary>
        /// Meter status block, 13 values per meter. These are minute, hour, today and yesterday
        /// volumes, five current-transaction values (active flag, start, end, duration, volume) and
        /// four last-transaction values. From here on the field order does not keep each meter's
        /// values together, as described at _volMeterMn01.
        /// </summary>
        StatusParameter _volMeterMn00;

        StatusParameter _volMeterHr00;

        StatusParameter _volMeterTday00;

        StatusParameter _volMeterYday00;

        StatusParameter _curMeterTransActive00;

        StatusParameter _curMeterTransStartTime00;

        StatusParameter _curMeterTransEndTime00;

        StatusParameter _curMeterTransDuration00;

        StatusParameter _curMeterTransVol00;

        StatusParameter _lastMeterTransStartTime00;

        StatusParameter _lastMeterTransEndTime00;

        /// <summary>
        /// Declared between meter 0's last end time and last duration, ahead of the rest of meter
        /// 0's last-transaction fields. The constructor and the StatusParameters list follow the
        /// same interleaving, so the list is not in ParameterId order here: this parameter
        /// (169836681) is added before _lastMeterTransDuration00 (169836679). The same pattern
        /// repeats for _volMeterMn02 and _volMeterMn03.
        /// </summary>
        StatusParameter _volMeterMn01;

        StatusParameter _lastMeterTransDuration00;

        StatusParameter _volMeterHr01;

        StatusParameter _lastMeterTransVol00;

        StatusParameter _volMeterTday01;

        StatusParameter _volMeterYday01;

        StatusParameter _curMeterTransActive01;

        StatusParameter _curMeterTransStartTime01;

        StatusParameter _curMeterTransEndTime01;

        StatusParameter _curMeterTransDuration01;

        StatusParameter _curMeterTransVol01;

        StatusParameter _lastMeterTransStartTime01;

        StatusParameter _lastMeterTransEndTime01;

        StatusParameter _volMeterMn02;

        StatusParameter _lastMeterTransDuration01;

        StatusParameter _volMeterHr02;

        StatusParameter _lastMeterTransVol01;

        StatusParameter _volMeterTday02;

        StatusParameter _volMeterYday02;

        StatusParameter _curMeterTransActive02;

        StatusParameter _curMeterTransStartTime02;

        StatusParameter _curMeterTransEndTime02;

        StatusParameter _curMeterTransDuration02;

        StatusParameter _curMeterTransVol02;

        StatusParameter _lastMeterTransStartTime02;

        StatusParameter _lastMeterTransEndTime02;

        StatusParameter _volMeterMn03;

        StatusParameter _lastMeterTransDuration02;

        StatusParameter _volMeterHr03;

        StatusParameter _lastMeterTransVol02;

        StatusParameter _volMeterTday03;

        StatusParameter _volMeterYday03;

        StatusParameter _curMeterTransActive03;

        StatusParameter _curMeterTransStartTime03;

        StatusParameter _curMeterTransEndTime03;

        StatusParameter _curMeterTransDuration03;

        StatusParameter _curMeterTransVol03;

        StatusParameter _lastMeterTransStartTime03;

        StatusParameter _lastMeterTransEndTime03;

        StatusParameter _lastMeterTransDuration03;

        StatusParameter _lastMeterTransVol03;

        /// <summary>
        /// Builds every schema object in dependency order. Dictionaries come first because
        /// parameters read those fields into their Dictionary property when their initializers run.
        /// Configuration parameters come before the groups that list them. The groups and lists go
        /// to the base class once all objects exist, and PopulateDefaultValues runs last. Moving a
        /// dictionary's creation below a parameter that references it would leave that parameter
        /// holding the field's unassigned default.
        /// </summary>
        public TankVolume_v0_2_11()
        {
            // Identity of this schema: the app number, a Version built from the three integers 0,
            // 2 and 11, a free-text release note and a fixed CompileTime. All are constants, so
            // two instances built at different moments carry identical identity data.
            _appInfo = new AppConfigInfo
            {
                AppNumber = AppNumbers.TankVolume,
                Version = new Version(0, 2, 11),
                VersionInfo = "Beta release. This version is for testing and to gather feedback",
                CompileTime = new DateTime(2019, 6, 24),
            };

            // Each Dict is created with its Name and DisplayName, and its SortedDictionary is
            // assigned on the next statement. SortedDictionary keeps keys in ascending order, so
            // labels enumerate 0, 1, 2 whatever the order inside the initializer. A duplicated key
            // in any of these initializers throws ArgumentException from Add during construction,
            // so an edit that repeats a key fails the whole constructor.
            _geometryUnits = new Dict { Name = "geometryUnits", DisplayName = "Geometry Units" };
            _geometryUnits.Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Meters" },
                { 1, "Feet" },
                { 2, "Inches" },
            };

            // Codes 0 to 5 pair vertical and horizontal variants of cylinder, capsule and oval,
            // with the rectangle at 4 between the capsule and oval pairs. A new shape needs a new
            // key here and MaxValue on _tankShape raised past 6.
            _tankShapes = new Dict { Name = "tankShapes", DisplayName = "Tank Shapes" };
            _tankShapes.Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Vertical Cylinder" },
                { 1, "Horizontal Cylinder" },
                { 2, "Vertical Capsule" },
                { 3, "Horizontal Capsule" },
                { 4, "Rectangle" },
                { 5, "Vertical Oval" },
                { 6, "Horizontal Oval" },
            };

            // Four keys. _tankVolumeUnits declares MaxValue 3, so a fifth unit at key 4 would also
            // need that bound raised before it could be selected.
            _volumeUnits = new Dict { Name = "volumeUnits", DisplayName = "Volume Units" };
            _volumeUnits.Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Cubic Meters" },
                { 1, "Litres" },
                { 2, "US Gallons" },
                { 3, "Barrels" },
            };

            // Per the parameter descriptions, code 3 corresponds to transactions started and
            // stopped through the stop/start controls when _enManualTrans is set. Codes 1 and 2
            // correspond to the load and unload thresholds driven by _enLoad and _enUnload.
            _transactionTypes = new Dict { Name = "transactionTypes", DisplayName = "Transaction Types" };
            _transactionTypes.Dictionary = new SortedDictionary<int, string>
            {
                { 0, "None" },
                { 1, "Load" },
                { 2, "Unload" },
                { 3, "Manual" },
            };

            _licenseStates = new Dict { Name = "licenseStates", DisplayName = "License States" };
            _licenseStates.Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Not Installed" },
                { 1, "Installed" },
            };

            _licenseTypes = new Dict { Name = "licenseTypes", DisplayName = "License Types" };
            _licenseTypes.Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Temporary" },
                { 1, "Permanent" },
            };


            // Labels here are unit strings rather than words. The meter volume status descriptions
            // say their values are in these Flow Units, so the key chosen on _flowMeterUnits is
            // what gives those totals their meaning.
            _flowUnits = new Dict { Name = "flowUnits", DisplayName = "Flow Units" };
            _flowUnits.Dictionary = new SortedDictionary<int, string>
            {
                { 0, "m3/hr" },
                { 1, "m3/s" },
                { 2, "bbl/hr" },
                { 3, "gallon/hr" },
                { 4, "bbl/day" },
                { 5, "gallon/day" },
            };

            _stopStart = new Dict { Name = "stopStart", DisplayName = "Stop Start" };
            _stopStart.Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Stop" },
                { 1, "Start" },
            };

            _clearData = new Dict { Name = "clearData", DisplayName = "Clear Data" };
            _clearData.Dictionary = new SortedDictionary<int, string>
            {
                { 0, "No Action" },
                { 1, "Clear Data" },
            };


            // Set before any parameter is built. The schema declares this inherited flag true, in
            // line with the Modbus base-address group and the register-address parameters defined
            // below.
            ExtModbusSupported = true;


            // Boolean configuration parameters of type boool declare numeric bounds 0 and 1 rather
            // than false and true, unlike the control parameter _publishStats. The default 0
            // leaves configuration over Modbus switched off in a freshly built schema.
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 167772160,
                Name = "modbusConfigEnabled",
                DisplayName = "Enable Modbus Config",
                Description = "Whether to enable the configuration of this application via Modbus",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };


            // Coil base address, 1..4096 with default 1001. The ui16 type covers this range. The
            // same 4096 ceiling bounds the coil-address parameters _transactionRegister,
            // _meterTransactionRegister and _simTransCoil.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = 167772161,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 1001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Contacts sit in the conventional 1xxxx block. The range 10001..14096 spans 4096
            // addresses, the same width as the coil range, and the default 11001 is the coil
            // default 1001 plus 10000.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = 167772162,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 11001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Input-register base in the 3xxxx block, 30001..39999 with default 32501. The level
            // and flow register parameters below accept addresses from 30001 upward, so they can
            // point into this block as well as into the holding block.
            _inputsAddress = new ConfigParameter
            {
                ParameterId = 167772163,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 32501,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Holding-register base in the 4xxxx block, 40001..49999 with default 45001. That
            // default is the same number as the default for _flowMeterRegister, and the default
            // level register 44999 sits two addresses below it.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 167772164,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 45001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };


            // First member of _tankGeometry, default 0 (Meters), dictionary-valued through
            // _geometryUnits. Per its description, the level read from _tankLevelRegister must
            // already be in this unit. The four dimension parameters carry no unit of their own
            // (their Units entry is blank) and depend on this selection for their meaning.
            _dimensionUnits = new ConfigParameter
            {
                ParameterId = 169869312,
                Name = "dimensionUnits",
                DisplayName = "Dimension Units",
                Description = "The units for the tank's dimensions. The Tank Level should also be in these units",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 2,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _geometryUnits,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Dictionary-valued i16 in 0..6, default 0 (Vertical Cylinder). By plain geometry, the
            // default shape with the default 10 for diameter and height encloses π × 5² × 10 ≈
            // 785.4 cubic units of the chosen length unit. The _maxVolumeTank status values are
            // described as calculated from dimensions like these.
            _tankShape = new ConfigParameter
            {
                ParameterId = 169869313,
                Name = "tankShape",
                DisplayName = "Tank Shape",
                Description = "The shape of the tank. See the user manual for more details on " +
                    "the different options and which dimension parameters are used by which shapes",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 6,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _tankShapes,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Float 0.001..10000, default 10. The lower bound lies above zero, so a zero-size
            // dimension is outside the declared range. The description ties the value to the
            // symbol 'h' in the selected shape's formula and to the selected Dimension Units.
            _tankHeight = new ConfigParameter
            {
                ParameterId = 169869314,
                Name = "tankHeight",
                DisplayName = "Height",
                Description = "The total height of the tank. This is the value of 'h' for the " +
                    "selected Tank Shape in the selected Dimension Units",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Same bounds and default as height. The descriptions give each of the four dimensions
            // a formula symbol ('h', 'd', 'w', 'l'), and these four are the only size values in
            // _tankGeometry.
            _tankDiameter = new ConfigParameter
            {
                ParameterId = 169869315,
                Name = "tankDiameter",
                DisplayName = "Diameter",
                Description = "The diameter of the tank. This is the value of 'd' for the " +
                    "selected Tank Shape in the selected Dimension Units",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Same bounds and default as the other dimensions, described as the value of 'w' for
            // the selected shape.
            _tankWidth = new ConfigParameter
            {
                ParameterId = 169869316,
                Name = "tankWidth",
                DisplayName = "Width",
                Description = "The width of the tank. This is the value of 'w' for the " +
                    "selected Tank Shape in the selected Dimension Units",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Last member of _tankGeometry, described as the value of 'l' for the selected shape,
            // with the same 0.001..10000 bounds.
            _tankLength = new ConfigParameter
            {
                ParameterId = 169869317,
                Name = "tankLength",
                DisplayName = "Length",
                Description = "The length of the tank. This is the value of 'l' for the " +
                    "selected Tank Shape in the selected Dimension Units",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };


            // First member of _tank. The one declared default, 0, covers all four instances of the
            // group, so no tank is enabled in a fresh configuration.
            _enTank = new ConfigParameter
            {
                ParameterId = 169885696,
                Name = "enTank",
                DisplayName = "Enable Tank",
                Description = "Whether to enable measurement for this tank",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // A reference, not a plain value. IsRefValue with RefGroupName "tankGeometry" marks it
            // as an index into the instances of the group with that name. Its 0..3 range equals
            // that group's Count of 4 minus one, so the two must change together. Default 0 points
            // every tank at geometry set 0. The link is by string only, so the name here must
            // match _tankGeometry.GroupName exactly.
            _tankDimensions = new ConfigParameter
            {
                ParameterId = 169885697,
                Name = "tankDimensions",
                DisplayName = "Tank Dimenstions",
                Description = "The dimensions to use for this tank",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "tankGeometry",
                ValueType = ConfigParameterValueTypes.i16
            };

            // Address of a float spread over two 16-bit registers, hence ContainsModbusType.flt
            // and the description's note that the next register is also read. MaxValue stops at
            // 49998 so that the second register, 49999, still falls inside the holding block. With
            // the default 44999, the pair read is 44999 and 45000. The type is ui16 because 49998
            // exceeds the signed 16-bit limit of 32767.
            _tankLevelRegister = new ConfigParameter
            {
                ParameterId = 169885698,
                Name = "tankLevelRegister",
                DisplayName = "Tank Level Register",
                Description = "The register that holds the tank level as a floating point value. " +
                    "The next register will also be read. The level must be in the same units as " +
                    "the selected Dimension Units",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49998,
                DefaultValue = 44999,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Volume unit per tank, range 0..3 from _volumeUnits. It belongs to the tank group
            // rather than the geometry group, so two tanks sharing one geometry set can still
            // report their volumes in different units.
            _tankVolumeUnits = new ConfigParameter
            {
                ParameterId = 169885699,
                Name = "tankVolumeUnits",
                DisplayName = "Volume Units",
                Description = "The units to use for the tank volume",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _volumeUnits,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Local hour 0..23, default 8. Per its description, this is the hour at which the
            // daily increase and decrease totals roll over, moving the Tday figures to Yday. With
            // 8, the tank day runs from 08:00 to 08:00 local time.
            _tankContractHour = new ConfigParameter
            {
                ParameterId = 169885709,
                Name = "tankContractHour",
                DisplayName = "Contract Hour",
                Description = "The local hour of the day that the daily volume increase or decrease is reset",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 8,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Default 0. Its ParameterId 169885710 is the highest in the tank group, next to
            // _tankContractHour at 169885709, even though both sit fifth and sixth in the group's
            // list. Group order and ID order are independent here, so IDs cannot be inferred from
            // list position.
            _enManualTrans = new ConfigParameter
            {
                ParameterId = 169885710,
                Name = "enManualTrans",
                DisplayName = "Enable Manual Transactions",
                Description = "Whether to allow manual transactions for this tank. When selected " +
                    "transactions can be started and stopped through the Stop Start Trans control parameter",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };


            // Enables automatic load transactions, default 0. Load, unload and manual transactions
            // each have their own flag, so a tank can allow any combination of the three.
            _enLoad = new ConfigParameter
            {
                ParameterId = 169885700,
                Name = "enLoad",
                DisplayName = "Enable Load Transactions",
                Description = "Whether to allow loading transactions for this tank",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Start test per the description: the volume rising by more than this amount within
            // one minute. Float 0.1..10000, default 100. With the default, a tank going from 500
            // to 620 within a minute would qualify, while a rise to 590 would not. The value is a
            // volume, so its meaning scales with _tankVolumeUnits: 100 litres is a tenth of a
            // cubic metre.
            _loadStartThreshold = new ConfigParameter
            {
                ParameterId = 169885701,
                Name = "loadStartThreshold",
                DisplayName = "Load Start Threshold",
                Description = "A load transaction will be started when the tank volume " +
                    "increases by more than amount in one minute",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 10000f,
                DefaultValue = 100f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Completion test per the description: a rise of less than this amount in a minute.
            // The default 10 lies below the start default of 100, leaving a band between them. For
            // example, a steady rise of 50 per minute meets neither the start test nor the
            // completion test under the defaults.
            _loadEndThreshold = new ConfigParameter
            {
                ParameterId = 169885702,
                Name = "loadEndThreshold",
                DisplayName = "Load Complete Threshold",
                Description = "A load transaction will be complete when the tank volume " +
                    "increases by less than this amount in one minute",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };


            // Mirror of _enLoad for falling volume, default 0. Per the Tday and Yday descriptions,
            // unload transactions are excluded from the increase totals and load transactions from
            // the decrease totals.
            _enUnload = new ConfigParameter
            {
                ParameterId = 169885703,
                Name = "enUnload",
                DisplayName = "Enable Unload Transactions",
                Description = "Whether to allow unloading transactions for this tank",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Same bounds and default as the load start threshold, but the description measures a
            // decrease, so the value is a positive size of drop. A fall from 800 to 690 within a
            // minute is a decrease of 110, which exceeds the default 100.
            _unloadStartThreshold = new ConfigParameter
            {
                ParameterId = 169885704,
                Name = "unloadStartThreshold",
                DisplayName = "Unload Start Threshold",
                Description = "An unload transaction will be started when the tank volume " +
                    "decreases by more than amount in one minute",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 10000f,
                DefaultValue = 100f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Default 10 like the load completion threshold, with the same band below the unload
            // start default of 100.
            _unloadEndThreshold = new ConfigParameter
            {
                ParameterId = 169885705,
                Name = "unloadEndThreshold",
                DisplayName = "Unload Complete Threshold",
                Description = "An unload transaction will be complete when the tank volume " +
                    "decreases by less than this amount in one minute",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };


            // Minutes, 1..1440, default 60. Since 1440 is 24 × 60, the longest allowed transaction
            // is one day. Per the description, a transaction still active when this time expires
            // is ended automatically.
            _transactionMaxTime = new ConfigParameter
            {
                ParameterId = 169885706,
                Name = "transactionMaxTime",
                DisplayName = "Transaction Max Time",
                Description = "The maximum time to allow a transaction to be active. " +
                    "A transcation will automatically be ended after this time has expired",
                Units = new String[1] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 1440,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Default 0. It gates use of _transactionRegister, declared right after it; the
            // display name calls the coil a register.
            _enTransactionCoil = new ConfigParameter
            {
                ParameterId = 169885707,
                Name = "enTransactionCoil",
                DisplayName = "En Transaction Register",
                Description = "Whether to enable writing to the Transaction Register when " +
                    "a transaction is complete",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // ContainsModbusType.digital marks this value as a coil address, and its 1..4096 range
            // matches _coilsAddress. The i16 type is enough because 4096 is below 32767. Per the
            // description, the coil is set when a transaction completes and must be cleared by the
            // user program. The defaults 122 here, 123 for meters and 124 for the simulator keep
            // the three coils distinct.
            _transactionRegister = new ConfigParameter
            {
                ParameterId = 169885708,
                Name = "transactionRegister",
                DisplayName = "Transaction Register",
                Description = "This register will be set when En Transaction Register option " +
                    "is selected and a transaction is complete. The register must be cleared by the user program ",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 122,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };


            // First member of _meter, default 0. This group's IDs run from 169918464 to 169918473
            // but are listed out of ID order; for example _enMeterFlowTrans (169918473) comes
            // fourth in the list.
            _enMeter = new ConfigParameter
            {
                ParameterId = 169918464,
                Name = "enMeter",
                DisplayName = "Enable Meter",
                Description = "Whether to enable measurement for this meter",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Two-register float like the level register, with the same 30001..49998 range and
            // ui16 type. Its default 45001 reads 45001 and 45002, the same starting number as the
            // default holding base address.
            _flowMeterRegister = new ConfigParameter
            {
                ParameterId = 169918465,
                Name = "flowMeterRegister",
                DisplayName = "Flow Meter Register",
                Description = "The register that holds the flow as a floating point value. " +
                    "The next register will also be read",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49998,
                DefaultValue = 45001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16
            };

            // Range 0..5 tracks the keys of _flowUnits, default 0 (m3/hr).
            _flowMeterUnits = new ConfigParameter
            {
                ParameterId = 169918466,
                Name = "flowMeterUnits",
                DisplayName = "Flow Meter Units",
                Description = "The units for flow measurement",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _flowUnits,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Default 0. Per the description, while this is clear, meter transactions can only be
            // started and stopped through the stop/start controls M0..M3. This flag therefore
            // decides whether the two flow thresholds that follow take part.
            _enMeterFlowTrans = new ConfigParameter
            {
                ParameterId = 169918473,
                Name = "enMeterFlowTrans",
                DisplayName = "Enable Flow Transactions",
                Description = "Whether to enable transactions that are started and stopped " +
                    "automatically using the Start and Stop thresholds. When not selected transactions " +
                    "can only be started and stopped using the Stop Start Trans contol parameter",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Float 0.01..100000, default 100. Per the description, a meter transaction starts
            // when the flow exceeds this value, in the meter's selected flow units.
            _startTransFlowThreshold = new ConfigParameter
            {
                ParameterId = 169918471,
                Name = "startTransFlowThreshold",
                DisplayName = "Start Transaction Flow",
                Description = "A meter transaction will be started when the flow is greater than this value",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 100000f,
                DefaultValue = 100f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Stopping needs two conditions per the description: flow below this value and
            // _flowTransCompleteTime expired. Its default equals the start default of 100, so
            // under the defaults the start and stop flows coincide and only the completion time
            // separates a start from a stop.
            _stopTransFlowThreshold = new ConfigParameter
            {
                ParameterId = 169918472,
                Name = "stopTransFlowThreshold",
                DisplayName = "Stop Transaction Flow",
                Description = "A meter transaction will be stopped when the flow is less than " +
                    "this value and the Transaction Complete Time has expired",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.01f,
                MaxValue = 100000f,
                DefaultValue = 100f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Separate from _tankContractHour, so meters and tanks can roll their daily totals at
            // different hours; both default to 8.
            _flowContractHour = new ConfigParameter
            {
                ParameterId = 169918469,
                Name = "flowContractHour",
                DisplayName = "Contract Hour",
                Description = "The local hour of the day that the daily accumulated volume is reset",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 8,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Seconds, 5..3600, default 60; the upper bound is one hour (60 × 60). This parameter
            // counts in seconds while _transactionMaxTime counts in minutes, so the two cannot be
            // compared without converting.
            _flowTransCompleteTime = new ConfigParameter
            {
                ParameterId = 169918470,
                Name = "flowTransCompleteTime",
                DisplayName = "Transaction Complete Time",
                Description = "The time to wait after the flow drops to 0 for a transaction to be complete",
                Units = new String[1] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 5,
                MaxValue = 3600,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Meter counterpart of _enTransactionCoil, default 0, gating
            // _meterTransactionRegister.
            _enMeterTransactionCoil = new ConfigParameter
            {
                ParameterId = 169918467,
                Name = "enMeterTransactionCoil",
                DisplayName = "En Transaction Register",
                Description = "Whether to enable writing to the Transaction Register when a transaction is complete",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };

            // Default 123, one above the tank default 122, with the same digital marking, 1..4096
            // range and i16 type.
            _meterTransactionRegister = new ConfigParameter
            {
                ParameterId = 169918468,
                Name = "meterTransactionRegister",
                DisplayName = "Transaction Register",
                Description = "This register will be set when En Transaction Register " +
                "option is selected and a transaction is complete. " +
                "The register must be cleared by the user program ",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 123,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };


            // First member of _tankSimulator, default 0, so every simulator starts off. Per its
            // description, simulation may overwrite real values, and simulator n is associated
            // with tank n.
            _enSim = new ConfigParameter
            {
                ParameterId = 169902080,
                Name = "enSim",
                DisplayName = "Enable Simulator",
                Description = "Whether to enable simulation for the associated Tank. Simultion 0 " +
                    "is assocatiated with Tank 0 and so on. Use simulation with care because simalation " +
                    "may overwrite real values and unintended operation may occur",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool
            };


            // Float 0..10000, default 10, in the tank's Dimension Units. Unlike the geometry
            // dimensions, the lower bound includes 0, so a simulated tank may start empty.
            _simStartLevel = new ConfigParameter
            {
                ParameterId = 169902081,
                Name = "simStartLevel",
                DisplayName = "Starting Level",
                Description = "The starting value of the level when simulation is first enabled. " +
                    "Units must match the configured Dimension Units for the Tank",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Percent, 0..20, default 2, taken relative to the level per the description. At a
            // level of 10, the default amounts to 2% of 10, that is 0.2 units.
            _simLevelNoise = new ConfigParameter
            {
                ParameterId = 169902082,
                Name = "simLevelNoise",
                DisplayName = "Level Noise",
                Description = "The amount of noise to add the simulated level as a percentage of the level",
                Units = new String[1] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 20f,
                DefaultValue = 2f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Signed rate, −1000..1000 per minute, default 0, applying while no transaction is
            // underway. A negative value describes a falling level; for example, −0.5 would take a
            // level of 10 to 9.5 after one minute.
            _simLevelChange = new ConfigParameter
            {
                ParameterId = 169902083,
                Name = "simLevelChange",
                DisplayName = "Level Change per Minute",
                Description = "The change in level per minute when a transaction is not underway. " +
                    "Units must match the configured Dimension Units for the Tank",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -1000f,
                MaxValue = 1000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };

            // Coil address (digital), 1..4096, default 124. Per the description, setting this coil
            // changes the level by _simTransChange per minute. A positive change simulates a load
            // and a negative one an unload.
            _simTransCoil = new ConfigParameter
            {
                ParameterId = 169902084,
                Name = "simTransCoil",
                DisplayName = "Transaction Coil",
                Description = "Set this coil to change the level by the Transaction Change per Minute amount. " +
                "This can be used to simulate a load or unload transaction depending on whether the Transaction " +
                "Change per Minute value is positive or negative",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 4096,
                DefaultValue = 124,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16
            };

            // Same signed range and zero default as _simLevelChange. With the default 0, setting
            // the transaction coil changes nothing until this value is configured.
            _simTransChange = new ConfigParameter
            {
                ParameterId = 169902085,
                Name = "simTransChange",
                DisplayName = "Transaction Change per Minute",
                Description = "The change in level per minute when the register in the Transaction Coil " +
                    "parameter is set. Units must match the configured Dimension Units for the Tank",
                Units = new String[1] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -1000f,
                MaxValue = 1000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt
            };


            // The only control parameter of boool type; its bounds and values are C# bools, unlike
            // the 0 and 1 numbers used by boolean configuration parameters. Control parameters
            // carry a Value alongside DefaultValue, and both start equal here.
            _publishStats = new ControlParameter
            {
                ParameterId = 0x0A1FC000,
                Name = "publishStats",
                DisplayName = "Publish Statistics",
                Description = "Publish the runtime statistics to the diagnotic log",
                Units = new String[1] { "" },
                MinValue = false,
                MaxValue = true,
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.boool
            };

            // The 17 control IDs form one consecutive run: publishStats 0x0A1FC000, tank
            // stop/start 0x0A1FC001..0x0A1FC004, meter stop/start 0x0A1FC005..0x0A1FC008, tank
            // clears 0x0A1FC009..0x0A1FC00C and meter clears 0x0A1FC00D..0x0A1FC010. Declaration
            // order differs from that run because the tank clears are declared before the meter
            // stop/start controls.
            _stopStartTransT0 = new ControlParameter
            {
                ParameterId = 0x0A1FC001,
                Name = "stopStartTransT0",
                DisplayName = "Stop Start Trans T0",
                Description = "Whether to stop or start a transaction manually for Tank 0",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopStart,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // The tank controls differ only in the suffix, the display text and the ParameterId.
            // All share the _stopStart lookup object, so relabelling Stop or Start changes all of
            // them together.
            _stopStartTransT1 = new ControlParameter
            {
                ParameterId = 0x0A1FC002,
                Name = "stopStartTransT1",
                DisplayName = "Stop Start Trans T1",
                Description = "Whether to stop or start a transaction manually for Tank 1",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopStart,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _stopStartTransT2 = new ControlParameter
            {
                ParameterId = 0x0A1FC003,
                Name = "stopStartTransT2",
                DisplayName = "Stop Start Trans T2",
                Description = "Whether to stop or start a transaction manually for Tank 2",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopStart,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _stopStartTransT3 = new ControlParameter
            {
                ParameterId = 0x0A1FC004,
                Name = "stopStartTransT3",
                DisplayName = "Stop Start Trans T3",
                Description = "Whether to stop or start a transaction manually for Tank 3",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopStart,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // A 0..1 request for tank 0, labelled through _clearData; 1 asks for tank 0's data to
            // be cleared per the description, and 0 is No Action.
            _clearDataT0 = new ControlParameter
            {
                ParameterId = 0x0A1FC009,
                Name = "clearDataT0",
                DisplayName = "Clear Data T0",
                Description = "Whether to clear data for Tank 0",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _clearData,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _clearDataT1 = new ControlParameter
            {
                ParameterId = 0x0A1FC00A,
                Name = "clearDataT1",
                DisplayName = "Clear Data T1",
                Description = "Whether to clear data for Tank 1",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _clearData,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _clearDataT2 = new ControlParameter
            {
                ParameterId = 0x0A1FC00B,
                Name = "clearDataT2",
                DisplayName = "Clear Data T2",
                Description = "Whether to clear data for Tank 2",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _clearData,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _clearDataT3 = new ControlParameter
            {
                ParameterId = 0x0A1FC00C,
                Name = "clearDataT3",
                DisplayName = "Clear Data T3",
                Description = "Whether to clear data for Tank 3",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _clearData,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Per the _enMeterFlowTrans description, when flow transactions are disabled these
            // meter controls are the only way to start or stop a meter transaction.
            _stopStartTransM0 = new ControlParameter
            {
                ParameterId = 0x0A1FC005,
                Name = "stopStartTransM0",
                DisplayName = "Stop Start Trans M0",
                Description = "Whether to stop or start a transaction manually for Meter 0",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopStart,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _stopStartTransM1 = new ControlParameter
            {
                ParameterId = 0x0A1FC006,
                Name = "stopStartTransM1",
                DisplayName = "Stop Start Trans M1",
                Description = "Whether to stop or start a transaction manually for Meter 1",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopStart,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _stopStartTransM2 = new ControlParameter
            {
                ParameterId = 0x0A1FC007,
                Name = "stopStartTransM2",
                DisplayName = "Stop Start Trans M2",
                Description = "Whether to stop or start a transaction manually for Meter 2",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopStart,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _stopStartTransM3 = new ControlParameter
            {
                ParameterId = 0x0A1FC008,
                Name = "stopStartTransM3",
                DisplayName = "Stop Start Trans M3",
                Description = "Whether to stop or start a transaction manually for Meter 3",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _stopStart,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            // Meter clear requests take the last four control IDs, 0x0A1FC00D to 0x0A1FC010, so
            // the highest ID belongs to _clearDataM3.
            _clearDataM0 = new ControlParameter
            {
                ParameterId = 0x0A1FC00D,
                Name = "clearDataM0",
                DisplayName = "Clear Data M0",
                Description = "Whether to clear data for Meter 0",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _clearData,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _clearDataM1 = new ControlParameter
            {
                ParameterId = 0x0A1FC00E,
                Name = "clearDataM1",
                DisplayName = "Clear Data M1",
                Description = "Whether to clear data for Meter 1",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _clearData,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _clearDataM2 = new ControlParameter
            {
                ParameterId = 0x0A1FC00F,
                Name = "clearDataM2",
                DisplayName = "Clear Data M2",
                Description = "Whether to clear data for Meter 2",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _clearData,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };

            _clearDataM3 = new ControlParameter
            {
                ParameterId = 0x0A1FC010,
                Name = "clearDataM3",
                DisplayName = "Clear Data M3",
                Description = "Whether to clear data for Meter 3",
                Units = new String[1] { "" },
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _clearData,
                IsRefValue = false,
                ValueType = ControlParameterValueTypes.i16
            };


            // Status parameters declare no MinValue or MaxValue, only a DefaultValue and a
            // starting Value. The six loop statistics take IDs 169836544..169836549 and are all
            // typed i16.
            _cycleCount = new StatusParameter
            {
                ParameterId = 169836544,
                Name = "cycleCount",
                DisplayName = "Cycle Count",
                Description = "The number of times the app's run loop has been executed",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Milliseconds in an i16, so values up to 32767 ms fit.
            _executionMax = new StatusParameter
            {
                ParameterId = 169836545,
                Name = "executionMax",
                DisplayName = "Cycle Max Time",
                Description = "The maximum time to execute the app's loop",
                Units = new String[1] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _executionMin = new StatusParameter
            {
                ParameterId = 169836546,
                Name = "executionMin",
                DisplayName = "Cycle Min Time",
                Description = "The minimum time to execute the app's loop",
                Units = new String[1] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _executionAvg = new StatusParameter
            {
                ParameterId = 169836547,
                Name = "executionAvg",
                DisplayName = "Cycle Avg Time",
                Description = "The average time to execute the app's loop",
                Units = new String[1] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Per the description, this measures the gap between consecutive loop runs rather than
            // their length. It is paired with _callbackAvg, and no callback minimum is declared.
            _callbackMax = new StatusParameter
            {
                ParameterId = 169836548,
                Name = "callbackMax",
                DisplayName = "Callback Max Time",
                Description = "The maximum time in between consecutive loop executions",
                Units = new String[1] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _callbackAvg = new StatusParameter
            {
                ParameterId = 169836549,
                Name = "callbackAvg",
                DisplayName = "Callback Avg Time",
                Description = "The average time in between consecutive loop executions",
                Units = new String[1] { "ms" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // ID 169836650 comes after the four tank blocks (169836550..169836649), and the daily
            // increase and decrease totals start just after the license pair, at 169836652.
            _licenseState = new StatusParameter
            {
                ParameterId = 169836650,
                Name = "licenseState",
                DisplayName = "License State",
                Description = "Whether a license file is installed on the RTU for the tank volume application",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _licenseStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _licenseType = new StatusParameter
            {
                ParameterId = 169836651,
                Name = "licenseType",
                DisplayName = "License Type",
                Description = "The type of license that is installed on the RTU for the tank volume application",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _licenseTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // The configuration version is split into three i16 parts with IDs
            // 169836728..169836730, followed by the app version parts at 169836731..169836733.
            _configVersionMajor = new StatusParameter
            {
                ParameterId = 169836728,
                Name = "configVersionMajor",
                DisplayName = "Config Version Major",
                Description = "The major part of the configuration version of the " +
                    "application. A version is formatted as major.minor.build",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _configVersionMinor = new StatusParameter
            {
                ParameterId = 169836729,
                Name = "configVersionMinor",
                DisplayName = "Config Version Minor",
                Description = "The minor part of the configuration version of the " +
                    "application. A version is formatted as major.minor.build",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _configVersionBuild = new StatusParameter
            {
                ParameterId = 169836730,
                Name = "configVersionBuild",
                DisplayName = "Config Version Build",
                Description = "The build part of the configuration version of the " +
                    "application. A version is formatted as major.minor.build",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // A version such as the Version(0, 2, 11) held in _appInfo splits into major 0, minor
            // 2 and build 11 across this and the next two parameters.
            _appVersionMajor = new StatusParameter
            {
                ParameterId = 169836731,
                Name = "appVersionMajor",
                DisplayName = "App Version Major",
                Description = "The major part of the application's version. A version is formatted as major.minor.build",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _appVersionMinor = new StatusParameter
            {
                ParameterId = 169836732,
                Name = "appVersionMinor",
                DisplayName = "App Version Minor",
                Description = "The minor part of the application's version. A version is formatted as major.minor.build",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _appVersionBuild = new StatusParameter
            {
                ParameterId = 169836733,
                Name = "appVersionBuild",
                DisplayName = "App Version Build",
                Description = "The build part of the application's version. A version is formatted as major.minor.build",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };


            // Maximum volumes take IDs 169836734 + n for tank n (734 to 737), after the version
            // IDs rather than inside each tank's own block.
            _maxVolumeTank00 = new StatusParameter
            {
                ParameterId = 169836734,
                Name = "maxVolumeTank00",
                DisplayName = "Max Volume T0",
                Description = "The maximum volume of Tank 0 in the configured Volume Units. This is calculated based on the tank dimensions",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Opens tank 0's main block of 25 consecutive IDs, 169836550..169836574. It covers
            // current volume, averages, changes and both transaction records, apart from the
            // transferred volumes. Tank n's block starts at 169836550 + 25n; for example, tank 2
            // starts at 169836600.
            _currentVolTank00 = new StatusParameter
            {
                ParameterId = 169836550,
                Name = "currentVolTank00",
                DisplayName = "Current Volume T0",
                Description = "The current volume of Tank 0 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Level values are in Dimension Units and volume values in Volume Units, so every
            // average and change comes as a level/volume pair.
            _avgLvlTankMn00 = new StatusParameter
            {
                ParameterId = 169836551,
                Name = "avgLvlTankMn00",
                DisplayName = "Avg Level Mn T0",
                Description = "The average level for the last minute for Tank 0 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgVolTankMn00 = new StatusParameter
            {
                ParameterId = 169836552,
                Name = "avgVolTankMn00",
                DisplayName = "Avg Volume Mn T0",
                Description = "The average volume for the last minute for Tank 0 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgLvlTankHr00 = new StatusParameter
            {
                ParameterId = 169836553,
                Name = "avgLvlTankHr00",
                DisplayName = "Avg Level Hr T0",
                Description = "The average level for the last hour for Tank 0 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgVolTankHr00 = new StatusParameter
            {
                ParameterId = 169836554,
                Name = "avgVolTankHr00",
                DisplayName = "Avg Volume Hr T0",
                Description = "The average volume for the last hour for Tank 0 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // The change in the minute average, per the description. Its volume twin,
            // _volChangeTankMn00, is a per-minute volume change, the same kind of quantity the
            // load and unload thresholds are described in.
            _lvlChangeTankMn00 = new StatusParameter
            {
                ParameterId = 169836555,
                Name = "lvlChangeTankMn00",
                DisplayName = "Level Change Mn T0",
                Description = "The change in average level for the last min for Tank 0 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volChangeTankMn00 = new StatusParameter
            {
                ParameterId = 169836556,
                Name = "volChangeTankMn00",
                DisplayName = "Volume Change Mn T0",
                Description = "The change in average volume for the last min for Tank 0 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lvlChangeTankHr00 = new StatusParameter
            {
                ParameterId = 169836557,
                Name = "lvlChangeTankHr00",
                DisplayName = "Level Change Hr T0",
                Description = "The change in average level for the last hour for Tank 0 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volChangeTankHr00 = new StatusParameter
            {
                ParameterId = 169836558,
                Name = "volChangeTankHr00",
                DisplayName = "Volume Change Hr T0",
                Description = "The change in average volume for the last hour for Tank 0 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Daily totals per tank take four consecutive IDs from 169836652 + 4n: increase today,
            // increase yesterday, decrease today, decrease yesterday. Per the descriptions, the
            // day boundary is _tankContractHour.
            _volIncreaseTday00 = new StatusParameter
            {
                ParameterId = 169836652,
                Name = "volIncreaseTday00",
                DisplayName = "Volume Increase Tday T0",
                Description = "The total increase in volume for Tank 0 for the current contract " +
                    "day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volIncreaseYday00 = new StatusParameter
            {
                ParameterId = 169836653,
                Name = "volIncreaseYday00",
                DisplayName = "Volume Increase Yday T0",
                Description = "The total increase in volume for Tank 0 for the previous contract " +
                    "day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volDecreaseTday00 = new StatusParameter
            {
                ParameterId = 169836654,
                Name = "volDecreaseTday00",
                DisplayName = "Volume Decrease Tday T0",
                Description = "The total decrease in volume for Tank 0 for the current contract " +
                    "day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volDecreaseYday00 = new StatusParameter
            {
                ParameterId = 169836655,
                Name = "volDecreaseYday00",
                DisplayName = "Volume Decrease Yday T0",
                Description = "The total decrease in volume for Tank 0 for the previous contract " +
                    "day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // First of the nine current-transaction values. Eight of them take IDs
            // 169836559..169836566, while the ninth, _curTankTransVol00, sits at 169836720 in a
            // separate run.
            _curTankTransType00 = new StatusParameter
            {
                ParameterId = 169836559,
                Name = "curTankTransType00",
                DisplayName = "Current Trans T0",
                Description = "The type of transaction that is underway for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            // Unix seconds in an i32; for example, 86400 is one day after the epoch. Duration
            // fields are floats in minutes, so a span of 90 seconds between start and end time
            // corresponds to a duration of 1.5.
            _curTankTransStartTime00 = new StatusParameter
            {
                ParameterId = 169836560,
                Name = "curTankTransStartTime00",
                DisplayName = "Current Trans Start T0",
                Description = "The start time for the current transaction for Tank 0. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curTankTransEndTime00 = new StatusParameter
            {
                ParameterId = 169836561,
                Name = "curTankTransEndTime00",
                DisplayName = "Current Trans End T0",
                Description = "The end time for the current transaction for Tank 0. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            // A float so that fractions of a minute are kept; the time fields around it are whole
            // seconds.
            _curTankTransDuration00 = new StatusParameter
            {
                ParameterId = 169836562,
                Name = "curTankTransDuration00",
                DisplayName = "Current Trans Duration T0",
                Description = "The elapsed time for the current transaction for Tank 0",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransStartLvl00 = new StatusParameter
            {
                ParameterId = 169836563,
                Name = "curTankTransStartLvl00",
                DisplayName = "Current Trans Start Lvl T0",
                Description = "The level at the start of the current transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransEndLvl00 = new StatusParameter
            {
                ParameterId = 169836564,
                Name = "curTankTransEndLvl00",
                DisplayName = "Current Trans End Lvl T0",
                Description = "The level at the end of the current transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransStartVoll00 = new StatusParameter
            {
                ParameterId = 169836565,
                Name = "curTankTransStartVoll00",
                DisplayName = "Current Trans Start Vol T0",
                Description = "The volume at the start of the current transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransEndVol00 = new StatusParameter
            {
                ParameterId = 169836566,
                Name = "curTankTransEndVol00",
                DisplayName = "Current Trans End Vol T0",
                Description = "The volume at the end of the current transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Transferred volume for the running transaction. Its ID belongs to the run
            // 169836720..169836727, which holds the current and last transferred volume of tank n
            // at 169836720 + 2n and 169836721 + 2n.
            _curTankTransVol00 = new StatusParameter
            {
                ParameterId = 169836720,
                Name = "curTankTransVol00",
                DisplayName = "Current Trans Vol T0",
                Description = "The volume transferred for the current transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // First of the nine last-transaction values. Each mirrors a current-transaction field,
            // with "last" in place of "cur" and its own ParameterId.
            _lastTankTransType00 = new StatusParameter
            {
                ParameterId = 169836567,
                Name = "lastTankTransType00",
                DisplayName = "Last Trans T0",
                Description = "The type of transaction for the last complete transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _lastTankTransStartTime00 = new StatusParameter
            {
                ParameterId = 169836568,
                Name = "lastTankTransStartTime00",
                DisplayName = "Last  Trans Start T0",
                Description = "The start time for the last transaction for Tank 0. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastTankTransEndTime00 = new StatusParameter
            {
                ParameterId = 169836569,
                Name = "lastTankTransEndTime00",
                DisplayName = "Last  Trans End T0",
                Description = "The end time for the last transaction for Tank 0. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastTankTransDuration00 = new StatusParameter
            {
                ParameterId = 169836570,
                Name = "lastTankTransDuration00",
                DisplayName = "Last  Trans Duration T0",
                Description = "The elapsed time for the last transaction for Tank 0",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransStartLvl00 = new StatusParameter
            {
                ParameterId = 169836571,
                Name = "lastTankTransStartLvl00",
                DisplayName = "Last  Trans Start Lvl T0",
                Description = "The level at the start of the last transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransEndLvl00 = new StatusParameter
            {
                ParameterId = 169836572,
                Name = "lastTankTransEndLvl00",
                DisplayName = "Last  Trans End Lvl T0",
                Description = "The level at the end of the last transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransStartVoll00 = new StatusParameter
            {
                ParameterId = 169836573,
                Name = "lastTankTransStartVoll00",
                DisplayName = "Last  Trans Start Vol T0",
                Description = "The volume at the start of the last transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransEndVol00 = new StatusParameter
            {
                ParameterId = 169836574,
                Name = "lastTankTransEndVol00",
                DisplayName = "Last  Trans End Vol T0",
                Description = "The volume at the end of the last transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransVol00 = new StatusParameter
            {
                ParameterId = 169836721,
                Name = "lastTankTransVol00",
                DisplayName = "Last Trans Vol T0",
                Description = "The volume transferred for the last transaction for Tank 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };


            // Tank 1 block, the same 32 values as tank 0. Its IDs are shifted by 1 in the
            // max-volume run, by 25 in the main block, by 4 in the daily totals and by 2 in the
            // transferred-volume run.
            _maxVolumeTank01 = new StatusParameter
            {
                ParameterId = 169836735,
                Name = "maxVolumeTank01",
                DisplayName = "Max Volume T1",
                Description = "The maximum volume of Tank 1 in the configured Volume Units. This is calculated based on the tank dimensions",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _currentVolTank01 = new StatusParameter
            {
                ParameterId = 169836575,
                Name = "currentVolTank01",
                DisplayName = "Current Volume T1",
                Description = "The current volume of Tank 1 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgLvlTankMn01 = new StatusParameter
            {
                ParameterId = 169836576,
                Name = "avgLvlTankMn01",
                DisplayName = "Avg Level Mn T1",
                Description = "The average level for the last minute for Tank 1 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgVolTankMn01 = new StatusParameter
            {
                ParameterId = 169836577,
                Name = "avgVolTankMn01",
                DisplayName = "Avg Volume Mn T1",
                Description = "The average volume for the last minute for Tank 1 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgLvlTankHr01 = new StatusParameter
            {
                ParameterId = 169836578,
                Name = "avgLvlTankHr01",
                DisplayName = "Avg Level Hr T1",
                Description = "The average level for the last hour for Tank 1 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgVolTankHr01 = new StatusParameter
            {
                ParameterId = 169836579,
                Name = "avgVolTankHr01",
                DisplayName = "Avg Volume Hr T1",
                Description = "The average volume for the last hour for Tank 1 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lvlChangeTankMn01 = new StatusParameter
            {
                ParameterId = 169836580,
                Name = "lvlChangeTankMn01",
                DisplayName = "Level Change Mn T1",
                Description = "The change in average level for the last min for Tank 1 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volChangeTankMn01 = new StatusParameter
            {
                ParameterId = 169836581,
                Name = "volChangeTankMn01",
                DisplayName = "Volume Change Mn T1",
                Description = "The change in average volume for the last min for Tank 1 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lvlChangeTankHr01 = new StatusParameter
            {
                ParameterId = 169836582,
                Name = "lvlChangeTankHr01",
                DisplayName = "Level Change Hr T1",
                Description = "The change in average level for the last hour for Tank 1 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volChangeTankHr01 = new StatusParameter
            {
                ParameterId = 169836583,
                Name = "volChangeTankHr01",
                DisplayName = "Volume Change Hr T1",
                Description = "The change in average volume for the last hour for Tank 1 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volIncreaseTday01 = new StatusParameter
            {
                ParameterId = 169836656,
                Name = "volIncreaseTday01",
                DisplayName = "Volume Increase Tday T1",
                Description = "The total increase in volume for Tank 1 for the current contract " +
                    "day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volIncreaseYday01 = new StatusParameter
            {
                ParameterId = 169836657,
                Name = "volIncreaseYday01",
                DisplayName = "Volume Increase Yday T1",
                Description = "The total increase in volume for Tank 1 for the previous contract " +
                    "day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volDecreaseTday01 = new StatusParameter
            {
                ParameterId = 169836658,
                Name = "volDecreaseTday01",
                DisplayName = "Volume Decrease Tday T1",
                Description = "The total decrease in volume for Tank 1 for the current contract " +
                    "day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volDecreaseYday01 = new StatusParameter
            {
                ParameterId = 169836659,
                Name = "volDecreaseYday01",
                DisplayName = "Volume Decrease Yday T1",
                Description = "The total decrease in volume for Tank 1 for the previous contract " +
                    "day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransType01 = new StatusParameter
            {
                ParameterId = 169836584,
                Name = "curTankTransType01",
                DisplayName = "Current Trans T1",
                Description = "The type of transaction that is underway for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _curTankTransStartTime01 = new StatusParameter
            {
                ParameterId = 169836585,
                Name = "curTankTransStartTime01",
                DisplayName = "Current Trans Start T1",
                Description = "The start time for the current transaction for Tank 1. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curTankTransEndTime01 = new StatusParameter
            {
                ParameterId = 169836586,
                Name = "curTankTransEndTime01",
                DisplayName = "Current Trans End T1",
                Description = "The end time for the current transaction for Tank 1. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curTankTransDuration01 = new StatusParameter
            {
                ParameterId = 169836587,
                Name = "curTankTransDuration01",
                DisplayName = "Current Trans Duration T1",
                Description = "The elapsed time for the current transaction for Tank 1",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransStartLvl01 = new StatusParameter
            {
                ParameterId = 169836588,
                Name = "curTankTransStartLvl01",
                DisplayName = "Current Trans Start Lvl T1",
                Description = "The level at the start of the current transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransEndLvl01 = new StatusParameter
            {
                ParameterId = 169836589,
                Name = "curTankTransEndLvl01",
                DisplayName = "Current Trans End Lvl T1",
                Description = "The level at the end of the current transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransStartVoll01 = new StatusParameter
            {
                ParameterId = 169836590,
                Name = "curTankTransStartVoll01",
                DisplayName = "Current Trans Start Vol T1",
                Description = "The volume at the start of the current transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransEndVol01 = new StatusParameter
            {
                ParameterId = 169836591,
                Name = "curTankTransEndVol01",
                DisplayName = "Current Trans End Vol T1",
                Description = "The volume at the end of the current transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransVol01 = new StatusParameter
            {
                ParameterId = 169836722,
                Name = "curTankTransVol01",
                DisplayName = "Current Trans Vol T1",
                Description = "The volume transferred for the current transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransType01 = new StatusParameter
            {
                ParameterId = 169836592,
                Name = "lastTankTransType01",
                DisplayName = "Last Trans T1",
                Description = "The type of transaction for the last complete transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _lastTankTransStartTime01 = new StatusParameter
            {
                ParameterId = 169836593,
                Name = "lastTankTransStartTime01",
                DisplayName = "Last  Trans Start T1",
                Description = "The start time for the last transaction for Tank 1. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastTankTransEndTime01 = new StatusParameter
            {
                ParameterId = 169836594,
                Name = "lastTankTransEndTime01",
                DisplayName = "Last  Trans End T1",
                Description = "The end time for the last transaction for Tank 1. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastTankTransDuration01 = new StatusParameter
            {
                ParameterId = 169836595,
                Name = "lastTankTransDuration01",
                DisplayName = "Last  Trans Duration T1",
                Description = "The elapsed time for the last transaction for Tank 1",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransStartLvl01 = new StatusParameter
            {
                ParameterId = 169836596,
                Name = "lastTankTransStartLvl01",
                DisplayName = "Last  Trans Start Lvl T1",
                Description = "The level at the start of the last transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransEndLvl01 = new StatusParameter
            {
                ParameterId = 169836597,
                Name = "lastTankTransEndLvl01",
                DisplayName = "Last  Trans End Lvl T1",
                Description = "The level at the end of the last transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransStartVoll01 = new StatusParameter
            {
                ParameterId = 169836598,
                Name = "lastTankTransStartVoll01",
                DisplayName = "Last  Trans Start Vol T1",
                Description = "The volume at the start of the last transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransEndVol01 = new StatusParameter
            {
                ParameterId = 169836599,
                Name = "lastTankTransEndVol01",
                DisplayName = "Last  Trans End Vol T1",
                Description = "The volume at the end of the last transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransVol01 = new StatusParameter
            {
                ParameterId = 169836723,
                Name = "lastTankTransVol01",
                DisplayName = "Last Trans Vol T1",
                Description = "The volume transferred for the last transaction for Tank 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };


            // Tank 2 uses max-volume ID 169836736, main block 169836600..169836624, daily totals
            // 169836660..169836663 and transferred volumes 169836724 and 169836725.
            _maxVolumeTank02 = new StatusParameter
            {
                ParameterId = 169836736,
                Name = "maxVolumeTank02",
                DisplayName = "Max Volume T2",
                Description = "The maximum volume of Tank 2 in the configured Volume Units. This is calculated based on the tank dimensions",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _currentVolTank02 = new StatusParameter
            {
                ParameterId = 169836600,
                Name = "currentVolTank02",
                DisplayName = "Current Volume T2",
                Description = "The current volume of Tank 2 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgLvlTankMn02 = new StatusParameter
            {
                ParameterId = 169836601,
                Name = "avgLvlTankMn02",
                DisplayName = "Avg Level Mn T2",
                Description = "The average level for the last minute for Tank 2 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgVolTankMn02 = new StatusParameter
            {
                ParameterId = 169836602,
                Name = "avgVolTankMn02",
                DisplayName = "Avg Volume Mn T2",
                Description = "The average volume for the last minute for Tank 2 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgLvlTankHr02 = new StatusParameter
            {
                ParameterId = 169836603,
                Name = "avgLvlTankHr02",
                DisplayName = "Avg Level Hr T2",
                Description = "The average level for the last hour for Tank 2 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgVolTankHr02 = new StatusParameter
            {
                ParameterId = 169836604,
                Name = "avgVolTankHr02",
                DisplayName = "Avg Volume Hr T2",
                Description = "The average volume for the last hour for Tank 2 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lvlChangeTankMn02 = new StatusParameter
            {
                ParameterId = 169836605,
                Name = "lvlChangeTankMn02",
                DisplayName = "Level Change Mn T2",
                Description = "The change in average level for the last min for Tank 2 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volChangeTankMn02 = new StatusParameter
            {
                ParameterId = 169836606,
                Name = "volChangeTankMn02",
                DisplayName = "Volume Change Mn T2",
                Description = "The change in average volume for the last min for Tank 2 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lvlChangeTankHr02 = new StatusParameter
            {
                ParameterId = 169836607,
                Name = "lvlChangeTankHr02",
                DisplayName = "Level Change Hr T2",
                Description = "The change in average level for the last hour for Tank 2 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volChangeTankHr02 = new StatusParameter
            {
                ParameterId = 169836608,
                Name = "volChangeTankHr02",
                DisplayName = "Volume Change Hr T2",
                Description = "The change in average volume for the last hour for Tank 2 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volIncreaseTday02 = new StatusParameter
            {
                ParameterId = 169836660,
                Name = "volIncreaseTday02",
                DisplayName = "Volume Increase Tday T2",
                Description = "The total increase in volume for Tank 2 for the current contract " +
                    "day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volIncreaseYday02 = new StatusParameter
            {
                ParameterId = 169836661,
                Name = "volIncreaseYday02",
                DisplayName = "Volume Increase Yday T2",
                Description = "The total increase in volume for Tank 2 for the previous contract " +
                    "day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volDecreaseTday02 = new StatusParameter
            {
                ParameterId = 169836662,
                Name = "volDecreaseTday02",
                DisplayName = "Volume Decrease Tday T2",
                Description = "The total decrease in volume for Tank 2 for the current contract " +
                    "day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volDecreaseYday02 = new StatusParameter
            {
                ParameterId = 169836663,
                Name = "volDecreaseYday02",
                DisplayName = "Volume Decrease Yday T2",
                Description = "The total decrease in volume for Tank 2 for the previous contract " +
                    "day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransType02 = new StatusParameter
            {
                ParameterId = 169836609,
                Name = "curTankTransType02",
                DisplayName = "Current Trans T2",
                Description = "The type of transaction that is underway for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _curTankTransStartTime02 = new StatusParameter
            {
                ParameterId = 169836610,
                Name = "curTankTransStartTime02",
                DisplayName = "Current Trans Start T2",
                Description = "The start time for the current transaction for Tank 2. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curTankTransEndTime02 = new StatusParameter
            {
                ParameterId = 169836611,
                Name = "curTankTransEndTime02",
                DisplayName = "Current Trans End T2",
                Description = "The end time for the current transaction for Tank 2. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curTankTransDuration02 = new StatusParameter
            {
                ParameterId = 169836612,
                Name = "curTankTransDuration02",
                DisplayName = "Current Trans Duration T2",
                Description = "The elapsed time for the current transaction for Tank 2",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransStartLvl02 = new StatusParameter
            {
                ParameterId = 169836613,
                Name = "curTankTransStartLvl02",
                DisplayName = "Current Trans Start Lvl T2",
                Description = "The level at the start of the current transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransEndLvl02 = new StatusParameter
            {
                ParameterId = 169836614,
                Name = "curTankTransEndLvl02",
                DisplayName = "Current Trans End Lvl T2",
                Description = "The level at the end of the current transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransStartVoll02 = new StatusParameter
            {
                ParameterId = 169836615,
                Name = "curTankTransStartVoll02",
                DisplayName = "Current Trans Start Vol T2",
                Description = "The volume at the start of the current transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransEndVol02 = new StatusParameter
            {
                ParameterId = 169836616,
                Name = "curTankTransEndVol02",
                DisplayName = "Current Trans End Vol T2",
                Description = "The volume at the end of the current transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransVol02 = new StatusParameter
            {
                ParameterId = 169836724,
                Name = "curTankTransVol02",
                DisplayName = "Current Trans Vol T2",
                Description = "The volume transferred for the current transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransType02 = new StatusParameter
            {
                ParameterId = 169836617,
                Name = "lastTankTransType02",
                DisplayName = "Last Trans T2",
                Description = "The type of transaction for the last complete transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _lastTankTransStartTime02 = new StatusParameter
            {
                ParameterId = 169836618,
                Name = "lastTankTransStartTime02",
                DisplayName = "Last  Trans Start T2",
                Description = "The start time for the last transaction for Tank 2. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastTankTransEndTime02 = new StatusParameter
            {
                ParameterId = 169836619,
                Name = "lastTankTransEndTime02",
                DisplayName = "Last  Trans End T2",
                Description = "The end time for the last transaction for Tank 2. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastTankTransDuration02 = new StatusParameter
            {
                ParameterId = 169836620,
                Name = "lastTankTransDuration02",
                DisplayName = "Last  Trans Duration T2",
                Description = "The elapsed time for the last transaction for Tank 2",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransStartLvl02 = new StatusParameter
            {
                ParameterId = 169836621,
                Name = "lastTankTransStartLvl02",
                DisplayName = "Last  Trans Start Lvl T2",
                Description = "The level at the start of the last transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransEndLvl02 = new StatusParameter
            {
                ParameterId = 169836622,
                Name = "lastTankTransEndLvl02",
                DisplayName = "Last  Trans End Lvl T2",
                Description = "The level at the end of the last transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransStartVoll02 = new StatusParameter
            {
                ParameterId = 169836623,
                Name = "lastTankTransStartVoll02",
                DisplayName = "Last  Trans Start Vol T2",
                Description = "The volume at the start of the last transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransEndVol02 = new StatusParameter
            {
                ParameterId = 169836624,
                Name = "lastTankTransEndVol02",
                DisplayName = "Last  Trans End Vol T2",
                Description = "The volume at the end of the last transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransVol02 = new StatusParameter
            {
                ParameterId = 169836725,
                Name = "lastTankTransVol02",
                DisplayName = "Last Trans Vol T2",
                Description = "The volume transferred for the last transaction for Tank 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };


            // Tank 3 is the highest instance. Its main block ends at 169836649, just below the
            // license IDs, and its daily totals end at 169836667, just below meter 0's first ID,
            // 169836668. A fifth tank would need IDs outside these runs.
            _maxVolumeTank03 = new StatusParameter
            {
                ParameterId = 169836737,
                Name = "maxVolumeTank03",
                DisplayName = "Max Volume T3",
                Description = "The maximum volume of Tank 3 in the configured Volume Units. This is calculated based on the tank dimensions",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _currentVolTank03 = new StatusParameter
            {
                ParameterId = 169836625,
                Name = "currentVolTank03",
                DisplayName = "Current Volume T3",
                Description = "The current volume of Tank 3 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgLvlTankMn03 = new StatusParameter
            {
                ParameterId = 169836626,
                Name = "avgLvlTankMn03",
                DisplayName = "Avg Level Mn T3",
                Description = "The average level for the last minute for Tank 3 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgVolTankMn03 = new StatusParameter
            {
                ParameterId = 169836627,
                Name = "avgVolTankMn03",
                DisplayName = "Avg Volume Mn T3",
                Description = "The average volume for the last minute for Tank 3 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgLvlTankHr03 = new StatusParameter
            {
                ParameterId = 169836628,
                Name = "avgLvlTankHr03",
                DisplayName = "Avg Level Hr T3",
                Description = "The average level for the last hour for Tank 3 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _avgVolTankHr03 = new StatusParameter
            {
                ParameterId = 169836629,
                Name = "avgVolTankHr03",
                DisplayName = "Avg Volume Hr T3",
                Description = "The average volume for the last hour for Tank 3 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lvlChangeTankMn03 = new StatusParameter
            {
                ParameterId = 169836630,
                Name = "lvlChangeTankMn03",
                DisplayName = "Level Change Mn T3",
                Description = "The change in average level for the last min for Tank 3 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volChangeTankMn03 = new StatusParameter
            {
                ParameterId = 169836631,
                Name = "volChangeTankMn03",
                DisplayName = "Volume Change Mn T3",
                Description = "The change in average volume for the last min for Tank 3 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lvlChangeTankHr03 = new StatusParameter
            {
                ParameterId = 169836632,
                Name = "lvlChangeTankHr03",
                DisplayName = "Level Change Hr T3",
                Description = "The change in average level for the last hour for Tank 3 in the configured Dimension Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volChangeTankHr03 = new StatusParameter
            {
                ParameterId = 169836633,
                Name = "volChangeTankHr03",
                DisplayName = "Volume Change Hr T3",
                Description = "The change in average volume for the last hour for Tank 3 in the configured Volume Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volIncreaseTday03 = new StatusParameter
            {
                ParameterId = 169836664,
                Name = "volIncreaseTday03",
                DisplayName = "Volume Increase Tday T3",
                Description = "The total increase in volume for Tank 3 for the current contract " +
                    "day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volIncreaseYday03 = new StatusParameter
            {
                ParameterId = 169836665,
                Name = "volIncreaseYday03",
                DisplayName = "Volume Increase Yday T3",
                Description = "The total increase in volume for Tank 3 for the previous contract " +
                    "day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volDecreaseTday03 = new StatusParameter
            {
                ParameterId = 169836666,
                Name = "volDecreaseTday03",
                DisplayName = "Volume Decrease Tday T3",
                Description = "The total decrease in volume for Tank 3 for the current contract " +
                    "day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volDecreaseYday03 = new StatusParameter
            {
                ParameterId = 169836667,
                Name = "volDecreaseYday03",
                DisplayName = "Volume Decrease Yday T3",
                Description = "The total decrease in volume for Tank 3 for the previous contract " +
                    "day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransType03 = new StatusParameter
            {
                ParameterId = 169836634,
                Name = "curTankTransType03",
                DisplayName = "Current Trans T3",
                Description = "The type of transaction that is underway for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _curTankTransStartTime03 = new StatusParameter
            {
                ParameterId = 169836635,
                Name = "curTankTransStartTime03",
                DisplayName = "Current Trans Start T3",
                Description = "The start time for the current transaction for Tank 3. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curTankTransEndTime03 = new StatusParameter
            {
                ParameterId = 169836636,
                Name = "curTankTransEndTime03",
                DisplayName = "Current Trans End T3",
                Description = "The end time for the current transaction for Tank 3. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curTankTransDuration03 = new StatusParameter
            {
                ParameterId = 169836637,
                Name = "curTankTransDuration03",
                DisplayName = "Current Trans Duration T3",
                Description = "The elapsed time for the current transaction for Tank 3",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransStartLvl03 = new StatusParameter
            {
                ParameterId = 169836638,
                Name = "curTankTransStartLvl03",
                DisplayName = "Current Trans Start Lvl T3",
                Description = "The level at the start of the current transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransEndLvl03 = new StatusParameter
            {
                ParameterId = 169836639,
                Name = "curTankTransEndLvl03",
                DisplayName = "Current Trans End Lvl T3",
                Description = "The level at the end of the current transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransStartVoll03 = new StatusParameter
            {
                ParameterId = 169836640,
                Name = "curTankTransStartVoll03",
                DisplayName = "Current Trans Start Vol T3",
                Description = "The volume at the start of the current transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransEndVol03 = new StatusParameter
            {
                ParameterId = 169836641,
                Name = "curTankTransEndVol03",
                DisplayName = "Current Trans End Vol T3",
                Description = "The volume at the end of the current transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curTankTransVol03 = new StatusParameter
            {
                ParameterId = 169836726,
                Name = "curTankTransVol03",
                DisplayName = "Current Trans Vol T3",
                Description = "The volume transferred for the current transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransType03 = new StatusParameter
            {
                ParameterId = 169836642,
                Name = "lastTankTransType03",
                DisplayName = "Last Trans T3",
                Description = "The type of transaction for the last complete transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16
            };

            _lastTankTransStartTime03 = new StatusParameter
            {
                ParameterId = 169836643,
                Name = "lastTankTransStartTime03",
                DisplayName = "Last  Trans Start T3",
                Description = "The start time for the last transaction for Tank 3. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastTankTransEndTime03 = new StatusParameter
            {
                ParameterId = 169836644,
                Name = "lastTankTransEndTime03",
                DisplayName = "Last  Trans End T3",
                Description = "The end time for the last transaction for Tank 3. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastTankTransDuration03 = new StatusParameter
            {
                ParameterId = 169836645,
                Name = "lastTankTransDuration03",
                DisplayName = "Last  Trans Duration T3",
                Description = "The elapsed time for the last transaction for Tank 3",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransStartLvl03 = new StatusParameter
            {
                ParameterId = 169836646,
                Name = "lastTankTransStartLvl03",
                DisplayName = "Last  Trans Start Lvl T3",
                Description = "The level at the start of the last transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransEndLvl03 = new StatusParameter
            {
                ParameterId = 169836647,
                Name = "lastTankTransEndLvl03",
                DisplayName = "Last  Trans End Lvl T3",
                Description = "The level at the end of the last transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransStartVoll03 = new StatusParameter
            {
                ParameterId = 169836648,
                Name = "lastTankTransStartVoll03",
                DisplayName = "Last  Trans Start Vol T3",
                Description = "The volume at the start of the last transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransEndVol03 = new StatusParameter
            {
                ParameterId = 169836649,
                Name = "lastTankTransEndVol03",
                DisplayName = "Last  Trans End Vol T3",
                Description = "The volume at the end of the last transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastTankTransVol03 = new StatusParameter
            {
                ParameterId = 169836727,
                Name = "lastTankTransVol03",
                DisplayName = "Last Trans Vol T3",
                Description = "The volume transferred for the last transaction for Tank 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };


            // Meter blocks are 13 consecutive IDs from 169836668 + 13n, so meter 0 runs
            // 169836668..169836680. Meter 3 ends at 169836719, just below the transferred-volume
            // IDs that start at 169836720.
            _volMeterMn00 = new StatusParameter
            {
                ParameterId = 169836668,
                Name = "volMeterMn00",
                DisplayName = "Volume Mn M0",
                Description = "The accumulated volume for the last minute for Meter 0 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterHr00 = new StatusParameter
            {
                ParameterId = 169836669,
                Name = "volMeterHr00",
                DisplayName = "Volume Hr M0",
                Description = "The accumulated volume for the last hour for Meter 0 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };


            // Per the descriptions, today's total rolls over at _flowContractHour, with the
            // previous day's figure held in _volMeterYday00.
            _volMeterTday00 = new StatusParameter
            {
                ParameterId = 169836670,
                Name = "volMeterTday00",
                DisplayName = "Volume Tday M0",
                Description = "The accumulated volume for the current contract day for Meter 0 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterYday00 = new StatusParameter
            {
                ParameterId = 169836671,
                Name = "volMeterYday00",
                DisplayName = "Volume Yday M0",
                Description = "The accumulated volume for the previous contract day for Meter 0 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Meters report transaction state as a boolean with a bool default and value, where
            // tanks use a four-way type code. No load or unload distinction is declared for meter
            // transactions.
            _curMeterTransActive00 = new StatusParameter
            {
                ParameterId = 169836672,
                Name = "curMeterTransActive00",
                DisplayName = "Current Trans Active M0",
                Description = "Whether a transaction is currently active for Meter 0",
                Units = new String[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _curMeterTransStartTime00 = new StatusParameter
            {
                ParameterId = 169836673,
                Name = "curMeterTransStartTime00",
                DisplayName = "Current Trans Start M0",
                Description = "The start time for the current transaction for Meter 0. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curMeterTransEndTime00 = new StatusParameter
            {
                ParameterId = 169836674,
                Name = "curMeterTransEndTime00",
                DisplayName = "Current Trans End M0",
                Description = "The end time for the current transaction for Meter 0. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curMeterTransDuration00 = new StatusParameter
            {
                ParameterId = 169836675,
                Name = "curMeterTransDuration00",
                DisplayName = "Current Trans Duration M0",
                Description = "The elapsed time for the current transaction for Meter 0",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Accumulated volume of the running meter transaction. Meters have no start or end
            // volume fields, unlike tanks.
            _curMeterTransVol00 = new StatusParameter
            {
                ParameterId = 169836676,
                Name = "curMeterTransVol00",
                DisplayName = "Current Trans Volume M0",
                Description = "The accumulated volume for the current transaction for Meter 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastMeterTransStartTime00 = new StatusParameter
            {
                ParameterId = 169836677,
                Name = "lastMeterTransStartTime00",
                DisplayName = "Last Trans Start M0",
                Description = "The start time for the last transaction for Meter 0. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastMeterTransEndTime00 = new StatusParameter
            {
                ParameterId = 169836678,
                Name = "lastMeterTransEndTime00",
                DisplayName = "Last Trans End M0",
                Description = "The end time for the last transaction for Meter 0. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };


            // Created between meter 0's last end time and last duration, matching the field order,
            // yet its ID 169836681 opens meter 1's block.
            _volMeterMn01 = new StatusParameter
            {
                ParameterId = 169836681,
                Name = "volMeterMn01",
                DisplayName = "Volume Mn M1",
                Description = "The accumulated volume for the last minute for Meter 1 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Its ID 169836679 belongs to meter 0's block, even though it is created after
            // _volMeterMn01.
            _lastMeterTransDuration00 = new StatusParameter
            {
                ParameterId = 169836679,
                Name = "lastMeterTransDuration00",
                DisplayName = "Last Trans Duration M0",
                Description = "The elapsed time for the last transaction for Meter 0",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterHr01 = new StatusParameter
            {
                ParameterId = 169836682,
                Name = "volMeterHr01",
                DisplayName = "Volume Hr M1",
                Description = "The accumulated volume for the last hour for Meter 1 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };


            // Last value of meter 0's block, ID 169836680, created after _volMeterHr01.
            _lastMeterTransVol00 = new StatusParameter
            {
                ParameterId = 169836680,
                Name = "lastMeterTransVol00",
                DisplayName = "Last Trans Volume M0",
                Description = "The accumulated volume for the last transaction for Meter 0",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterTday01 = new StatusParameter
            {
                ParameterId = 169836683,
                Name = "volMeterTday01",
                DisplayName = "Volume Tday M1",
                Description = "The accumulated volume for the current contract day for Meter 1 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterYday01 = new StatusParameter
            {
                ParameterId = 169836684,
                Name = "volMeterYday01",
                DisplayName = "Volume Yday M1",
                Description = "The accumulated volume for the previous contract day for Meter 1 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curMeterTransActive01 = new StatusParameter
            {
                ParameterId = 169836685,
                Name = "curMeterTransActive01",
                DisplayName = "Current Trans Active M1",
                Description = "Whether a transaction is currently active for Meter 1",
                Units = new String[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _curMeterTransStartTime01 = new StatusParameter
            {
                ParameterId = 169836686,
                Name = "curMeterTransStartTime01",
                DisplayName = "Current Trans Start M1",
                Description = "The start time for the current transaction for Meter 1. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curMeterTransEndTime01 = new StatusParameter
            {
                ParameterId = 169836687,
                Name = "curMeterTransEndTime01",
                DisplayName = "Current Trans End M1",
                Description = "The end time for the current transaction for Meter 1. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curMeterTransDuration01 = new StatusParameter
            {
                ParameterId = 169836688,
                Name = "curMeterTransDuration01",
                DisplayName = "Current Trans Duration M1",
                Description = "The elapsed time for the current transaction for Meter 1",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curMeterTransVol01 = new StatusParameter
            {
                ParameterId = 169836689,
                Name = "curMeterTransVol01",
                DisplayName = "Current Trans Volume M1",
                Description = "The accumulated volume for the current transaction for Meter 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastMeterTransStartTime01 = new StatusParameter
            {
                ParameterId = 169836690,
                Name = "lastMeterTransStartTime01",
                DisplayName = "Last Trans Start M1",
                Description = "The start time for the last transaction for Meter 1. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastMeterTransEndTime01 = new StatusParameter
            {
                ParameterId = 169836691,
                Name = "lastMeterTransEndTime01",
                DisplayName = "Last Trans End M1",
                Description = "The end time for the last transaction for Meter 1. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };


            // Opens meter 2's block at 169836694 while being created before meter 1's last
            // duration and last volume, the same interleaving as for meter 1.
            _volMeterMn02 = new StatusParameter
            {
                ParameterId = 169836694,
                Name = "volMeterMn02",
                DisplayName = "Volume Mn M2",
                Description = "The accumulated volume for the last minute for Meter 2 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastMeterTransDuration01 = new StatusParameter
            {
                ParameterId = 169836692,
                Name = "lastMeterTransDuration01",
                DisplayName = "Last Trans Duration M1",
                Description = "The elapsed time for the last transaction for Meter 1",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterHr02 = new StatusParameter
            {
                ParameterId = 169836695,
                Name = "volMeterHr02",
                DisplayName = "Volume Hr M2",
                Description = "The accumulated volume for the last hour for Meter 2 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };


            _lastMeterTransVol01 = new StatusParameter
            {
                ParameterId = 169836693,
                Name = "lastMeterTransVol01",
                DisplayName = "Last Trans Volume M1",
                Description = "The accumulated volume for the last transaction for Meter 1",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterTday02 = new StatusParameter
            {
                ParameterId = 169836696,
                Name = "volMeterTday02",
                DisplayName = "Volume Tday M2",
                Description = "The accumulated volume for the current contract day for Meter 2 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterYday02 = new StatusParameter
            {
                ParameterId = 169836697,
                Name = "volMeterYday02",
                DisplayName = "Volume Yday M2",
                Description = "The accumulated volume for the previous contract day for Meter 2 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curMeterTransActive02 = new StatusParameter
            {
                ParameterId = 169836698,
                Name = "curMeterTransActive02",
                DisplayName = "Current Trans Active M2",
                Description = "Whether a transaction is currently active for Meter 2",
                Units = new String[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _curMeterTransStartTime02 = new StatusParameter
            {
                ParameterId = 169836699,
                Name = "curMeterTransStartTime02",
                DisplayName = "Current Trans Start M2",
                Description = "The start time for the current transaction for Meter 2. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curMeterTransEndTime02 = new StatusParameter
            {
                ParameterId = 169836700,
                Name = "curMeterTransEndTime02",
                DisplayName = "Current Trans End M2",
                Description = "The end time for the current transaction for Meter 2. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curMeterTransDuration02 = new StatusParameter
            {
                ParameterId = 169836701,
                Name = "curMeterTransDuration02",
                DisplayName = "Current Trans Duration M2",
                Description = "The elapsed time for the current transaction for Meter 2",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curMeterTransVol02 = new StatusParameter
            {
                ParameterId = 169836702,
                Name = "curMeterTransVol02",
                DisplayName = "Current Trans Volume M2",
                Description = "The accumulated volume for the current transaction for Meter 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastMeterTransStartTime02 = new StatusParameter
            {
                ParameterId = 169836703,
                Name = "lastMeterTransStartTime02",
                DisplayName = "Last Trans Start M2",
                Description = "The start time for the last transaction for Meter 2. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastMeterTransEndTime02 = new StatusParameter
            {
                ParameterId = 169836704,
                Name = "lastMeterTransEndTime02",
                DisplayName = "Last Trans End M2",
                Description = "The end time for the last transaction for Meter 2. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };


            // Opens meter 3's block at 169836707, again created ahead of meter 2's last duration
            // and last volume.
            _volMeterMn03 = new StatusParameter
            {
                ParameterId = 169836707,
                Name = "volMeterMn03",
                DisplayName = "Volume Mn M3",
                Description = "The accumulated volume for the last minute for Meter 3 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastMeterTransDuration02 = new StatusParameter
            {
                ParameterId = 169836705,
                Name = "lastMeterTransDuration02",
                DisplayName = "Last Trans Duration M2",
                Description = "The elapsed time for the last transaction for Meter 2",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterHr03 = new StatusParameter
            {
                ParameterId = 169836708,
                Name = "volMeterHr03",
                DisplayName = "Volume Hr M3",
                Description = "The accumulated volume for the last hour for Meter 3 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };


            _lastMeterTransVol02 = new StatusParameter
            {
                ParameterId = 169836706,
                Name = "lastMeterTransVol02",
                DisplayName = "Last Trans Volume M2",
                Description = "The accumulated volume for the last transaction for Meter 2",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterTday03 = new StatusParameter
            {
                ParameterId = 169836709,
                Name = "volMeterTday03",
                DisplayName = "Volume Tday M3",
                Description = "The accumulated volume for the current contract day for Meter 3 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _volMeterYday03 = new StatusParameter
            {
                ParameterId = 169836710,
                Name = "volMeterYday03",
                DisplayName = "Volume Yday M3",
                Description = "The accumulated volume for the previous contract day for Meter 3 in the configured Flow Units",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curMeterTransActive03 = new StatusParameter
            {
                ParameterId = 169836711,
                Name = "curMeterTransActive03",
                DisplayName = "Current Trans Active M3",
                Description = "Whether a transaction is currently active for Meter 3",
                Units = new String[1] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool
            };

            _curMeterTransStartTime03 = new StatusParameter
            {
                ParameterId = 169836712,
                Name = "curMeterTransStartTime03",
                DisplayName = "Current Trans Start M3",
                Description = "The start time for the current transaction for Meter 3. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curMeterTransEndTime03 = new StatusParameter
            {
                ParameterId = 169836713,
                Name = "curMeterTransEndTime03",
                DisplayName = "Current Trans End M3",
                Description = "The end time for the current transaction for Meter 3. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _curMeterTransDuration03 = new StatusParameter
            {
                ParameterId = 169836714,
                Name = "curMeterTransDuration03",
                DisplayName = "Current Trans Duration M3",
                Description = "The elapsed time for the current transaction for Meter 3",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _curMeterTransVol03 = new StatusParameter
            {
                ParameterId = 169836715,
                Name = "curMeterTransVol03",
                DisplayName = "Current Trans Volume M3",
                Description = "The accumulated volume for the current transaction for Meter 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            _lastMeterTransStartTime03 = new StatusParameter
            {
                ParameterId = 169836716,
                Name = "lastMeterTransStartTime03",
                DisplayName = "LastTrans Start M3",
                Description = "The start time for the last transaction for Meter 3. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastMeterTransEndTime03 = new StatusParameter
            {
                ParameterId = 169836717,
                Name = "lastMeterTransEndTime03",
                DisplayName = "Last Trans End M3",
                Description = "The end time for the last transaction for Meter 3. Unix time - seconds since Jan 1 1970",
                Units = new String[1] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32
            };

            _lastMeterTransDuration03 = new StatusParameter
            {
                ParameterId = 169836718,
                Name = "lastMeterTransDuration03",
                DisplayName = "Last Trans Duration M3",
                Description = "The elapsed time for the last transaction for Meter 3",
                Units = new String[1] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };

            // Highest meter status ID, 169836719, and the last status parameter created.
            _lastMeterTransVol03 = new StatusParameter
            {
                ParameterId = 169836719,
                Name = "lastMeterTransVol03",
                DisplayName = "Last Trans Volume M3",
                Description = "The accumulated volume for the last transaction for Meter 3",
                Units = new String[1] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt
            };


            // ConfigParameters lists the five objects created above, so the group holds the same
            // instances the fields refer to. LogicalGroups is an empty list rather than null, and
            // ValidateModbus is attached as the group's validator.
            _modbusSettings = new ConfigGroup
            {
                GroupId = 0,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _modbusConfigEnabled,
                    _coilsAddress,
                    _contactsAddress,
                    _inputsAddress,
                    _holdingAddress,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateModbus()
            };
            // GroupName "tankGeometry" is the string that _tankDimensions names in RefGroupName.
            // Renaming one without the other would leave RefGroupName naming a group not present
            // in ConfigGroups. ValidateTankGeometry is attached.
            _tankGeometry = new ConfigGroup
            {
                GroupId = 128,
                GroupName = "tankGeometry",
                DisplayName = "Tank Geometry",
                Description = "The geometry of the tank",
                BaseName = "Tank Geometry",
                Count = 4,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _dimensionUnits,
                    _tankShape,
                    _tankHeight,
                    _tankDiameter,
                    _tankWidth,
                    _tankLength,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateTankGeometry()
            };
            // Fifteen members. The list puts _tankContractHour and _enManualTrans before the load
            // settings even though their IDs are the highest of the group. ValidateTankTransaction
            // is attached.
            _tank = new ConfigGroup
            {
                GroupId = 129,
                GroupName = "tank",
                DisplayName = "Tank Transaction",
                Description = "Tank transaction",
                BaseName = "Tank Transaction",
                Count = 4,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _enTank,
                    _tankDimensions,
                    _tankLevelRegister,
                    _tankVolumeUnits,
                    _tankContractHour,
                    _enManualTrans,
                    _enLoad,
                    _loadStartThreshold,
                    _loadEndThreshold,
                    _enUnload,
                    _unloadStartThreshold,
                    _unloadEndThreshold,
                    _transactionMaxTime,
                    _enTransactionCoil,
                    _transactionRegister,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateTankTransaction()
            };
            // Ten members with ValidateMeterTransaction attached. GroupId 131 is higher than the
            // simulator's 130, yet this group is created and added to ConfigGroups first.
            _meter = new ConfigGroup
            {
                GroupId = 131,
                GroupName = "meter",
                DisplayName = "Meter Transaction",
                Description = "Meter transaction",
                BaseName = "Meter Transaction",
                Count = 4,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _enMeter,
                    _flowMeterRegister,
                    _flowMeterUnits,
                    _enMeterFlowTrans,
                    _startTransFlowThreshold,
                    _stopTransFlowThreshold,
                    _flowContractHour,
                    _flowTransCompleteTime,
                    _enMeterTransactionCoil,
                    _meterTransactionRegister,
                },
                LogicalGroups = new List<LogicalGroup>(),
                ConfigGroupValidator = new ValidateMeterTransaction()
            };
            // Six members. No ConfigGroupValidator is assigned here, unlike the other four groups.
            _tankSimulator = new ConfigGroup
            {
                GroupId = 130,
                GroupName = "tankSimulator",
                DisplayName = "Tank Simulator",
                Description = "Tank simulator",
                BaseName = "Tank Simulator",
                Count = 4,
                ConfigParameters = new List<ConfigParameter>()
                {
                    _enSim,
                    _simStartLevel,
                    _simLevelNoise,
                    _simLevelChange,
                    _simTransCoil,
                    _simTransChange,
                },
                LogicalGroups = new List<LogicalGroup>()
            };


            // Assigned only now, after every group exists, handing the base class the identity
            // built at the top.
            AppConfigInfo = _appInfo;
            // A new list on every construction, filled in the order modbus, geometry, tank, meter,
            // simulator; that order is not GroupId order (0, 128, 129, 131, 130).
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_tankGeometry);
            ConfigGroups.Add(_tank);
            ConfigGroups.Add(_meter);
            ConfigGroups.Add(_tankSimulator);

            // All 17 controls in declaration order: publishStats, tank stop/start, tank clears,
            // meter stop/start, meter clears. ID order would instead put the meter stop/start
            // controls before the tank clears.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);
            ControlParameters.Add(_stopStartTransT0);
            ControlParameters.Add(_stopStartTransT1);
            ControlParameters.Add(_stopStartTransT2);
            ControlParameters.Add(_stopStartTransT3);
            ControlParameters.Add(_clearDataT0);
            ControlParameters.Add(_clearDataT1);
            ControlParameters.Add(_clearDataT2);
            ControlParameters.Add(_clearDataT3);
            ControlParameters.Add(_stopStartTransM0);
            ControlParameters.Add(_stopStartTransM1);
            ControlParameters.Add(_stopStartTransM2);
            ControlParameters.Add(_stopStartTransM3);
            ControlParameters.Add(_clearDataM0);
            ControlParameters.Add(_clearDataM1);
            ControlParameters.Add(_clearDataM2);
            ControlParameters.Add(_clearDataM3);

            // 194 status parameters: 14 app-wide values, 32 for each of four tanks and 13 for each
            // of four meters (14 + 128 + 52).
            StatusParameters = new List<StatusParameter>();
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
            StatusParameters.Add(_licenseState);
            StatusParameters.Add(_licenseType);
            StatusParameters.Add(_configVersionMajor);
            StatusParameters.Add(_configVersionMinor);
            StatusParameters.Add(_configVersionBuild);
            StatusParameters.Add(_appVersionMajor);
            StatusParameters.Add(_appVersionMinor);
            StatusParameters.Add(_appVersionBuild);
            // Tanks are added one by one in field order, so list position tracks tank number: tank
            // n's 32 entries start at index 14 + 32n, for example index 78 for tank 2.
            StatusParameters.Add(_maxVolumeTank00);
            StatusParameters.Add(_currentVolTank00);
            StatusParameters.Add(_avgLvlTankMn00);
            StatusParameters.Add(_avgVolTankMn00);
            StatusParameters.Add(_avgLvlTankHr00);
            StatusParameters.Add(_avgVolTankHr00);
            StatusParameters.Add(_lvlChangeTankMn00);
            StatusParameters.Add(_volChangeTankMn00);
            StatusParameters.Add(_lvlChangeTankHr00);
            StatusParameters.Add(_volChangeTankHr00);
            StatusParameters.Add(_volIncreaseTday00);
            StatusParameters.Add(_volIncreaseYday00);
            StatusParameters.Add(_volDecreaseTday00);
            StatusParameters.Add(_volDecreaseYday00);
            StatusParameters.Add(_curTankTransType00);
            StatusParameters.Add(_curTankTransStartTime00);
            StatusParameters.Add(_curTankTransEndTime00);
            StatusParameters.Add(_curTankTransDuration00);
            StatusParameters.Add(_curTankTransStartLvl00);
            StatusParameters.Add(_curTankTransEndLvl00);
            StatusParameters.Add(_curTankTransStartVoll00);
            StatusParameters.Add(_curTankTransEndVol00);
            StatusParameters.Add(_curTankTransVol00);
            StatusParameters.Add(_lastTankTransType00);
            StatusParameters.Add(_lastTankTransStartTime00);
            StatusParameters.Add(_lastTankTransEndTime00);
            StatusParameters.Add(_lastTankTransDuration00);
            StatusParameters.Add(_lastTankTransStartLvl00);
            StatusParameters.Add(_lastTankTransEndLvl00);
            StatusParameters.Add(_lastTankTransStartVoll00);
            StatusParameters.Add(_lastTankTransEndVol00);
            StatusParameters.Add(_lastTankTransVol00);
            StatusParameters.Add(_maxVolumeTank01);
            StatusParameters.Add(_currentVolTank01);
            StatusParameters.Add(_avgLvlTankMn01);
            StatusParameters.Add(_avgVolTankMn01);
            StatusParameters.Add(_avgLvlTankHr01);
            StatusParameters.Add(_avgVolTankHr01);
            StatusParameters.Add(_lvlChangeTankMn01);
            StatusParameters.Add(_volChangeTankMn01);
            StatusParameters.Add(_lvlChangeTankHr01);
            StatusParameters.Add(_volChangeTankHr01);
            StatusParameters.Add(_volIncreaseTday01);
            StatusParameters.Add(_volIncreaseYday01);
            StatusParameters.Add(_volDecreaseTday01);
            StatusParameters.Add(_volDecreaseYday01);
            StatusParameters.Add(_curTankTransType01);
            StatusParameters.Add(_curTankTransStartTime01);
            StatusParameters.Add(_curTankTransEndTime01);
            StatusParameters.Add(_curTankTransDuration01);
            StatusParameters.Add(_curTankTransStartLvl01);
            StatusParameters.Add(_curTankTransEndLvl01);
            StatusParameters.Add(_curTankTransStartVoll01);
            StatusParameters.Add(_curTankTransEndVol01);
            StatusParameters.Add(_curTankTransVol01);
            StatusParameters.Add(_lastTankTransType01);
            StatusParameters.Add(_lastTankTransStartTime01);
            StatusParameters.Add(_lastTankTransEndTime01);
            StatusParameters.Add(_lastTankTransDuration01);
            StatusParameters.Add(_lastTankTransStartLvl01);
            StatusParameters.Add(_lastTankTransEndLvl01);
            StatusParameters.Add(_lastTankTransStartVoll01);
            StatusParameters.Add(_lastTankTransEndVol01);
            StatusParameters.Add(_lastTankTransVol01);
            StatusParameters.Add(_maxVolumeTank02);
            StatusParameters.Add(_currentVolTank02);
            StatusParameters.Add(_avgLvlTankMn02);
            StatusParameters.Add(_avgVolTankMn02);
            StatusParameters.Add(_avgLvlTankHr02);
            StatusParameters.Add(_avgVolTankHr02);
            StatusParameters.Add(_lvlChangeTankMn02);
            StatusParameters.Add(_volChangeTankMn02);
            StatusParameters.Add(_lvlChangeTankHr02);
            StatusParameters.Add(_volChangeTankHr02);
            StatusParameters.Add(_volIncreaseTday02);
            StatusParameters.Add(_volIncreaseYday02);
            StatusParameters.Add(_volDecreaseTday02);
            StatusParameters.Add(_volDecreaseYday02);
            StatusParameters.Add(_curTankTransType02);
            StatusParameters.Add(_curTankTransStartTime02);
            StatusParameters.Add(_curTankTransEndTime02);
            StatusParameters.Add(_curTankTransDuration02);
            StatusParameters.Add(_curTankTransStartLvl02);
            StatusParameters.Add(_curTankTransEndLvl02);
            StatusParameters.Add(_curTankTransStartVoll02);
            StatusParameters.Add(_curTankTransEndVol02);
            StatusParameters.Add(_curTankTransVol02);
            StatusParameters.Add(_lastTankTransType02);
            StatusParameters.Add(_lastTankTransStartTime02);
            StatusParameters.Add(_lastTankTransEndTime02);
            StatusParameters.Add(_lastTankTransDuration02);
            StatusParameters.Add(_lastTankTransStartLvl02);
            StatusParameters.Add(_lastTankTransEndLvl02);
            StatusParameters.Add(_lastTankTransStartVoll02);
            StatusParameters.Add(_lastTankTransEndVol02);
            StatusParameters.Add(_lastTankTransVol02);
            StatusParameters.Add(_maxVolumeTank03);
            StatusParameters.Add(_currentVolTank03);
            StatusParameters.Add(_avgLvlTankMn03);
            StatusParameters.Add(_avgVolTankMn03);
            StatusParameters.Add(_avgLvlTankHr03);
            StatusParameters.Add(_avgVolTankHr03);
            StatusParameters.Add(_lvlChangeTankMn03);
            StatusParameters.Add(_volChangeTankMn03);
            StatusParameters.Add(_lvlChangeTankHr03);
            StatusParameters.Add(_volChangeTankHr03);
            StatusParameters.Add(_volIncreaseTday03);
            StatusParameters.Add(_volIncreaseYday03);
            StatusParameters.Add(_volDecreaseTday03);
            StatusParameters.Add(_volDecreaseYday03);
            StatusParameters.Add(_curTankTransType03);
            StatusParameters.Add(_curTankTransStartTime03);
            StatusParameters.Add(_curTankTransEndTime03);
            StatusParameters.Add(_curTankTransDuration03);
            StatusParameters.Add(_curTankTransStartLvl03);
            StatusParameters.Add(_curTankTransEndLvl03);
            StatusParameters.Add(_curTankTransStartVoll03);
            StatusParameters.Add(_curTankTransEndVol03);
            StatusParameters.Add(_curTankTransVol03);
            StatusParameters.Add(_lastTankTransType03);
            StatusParameters.Add(_lastTankTransStartTime03);
            StatusParameters.Add(_lastTankTransEndTime03);
            StatusParameters.Add(_lastTankTransDuration03);
            StatusParameters.Add(_lastTankTransStartLvl03);
            StatusParameters.Add(_lastTankTransEndLvl03);
            StatusParameters.Add(_lastTankTransStartVoll03);
            StatusParameters.Add(_lastTankTransEndVol03);
            StatusParameters.Add(_lastTankTransVol03);
            // Meter entries start at index 142. They follow the interleaved field order, so each
            // meter's 13 entries are not contiguous: index 153 holds _volMeterMn01, while meter
            // 0's last duration and last volume sit at 154 and 156.
            StatusParameters.Add(_volMeterMn00);
            StatusParameters.Add(_volMeterHr00);
            StatusParameters.Add(_volMeterTday00);
            StatusParameters.Add(_volMeterYday00);
            StatusParameters.Add(_curMeterTransActive00);
            StatusParameters.Add(_curMeterTransStartTime00);
            StatusParameters.Add(_curMeterTransEndTime00);
            StatusParameters.Add(_curMeterTransDuration00);
            StatusParameters.Add(_curMeterTransVol00);
            StatusParameters.Add(_lastMeterTransStartTime00);
            StatusParameters.Add(_lastMeterTransEndTime00);
            StatusParameters.Add(_volMeterMn01);
            StatusParameters.Add(_lastMeterTransDuration00);
            StatusParameters.Add(_volMeterHr01);
            StatusParameters.Add(_lastMeterTransVol00);
            StatusParameters.Add(_volMeterTday01);
            StatusParameters.Add(_volMeterYday01);
            StatusParameters.Add(_curMeterTransActive01);
            StatusParameters.Add(_curMeterTransStartTime01);
            StatusParameters.Add(_curMeterTransEndTime01);
            StatusParameters.Add(_curMeterTransDuration01);
            StatusParameters.Add(_curMeterTransVol01);
            StatusParameters.Add(_lastMeterTransStartTime01);
            StatusParameters.Add(_lastMeterTransEndTime01);
            StatusParameters.Add(_volMeterMn02);
            StatusParameters.Add(_lastMeterTransDuration01);
            StatusParameters.Add(_volMeterHr02);
            StatusParameters.Add(_lastMeterTransVol01);
            StatusParameters.Add(_volMeterTday02);
            StatusParameters.Add(_volMeterYday02);
            StatusParameters.Add(_curMeterTransActive02);
            StatusParameters.Add(_curMeterTransStartTime02);
            StatusParameters.Add(_curMeterTransEndTime02);
            StatusParameters.Add(_curMeterTransDuration02);
            StatusParameters.Add(_curMeterTransVol02);
            StatusParameters.Add(_lastMeterTransStartTime02);
            StatusParameters.Add(_lastMeterTransEndTime02);
            StatusParameters.Add(_volMeterMn03);
            StatusParameters.Add(_lastMeterTransDuration02);
            StatusParameters.Add(_volMeterHr03);
            StatusParameters.Add(_lastMeterTransVol02);
            StatusParameters.Add(_volMeterTday03);
            StatusParameters.Add(_volMeterYday03);
            StatusParameters.Add(_curMeterTransActive03);
            StatusParameters.Add(_curMeterTransStartTime03);
            StatusParameters.Add(_curMeterTransEndTime03);
            StatusParameters.Add(_curMeterTransDuration03);
            StatusParameters.Add(_curMeterTransVol03);
            StatusParameters.Add(_lastMeterTransStartTime03);
            StatusParameters.Add(_lastMeterTransEndTime03);
            StatusParameters.Add(_lastMeterTransDuration03);
            StatusParameters.Add(_lastMeterTransVol03);

            // Called last, after AppConfigInfo, ConfigGroups, ControlParameters and
            // StatusParameters are all assigned, so it runs against the complete schema.
            PopulateDefaultValues();
        }

        /// <summary>
        /// Builds a fresh instance by running the constructor again. The result gets its own
        /// dictionaries, parameters, groups and lists, shares none of this instance's schema
        /// objects, and has already been through PopulateDefaultValues.
        /// </summary>
        public override App GetNewInstance()
        {
            return new TankVolume_v0_2_11();
        }
    }
}

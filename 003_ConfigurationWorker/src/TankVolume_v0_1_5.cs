/*
 * Describes one application to the configuration worker entirely as data: Modbus addresses, tank
 * geometry, tank and meter transaction settings, a tank simulator, one control value and 184
 * status values, each with an id, range, default and value type. Field initializers build seven
 * Dict lookup tables first. The constructor then creates every parameter object, wraps the 39
 * configuration parameters into five ConfigGroups, fills the base App's ConfigGroups,
 * ControlParameters and StatusParameters lists, and ends by calling PopulateDefaultValues. Four of
 * the groups have Count 4, matching the status values numbered 00 to 03 for four tanks and four
 * meters. GetNewInstance runs the same constructor again to produce a separately built copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    /// <summary>
    /// All state lives in private fields that the constructor assigns once; apart from the
    /// read-only Dict properties and GetNewInstance, the class adds no behaviour to App. Adding a
    /// parameter takes three matching edits: a field here, its construction in the constructor, and
    /// an entry in the group list or base list it belongs to. A parameter that is built but never
    /// added appears in none of the lists the base class holds.
    /// </summary>
    class TankVolume_v0_1_5 : App
    {
        /// <summary>
        /// The five groups are built near the end of the constructor, after all their parameters.
        /// Each group's list initializer copies the field references as they stand at that moment,
        /// so a parameter constructed after its group would be stored in that list as null.
        /// </summary>
        private ConfigGroup _modbusSettings;
        /// <summary>
        /// This group is also the target of tankDimensions, whose RefGroupName string
        /// "tankGeometry" is identical to this group's GroupName; renaming one without the other
        /// leaves the two strings unequal.
        /// </summary>
        private ConfigGroup _tankGeometry;
        private ConfigGroup _tank;
        /// <summary>
        /// The meter group gets GroupId 0x83 and the simulator group 0x82, yet the constructor adds
        /// the meter group to ConfigGroups before the simulator group, so list position and GroupId
        /// order differ.
        /// </summary>
        private ConfigGroup _meter;
        private ConfigGroup _tankSimulator;

        /// <summary>
        /// Thirty-nine configuration parameters. Each is placed in exactly one of the five group
        /// lists in the constructor, in the same order as declared here: 5 Modbus, 7 geometry, 14
        /// tank, 7 meter and 6 simulator.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;
        /// <summary>
        /// _dimensionUnits and _tankShape hold integer keys into _geometryUnits and _tankShapes;
        /// the five float fields after them hold h, d, w, l and a, and every geometry instance
        /// carries all five whichever shape is chosen.
        /// </summary>
        private ConfigParameter _dimensionUnits;
        private ConfigParameter _tankShape;
        private ConfigParameter _tankHeight;
        private ConfigParameter _tankDiameter;
        private ConfigParameter _tankWidth;
        private ConfigParameter _tankLength;
        private ConfigParameter _tankA;
        /// <summary>
        /// _enTank through _transactionRegister define one Tank Transaction instance; because the
        /// tank group has Count 4, the same definitions serve tanks 0 to 3.
        /// </summary>
        private ConfigParameter _enTank;
        /// <summary>
        /// Not a dimension itself but an index from 0 to 3 that picks one of the four Tank Geometry
        /// instances.
        /// </summary>
        private ConfigParameter _tankDimensions;
        private ConfigParameter _tankLevelRegister;
        private ConfigParameter _tankVolumeUnits;
        private ConfigParameter _tankContractHour;
        private ConfigParameter _enLoad;
        private ConfigParameter _loadStartThreshold;
        private ConfigParameter _loadEndThreshold;
        private ConfigParameter _enUnload;
        private ConfigParameter _unloadStartThreshold;
        private ConfigParameter _unloadEndThreshold;
        private ConfigParameter _transactionMaxTime;
        private ConfigParameter _enTransactionCoil;
        private ConfigParameter _transactionRegister;
        /// <summary>
        /// _enMeter through _meterTransactionRegister define one meter; the meter group also has
        /// Count 4.
        /// </summary>
        private ConfigParameter _enMeter;
        private ConfigParameter _flowMeterRegister;
        private ConfigParameter _flowMeterUnits;
        private ConfigParameter _flowContractHour;
        private ConfigParameter _flowTransCompleteTime;
        private ConfigParameter _enMeterTransactionCoil;
        private ConfigParameter _meterTransactionRegister;
        /// <summary>
        /// _enSim through _simTransChange define one simulator, which by the enSim Description
        /// drives the tank with the same index.
        /// </summary>
        private ConfigParameter _enSim;
        private ConfigParameter _simStartLevel;
        private ConfigParameter _simLevelNoise;
        private ConfigParameter _simLevelChange;
        private ConfigParameter _simTransCoil;
        private ConfigParameter _simTransChange;

        /// <summary>
        /// The only control parameter. It is typed as a bool with false and true as its bounds,
        /// whereas the configuration flags above store 0 and 1 under the value type boool.
        /// </summary>
        private ControlParameter _publishStats;

        /// <summary>
        /// 184 status values: six loop statistics and two license values, 31 per tank for tanks 00
        /// to 03, and 13 per meter for meters 00 to 03, so 8 + 4 × 31 + 4 × 13 = 184. Their ids
        /// fill 0xA1F8000 to 0xA1F80B7 without a gap, though not in declaration order; the next
        /// unused id in that run is 0xA1F80B8.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
        /// <summary>
        /// The license values hold integer keys into _licenseStates and _licenseTypes. Their ids
        /// 0xA1F806A and 0xA1F806B follow tank 3's last core id 0xA1F8069 even though they are
        /// declared before any tank value.
        /// </summary>
        private StatusParameter _licenseState;
        private StatusParameter _licenseType;
        /// <summary>
        /// Tank 0's 31 values: current volume, minute and hour averages and changes of level and
        /// volume, four contract-day totals, and two nine-value transaction records, current and
        /// last. The 01, 02 and 03 blocks repeat this layout for tanks 1 to 3.
        /// </summary>
        private StatusParameter _currentVolTank00;
        private StatusParameter _avgLvlTankMn00;
        private StatusParameter _avgVolTankMn00;
        private StatusParameter _avgLvlTankHr00;
        private StatusParameter _avgVolTankHr00;
        private StatusParameter _lvlChangeTankMn00;
        private StatusParameter _volChangeTankMn00;
        private StatusParameter _lvlChangeTankHr00;
        private StatusParameter _volChangeTankHr00;
        /// <summary>
        /// Tday holds the running total for the current contract day and Yday the total for the
        /// previous one; the hour at which they roll over is the tank's tankContractHour.
        /// </summary>
        private StatusParameter _volIncreaseTday00;
        private StatusParameter _volIncreaseYday00;
        private StatusParameter _volDecreaseTday00;
        private StatusParameter _volDecreaseYday00;
        /// <summary>
        /// Current-transaction record for tank 0: type, start and end time, duration, start and end
        /// level, start and end volume, and volume transferred.
        /// </summary>
        private StatusParameter _curTankTransType00;
        private StatusParameter _curTankTransStartTime00;
        private StatusParameter _curTankTransEndTime00;
        private StatusParameter _curTankTransDuration00;
        private StatusParameter _curTankTransStartLvl00;
        private StatusParameter _curTankTransEndLvl00;
        private StatusParameter _curTankTransStartVoll00;
        private StatusParameter _curTankTransEndVol00;
        private StatusParameter _curTankTransVol00;
        /// <summary>
        /// Last-transaction record with the same nine fields, describing the most recently
        /// completed transaction according to the Description strings.
        /// </summary>
        private StatusParameter _lastTankTransType00;
        private StatusParameter _lastTankTransStartTime00;
        private StatusParameter _lastTankTransEndTime00;
        private StatusParameter _lastTankTransDuration00;
        private StatusParameter _lastTankTransStartLvl00;
        private StatusParameter _lastTankTransEndLvl00;
        private StatusParameter _lastTankTransStartVoll00;
        private StatusParameter _lastTankTransEndVol00;
        private StatusParameter _lastTankTransVol00;
        /// <summary>
        /// Tank 1's block, field for field the same as tank 0's.
        /// </summary>
        private StatusParameter _currentVolTank01;
        private StatusParameter _avgLvlTankMn01;
        private StatusParameter _avgVolTankMn01;
        private StatusParameter _avgLvlTankHr01;
        private StatusParameter _avgVolTankHr01;
        private StatusParameter _lvlChangeTankMn01;
        private StatusParameter _volChangeTankMn01;
        private StatusParameter _lvlChangeTankHr01;
        private StatusParameter _volChangeTankHr01;
        private StatusParameter _volIncreaseTday01;
        private StatusParameter _volIncreaseYday01;
        private StatusParameter _volDecreaseTday01;
        private StatusParameter _volDecreaseYday01;
        private StatusParameter _curTankTransType01;
        private StatusParameter _curTankTransStartTime01;
        private StatusParameter _curTankTransEndTime01;
        private StatusParameter _curTankTransDuration01;
        private StatusParameter _curTankTransStartLvl01;
        private StatusParameter _curTankTransEndLvl01;
        private StatusParameter _curTankTransStartVoll01;
        private StatusParameter _curTankTransEndVol01;
        private StatusParameter _curTankTransVol01;
        private StatusParameter _lastTankTransType01;
        private StatusParameter _lastTankTransStartTime01;
        private StatusParameter _lastTankTransEndTime01;
        private StatusParameter _lastTankTransDuration01;
        private StatusParameter _lastTankTransStartLvl01;
        private StatusParameter _lastTankTransEndLvl01;
        private StatusParameter _lastTankTransStartVoll01;
        private StatusParameter _lastTankTransEndVol01;
        private StatusParameter _lastTankTransVol01;
        /// <summary>
        /// Tank 2's block, same layout.
        /// </summary>
        private StatusParameter _currentVolTank02;
        private StatusParameter _avgLvlTankMn02;
        private StatusParameter _avgVolTankMn02;
        private StatusParameter _avgLvlTankHr02;
        private StatusParameter _avgVolTankHr02;
        private StatusParameter _lvlChangeTankMn02;
        private StatusParameter _volChangeTankMn02;
        private StatusParameter _lvlChangeTankHr02;
        private StatusParameter _volChangeTankHr02;
        private StatusParameter _volIncreaseTday02;
        private StatusParameter _volIncreaseYday02;
        private StatusParameter _volDecreaseTday02;
        private StatusParameter _volDecreaseYday02;
        private StatusParameter _curTankTransType02;
        private StatusParameter _curTankTransStartTime02;
        private StatusParameter _curTankTransEndTime02;
        private StatusParameter _curTankTransDuration02;
        private StatusParameter _curTankTransStartLvl02;
        private StatusParameter _curTankTransEndLvl02;
        private StatusParameter _curTankTransStartVoll02;
        private StatusParameter _curTankTransEndVol02;
        private StatusParameter _curTankTransVol02;
        private StatusParameter _lastTankTransType02;
        private StatusParameter _lastTankTransStartTime02;
        private StatusParameter _lastTankTransEndTime02;
        private StatusParameter _lastTankTransDuration02;
        private StatusParameter _lastTankTransStartLvl02;
        private StatusParameter _lastTankTransEndLvl02;
        private StatusParameter _lastTankTransStartVoll02;
        private StatusParameter _lastTankTransEndVol02;
        private StatusParameter _lastTankTransVol02;
        /// <summary>
        /// Tank 3's block, same layout.
        /// </summary>
        private StatusParameter _currentVolTank03;
        private StatusParameter _avgLvlTankMn03;
        private StatusParameter _avgVolTankMn03;
        private StatusParameter _avgLvlTankHr03;
        private StatusParameter _avgVolTankHr03;
        private StatusParameter _lvlChangeTankMn03;
        private StatusParameter _volChangeTankMn03;
        private StatusParameter _lvlChangeTankHr03;
        private StatusParameter _volChangeTankHr03;
        private StatusParameter _volIncreaseTday03;
        private StatusParameter _volIncreaseYday03;
        private StatusParameter _volDecreaseTday03;
        private StatusParameter _volDecreaseYday03;
        private StatusParameter _curTankTransType03;
        private StatusParameter _curTankTransStartTime03;
        private StatusParameter _curTankTransEndTime03;
        private StatusParameter _curTankTransDuration03;
        private StatusParameter _curTankTransStartLvl03;
        private StatusParameter _curTankTransEndLvl03;
        private StatusParameter _curTankTransStartVoll03;
        private StatusParameter _curTankTransEndVol03;
        private StatusParameter _curTankTransVol03;
        private StatusParameter _lastTankTransType03;
        private StatusParameter _lastTankTransStartTime03;
        private StatusParameter _lastTankTransEndTime03;
        private StatusParameter _lastTankTransDuration03;
        private StatusParameter _lastTankTransStartLvl03;
        private StatusParameter _lastTankTransEndLvl03;
        private StatusParameter _lastTankTransStartVoll03;
        private StatusParameter _lastTankTransEndVol03;
        private StatusParameter _lastTankTransVol03;
        /// <summary>
        /// Meter 0's values: minute, hour, today and yesterday volumes, a five-value current
        /// transaction and a four-value last transaction. Unlike a tank, a meter transaction has no
        /// type, only an active flag.
        /// </summary>
        private StatusParameter _volMeterMn00;
        private StatusParameter _volMeterHr00;
        private StatusParameter _volMeterTday00;
        private StatusParameter _volMeterYday00;
        private StatusParameter _curMeterTransActive00;
        private StatusParameter _curMeterTransStartTime00;
        private StatusParameter _curMeterTransEndTime00;
        private StatusParameter _curMeterTransDuration00;
        private StatusParameter _curMeterTransVol00;
        private StatusParameter _lastMeterTransStartTime00;
        private StatusParameter _lastMeterTransEndTime00;
        /// <summary>
        /// _volMeterMn01 is declared between meter 0's last end time and last duration. The
        /// constructor builds and adds the meter values in this same interleaved order, so
        /// declaration, construction and list order agree with one another.
        /// </summary>
        private StatusParameter _volMeterMn01;
        private StatusParameter _lastMeterTransDuration00;
        private StatusParameter _volMeterHr01;
        private StatusParameter _lastMeterTransVol00;
        private StatusParameter _volMeterTday01;
        private StatusParameter _volMeterYday01;
        private StatusParameter _curMeterTransActive01;
        private StatusParameter _curMeterTransStartTime01;
        private StatusParameter _curMeterTransEndTime01;
        private StatusParameter _curMeterTransDuration01;
        private StatusParameter _curMeterTransVol01;
        private StatusParameter _lastMeterTransStartTime01;
        private StatusParameter _lastMeterTransEndTime01;
        private StatusParameter _volMeterMn02;
        private StatusParameter _lastMeterTransDuration01;
        private StatusParameter _volMeterHr02;
        private StatusParameter _lastMeterTransVol01;
        private StatusParameter _volMeterTday02;
        private StatusParameter _volMeterYday02;
        private StatusParameter _curMeterTransActive02;
        private StatusParameter _curMeterTransStartTime02;
        private StatusParameter _curMeterTransEndTime02;
        private StatusParameter _curMeterTransDuration02;
        private StatusParameter _curMeterTransVol02;
        private StatusParameter _lastMeterTransStartTime02;
        private StatusParameter _lastMeterTransEndTime02;
        private StatusParameter _volMeterMn03;
        private StatusParameter _lastMeterTransDuration02;
        private StatusParameter _volMeterHr03;
        private StatusParameter _lastMeterTransVol02;
        private StatusParameter _volMeterTday03;
        private StatusParameter _volMeterYday03;
        private StatusParameter _curMeterTransActive03;
        private StatusParameter _curMeterTransStartTime03;
        private StatusParameter _curMeterTransEndTime03;
        private StatusParameter _curMeterTransDuration03;
        private StatusParameter _curMeterTransVol03;
        private StatusParameter _lastMeterTransStartTime03;
        private StatusParameter _lastMeterTransEndTime03;
        private StatusParameter _lastMeterTransDuration03;
        private StatusParameter _lastMeterTransVol03;

        /// <summary>
        /// Backs dimensionUnits, whose range 0 to 2 spans this table's three keys. Like the other
        /// Dict properties here, it has only a getter and returns the private field that the
        /// constructor also assigns to a parameter's Dictionary.
        /// </summary>
        public Dict GeometryUnits
        {
            get
            {
                return _geometryUnits;
            }
        }
        /// <summary>
        /// Backs tankShape, whose MinValue 0 and MaxValue 6 span this table's seven keys.
        /// </summary>
        public Dict TankShapes
        {
            get
            {
                return _tankShapes;
            }
        }

        /// <summary>
        /// Backs tankVolumeUnits, whose range 0 to 3 spans four keys.
        /// </summary>
        public Dict VolumeUnits
        {
            get
            {
                return _volumeUnits;
            }
        }
        /// <summary>
        /// Backs the eight transaction-type status values, curTankTransType and lastTankTransType
        /// for tanks 00 to 03.
        /// </summary>
        public Dict TransactionTypes
        {
            get
            {
                return _transactionTypes;
            }
        }
        /// <summary>
        /// Backs licenseState, the only parameter that uses this table.
        /// </summary>
        public Dict LicenseStates
        {
            get
            {
                return _licenseStates;
            }
        }
        /// <summary>
        /// Backs licenseType, the only parameter that uses this table.
        /// </summary>
        public Dict LicenseTypes
        {
            get
            {
                return _licenseTypes;
            }
        }

        /// <summary>
        /// Backs flowMeterUnits, whose range 0 to 5 spans six keys.
        /// </summary>
        public Dict FlowUnits
        {
            get
            {
                return _flowUnits;
            }
        }

        /// <summary>
        /// Assigned to the base AppConfigInfo in the constructor. Version 0.1.5 repeats the
        /// class-name suffix, and because GetNewInstance returns this same class, every instance it
        /// produces reports this version and AppNumbers.TankVolume.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo
        {
            AppNumber = AppNumbers.TankVolume,
            Version = new Version(0, 1, 5),
            VersionInfo = "Initial release",
            CompileTime = new DateTime(2019, 5, 24)
        };

        /// <summary>
        /// Field initializers run before the constructor body, so this table and the six below
        /// already exist when the constructor stores them in parameters' Dictionary properties.
        /// Keys 0 to 2 match dimensionUnits' MinValue and MaxValue, and they are ints because that
        /// parameter's value is typed i16.
        /// </summary>
        private Dict _geometryUnits = new Dict
        {
            Name = "geometryUnits",
            DisplayName = "Geometry Units",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Meters" },
                { 1, "Feet" },
                { 2, "Inches" },
            }
        };

        /// <summary>
        /// Seven shapes keyed 0 to 6. The geometry parameters describe their values as the shape's
        /// h, d, w, l or a, so which of those values matter depends on the key chosen here. Adding
        /// an eighth shape needs both a key 7 entry here and MaxValue 7 on tankShape; without the
        /// second, the new key lies outside the allowed range.
        /// </summary>
        private Dict _tankShapes = new Dict
        {
            Name = "tankShapes",
            DisplayName = "Tank Shapes",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Vertical Cylinder" },
                { 1, "Horizontal Cylinder" },
                { 2, "Vertical Capsule" },
                { 3, "Horizontal Capsule" },
                { 4, "Rectangle" },
                { 5, "Vertical Oval" },
                { 6, "Horizontal Oval" },
            }
        };

        /// <summary>
        /// Volume units keyed 0 to 3 for tankVolumeUnits. Each tank chooses its own key, so two
        /// tanks may report volumes in different units.
        /// </summary>
        private Dict _volumeUnits = new Dict
        {
            Name = "volumeUnits",
            DisplayName = "Volume Units",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Cubic Meters" },
                { 1, "Litres" },
                { 2, "US Gallons" },
                { 3, "Barrels" },
            }
        };


        /// <summary>
        /// Key 0 'None' matches the DefaultValue 0 of every transaction-type status, so a tank with
        /// no transaction reads None; keys 1 and 2 tell a load from an unload.
        /// </summary>
        private Dict _transactionTypes = new Dict
        {
            Name = "transactionTypes",
            DisplayName = "Transaction Types",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "None" },
                { 1, "Load" },
                { 2, "Unload" },
            }
        };

        /// <summary>
        /// Two states for licenseState; its DefaultValue 0 reads 'Not Installed' until the value
        /// changes.
        /// </summary>
        private Dict _licenseStates = new Dict
        {
            Name = "licenseStates",
            DisplayName = "License States",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Not Installed" },
                { 1, "Installed" },
            }
        };

        /// <summary>
        /// Two types for licenseType; its DefaultValue 0 maps to the first key here.
        /// </summary>
        private Dict _licenseTypes = new Dict
        {
            Name = "licenseTypes",
            DisplayName = "License Types",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "Temporary" },
                { 1, "Permanent" },
            }
        };

        /// <summary>
        /// Six flow-rate units keyed 0 to 5, mixing per-second, per-hour and per-day rates;
        /// flowMeterUnits picks one per meter.
        /// </summary>
        private Dict _flowUnits = new Dict
        {
            Name = "flowUnits",
            DisplayName = "Flow Units",
            Dictionary = new SortedDictionary<int, string>
            {
                { 0, "m3/hr" },
                { 1, "m3/s" },
                { 2, "bbl/hr" },
                { 3, "gallon/hr" },
                { 4, "bbl/day" },
                { 5, "gallon/day" }
            }
        };


        /// <summary>
        /// Builds every parameter object first, then the five groups that hold the configuration
        /// parameters, then the base lists, and calls PopulateDefaultValues last. The order matters
        /// because object and collection initializers copy whatever the fields hold at that moment:
        /// building a group before its parameters would store nulls, and building a parameter
        /// before its Dict field existed would store a null Dictionary. The field initializers
        /// above cover the second case.
        /// </summary>
        public TankVolume_v0_1_5() : base()
        {
            // Set on the base App before any parameter is built. The block that follows defines
            // modbusConfigEnabled, a 0/1 flag typed boool with default 0, and four base addresses
            // whose ranges follow the Modbus numbering convention: coils from 1, contacts from
            // 10001, input registers from 30001 and holding registers from 40001.
            ExtModbusSupported = true;
            //modbus configuration parameters
            _modbusConfigEnabled = new ConfigParameter
            {
                ParameterId = 0xA000000,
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
            // Coils range from 1 to 0x1000, that is 1 to 4096, with default 1001. All four
            // addresses are typed ui16, whose largest value 65535 is well above the highest bound
            // used here, 49999.
            _coilsAddress = new ConfigParameter
            {
                ParameterId = 0xA000001,
                Name = "coilsAddress",
                DisplayName = "Coils Base Address",
                Description = "The base address for coils used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 0x1000,
                DefaultValue = 1001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // MaxValue 14096 is 10000 + 4096, so the contact range has the same 4096 width as the
            // coil range, shifted by 10000; the defaults 1001 and 11001 keep that same 10000
            // shift.
            _contactsAddress = new ConfigParameter
            {
                ParameterId = 0xA000002,
                Name = "contactsAddress",
                DisplayName = "Contacts Base Address",
                Description = "The base address for contacts used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 10001,
                MaxValue = 14096,
                DefaultValue = 11001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // 30001 to 39999 spans the five-digit input-register range; the default 32501 lies
            // 2500 above the range start.
            _inputsAddress = new ConfigParameter
            {
                ParameterId = 0xA000003,
                Name = "inputsAddress",
                DisplayName = "Inputs Base Address",
                Description = "The base address for input registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 30001,
                MaxValue = 39999,
                DefaultValue = 32501,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // 40001 to 49999 spans the five-digit holding-register range, with default 45001. Like
            // the other three, this base address carries ContainsModbusType none: it is an address
            // setting, not a register that holds a value.
            _holdingAddress = new ConfigParameter
            {
                ParameterId = 0xA000004,
                Name = "holdingAddress",
                DisplayName = "Holding Base Address",
                Description = "The base address for holding registers used by this app",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 40001,
                MaxValue = 49999,
                DefaultValue = 45001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };

            //tank geometry configuration parameters
            _dimensionUnits = new ConfigParameter
            {
                ParameterId = 0xA200000,
                Name = "dimensionUnits",
                DisplayName = "Dimension Units",
                Description = "The units for the tank's dimensions. The Tank Level should also be in these units",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 2,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _geometryUnits,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // MinValue and MaxValue equal the lowest and highest keys of _tankShapes, so every
            // value the range allows names a shape. The dimensionUnits parameter just above is
            // built the same way, with 0 to 2 over _geometryUnits, and its Description requires
            // the tank level to be read in those same units.
            _tankShape = new ConfigParameter
            {
                ParameterId = 0xA200001,
                Name = "tankShape",
                DisplayName = "Tank Shape",
                Description = "The shape of the tank. See the user manual for more details on the different options and which dimension parameters are used by which shapes",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 6,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _tankShapes,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // The five dimension parameters share one pattern: flt values from 0.001 to 10000 with
            // default 10, measured in the Dimension Units of the same geometry instance. A
            // MinValue of 0.001 rather than 0 keeps every dimension strictly positive.
            _tankHeight = new ConfigParameter
            {
                ParameterId = 0xA200002,
                Name = "tankHeight",
                DisplayName = "Height",
                Description = "The total height of the tank. This is the value of 'h' for the selected Tank Shape in the selected Dimension Units",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // The 'd' value; with the defaults, height and diameter are both 10 in whichever
            // Dimension Units the instance selects.
            _tankDiameter = new ConfigParameter
            {
                ParameterId = 0xA200003,
                Name = "tankDiameter",
                DisplayName = "Diameter",
                Description = "The diameter of the tank. This is the value of 'd' for the selected Tank Shape in the selected Dimension Units",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // The 'w' value, bounded like the other dimensions.
            _tankWidth = new ConfigParameter
            {
                ParameterId = 0xA200004,
                Name = "tankWidth",
                DisplayName = "Width",
                Description = "The width of the tank. This is the value of 'w' for the selected Tank Shape in the selected Dimension Units",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // The 'l' value, bounded like the other dimensions.
            _tankLength = new ConfigParameter
            {
                ParameterId = 0xA200005,
                Name = "tankLength",
                DisplayName = "Length",
                Description = "The length of the tank. This is the value of 'l' for the selected Tank Shape in the selected Dimension Units",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // The shape's 'a' value. Its 10000 upper bound is also the upper bound of
            // simStartLevel, so a simulated starting level can match any height this group
            // accepts.
            _tankA = new ConfigParameter
            {
                ParameterId = 0xA200006,
                Name = "tankA",
                DisplayName = "A",
                Description = "This is the value of 'a' for the selected Tank Shape in the selected Dimension Units",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.001f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            //tank transaction configuration parameters
            _enTank = new ConfigParameter
            {
                ParameterId = 0xA204000,
                Name = "enTank",
                DisplayName = "Enable Tank",
                Description = "Whether to enable measurement for this tank",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Picks one of the four Tank Geometry instances: IsRefValue with RefGroupName
            // "tankGeometry" marks the value as an index into that group, and the range 0 to 3
            // matches that group's Count of 4. Nothing here stops two tanks from choosing the same
            // index, so identical tanks can share one geometry entry. The enTank flag built just
            // above switches the whole tank instance on or off.
            _tankDimensions = new ConfigParameter
            {
                ParameterId = 0xA204001,
                Name = "tankDimensions",
                DisplayName = "Tank Dimenstions",
                Description = "The dimensions to use for this tank",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = true,
                RefGroupName = "tankGeometry",
                ValueType = ConfigParameterValueTypes.i16,
            };
            // ContainsModbusType flt marks the value as a float held in two registers, which is
            // why MaxValue is 49998 rather than 49999: the highest start, 49998, plus the
            // following register, 49999, still lies inside the holding range. The default 44999
            // reads 44999 and 45000. The range 30001 to 49998 admits both input and holding
            // registers.
            _tankLevelRegister = new ConfigParameter
            {
                ParameterId = 0xA204002,
                Name = "tankLevelRegister",
                DisplayName = "Tank Level Register",
                Description = "The register that holds the tank level as a floating point value. The next register will also be read. The level must be in the same units as the selected Dimension Units",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49998,
                DefaultValue = 44999,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // Keys 0 to 3 into _volumeUnits. A tank's volume status values use this choice while
            // its level values use the Dimension Units of its geometry, so one tank can report
            // level in feet and volume in litres.
            _tankVolumeUnits = new ConfigParameter
            {
                ParameterId = 0xA204003,
                Name = "tankVolumeUnits",
                DisplayName = "Volume Units",
                Description = "The units to use for the tank volume",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 3,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _volumeUnits,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Hour 0 to 23, default 8. By its Description the daily increase and decrease totals
            // reset at this local hour, so with 8 a Tday total covers 08:00 to 08:00 the next day.
            // Its id 0xA20400D is the highest in the group though it is listed fifth; ids and list
            // position are independent here.
            _tankContractHour = new ConfigParameter
            {
                ParameterId = 0xA20400D,
                Name = "tankContractHour",
                DisplayName = "Contract Hour",
                Description = "The local hour of the day that the daily volume increase or decrease is reset",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 8,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // A 0/1 switch allowing load transactions for this tank; unload transactions have
            // their own switch, so either kind can be allowed alone.
            _enLoad = new ConfigParameter
            {
                ParameterId = 0xA204004,
                Name = "enLoad",
                DisplayName = "Enable Load Transactions",
                Description = "Whether to allow loading transactions for this tank",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Volume change per minute, in the tank's Volume Units, above which a load starts.
            // With the defaults of 100 to start and 10 to complete, the thresholds form a band: a
            // rise of 50 in one minute starts no load, yet a load already running is not completed
            // by it, because 50 is not below 10.
            _loadStartThreshold = new ConfigParameter
            {
                ParameterId = 0xA204005,
                Name = "loadStartThreshold",
                DisplayName = "Load Start Threshold",
                Description = "A load transaction will be started when the tank volume increases by more than amount in one minute",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 10000f,
                DefaultValue = 100f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // Like the start threshold, MinValue 0.1 keeps it above zero. Both load thresholds
            // accept any value from 0.1 to 10000 independently; the ranges themselves do not
            // require the complete threshold to lie below the start threshold.
            _loadEndThreshold = new ConfigParameter
            {
                ParameterId = 0xA204006,
                Name = "loadEndThreshold",
                DisplayName = "Load Complete Threshold",
                Description = "A load transaction will be complete when the tank volume increases by less than this amount in one minute",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // A 0/1 switch allowing unload transactions, the counterpart of enLoad.
            _enUnload = new ConfigParameter
            {
                ParameterId = 0xA204007,
                Name = "enUnload",
                DisplayName = "Enable Unload Transactions",
                Description = "Whether to allow unloading transactions for this tank",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Measured on decreases: with the default 100, a fall of 120 in one minute starts an
            // unload, while a fall of 80 does not.
            _unloadStartThreshold = new ConfigParameter
            {
                ParameterId = 0xA204008,
                Name = "unloadStartThreshold",
                DisplayName = "Unload Start Threshold",
                Description = "An unload transaction will be started when the tank volume decreases by more than amount in one minute",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 10000f,
                DefaultValue = 100f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // With the default 10, an unload in progress completes once the volume falls by less
            // than 10 in one minute, for example 4.
            _unloadEndThreshold = new ConfigParameter
            {
                ParameterId = 0xA204009,
                Name = "unloadEndThreshold",
                DisplayName = "Unload Complete Threshold",
                Description = "An unload transaction will be complete when the tank volume decreases by less than this amount in one minute",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0.1f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // Minutes, 1 to 1440, where 1440 = 24 × 60, so no transaction is allowed to run past
            // one day. With the default 60, a load still rising by 50 per minute after an hour is
            // ended by this limit rather than by its complete threshold.
            _transactionMaxTime = new ConfigParameter
            {
                ParameterId = 0xA20400A,
                Name = "transactionMaxTime",
                DisplayName = "Transaction Max Time",
                Description = "The maximum time to allow a transaction to be active. A transcation will automatically be ended after this time has expired",
                Units = new string[] { "minutes" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 1440,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // A 0/1 switch; the register it writes is transactionRegister below. By that
            // register's Description it is set when a transaction completes and stays set until
            // the user program clears it.
            _enTransactionCoil = new ConfigParameter
            {
                ParameterId = 0xA20400B,
                Name = "enTransactionCoil",
                DisplayName = "En Transaction Register",
                Description = "Whether to enable writing to the Transaction Register when a transaction is complete",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // ContainsModbusType digital and the range 1 to 0x1000 (4096) match the coil addresses
            // allowed for coilsAddress, unlike the float registers, which start at 30001. The
            // default is 122, while the meter's counterpart defaults to 123.
            _transactionRegister = new ConfigParameter
            {
                ParameterId = 0xA20400C,
                Name = "transactionRegister",
                DisplayName = "Transaction Register",
                Description = "This register will be set when En Transaction Register option is selected and a transaction is complete. The register must be cleared by the user program ",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 0x1000,
                DefaultValue = 122,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            //meter transaction configuration parameters
            _enMeter = new ConfigParameter
            {
                ParameterId = 0xA20C000,
                Name = "enMeter",
                DisplayName = "Enable Meter",
                Description = "Whether to enable measurement for this meter",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };
            // Same two-register float rule as the tank level register: MaxValue 49998 keeps the
            // second register at or below 49999. The default 45001 reads 45001 and 45002. The
            // enMeter flag built just above switches the whole meter instance on or off.
            _flowMeterRegister = new ConfigParameter
            {
                ParameterId = 0xA20C001,
                Name = "flowMeterRegister",
                DisplayName = "Flow Meter Register",
                Description = "The register that holds the flow as a floating point value. The next register will also be read",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.flt,
                MinValue = 30001,
                MaxValue = 49998,
                DefaultValue = 45001,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.ui16,
            };
            // The range 0 to 5 covers the six rates in _flowUnits. The meter volume status values
            // describe themselves in these same configured Flow Units.
            _flowMeterUnits = new ConfigParameter
            {
                ParameterId = 0xA20C002,
                Name = "flowMeterUnits",
                DisplayName = "Flow Meter Units",
                Description = "The units for flow measurement",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 5,
                DefaultValue = 0,
                IsDictValue = true,
                Dictionary = _flowUnits,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Same 0 to 23 range and default 8 as the tank contract hour, but a separate parameter
            // in a separate group, so meters and tanks may roll their daily totals at different
            // hours.
            _flowContractHour = new ConfigParameter
            {
                ParameterId = 0xA20C005,
                Name = "flowContractHour",
                DisplayName = "Contract Hour",
                Description = "The local hour of the day that the daily accumulated volume is reset",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 23,
                DefaultValue = 8,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // Seconds, 5 to 3600, where 3600 is one hour; note that the tank's maximum time is in
            // minutes instead. By its Description a meter transaction completes only after this
            // wait once the flow drops to 0, so with the default 60 completion comes no sooner
            // than 60 seconds after the flow reaches 0.
            _flowTransCompleteTime = new ConfigParameter
            {
                ParameterId = 0xA20C006,
                Name = "flowTransCompleteTime",
                DisplayName = "Transaction Complete Time",
                Description = "The time to wait after the flow drops to 0 for a transaction to be complete",
                Units = new string[] { "seconds" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 5,
                MaxValue = 3600,
                DefaultValue = 60,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };

            // Meter counterpart of enTransactionCoil. Its id 0xA20C003 is lower than those of the
            // two parameters listed before it, 0xA20C005 and 0xA20C006.
            _enMeterTransactionCoil = new ConfigParameter
            {
                ParameterId = 0xA20C003,
                Name = "enMeterTransactionCoil",
                DisplayName = "En Transaction Register",
                Description = "Whether to enable writing to the Transaction Register when a transaction is complete",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };

            // Digital register in the 1 to 4096 coil range, default 123; by its Description it is
            // set on completion and left for the user program to clear.
            _meterTransactionRegister = new ConfigParameter
            {
                ParameterId = 0xA20C004,
                Name = "meterTransactionRegister",
                DisplayName = "Transaction Register",
                Description = "This register will be set when En Transaction Register option is selected and a transaction is complete. The register must be cleared by the user program ",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.digital,
                MinValue = 1,
                MaxValue = 0x1000,
                DefaultValue = 123,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };


            //tank simualtor configuration parameters
            _enSim = new ConfigParameter
            {
                ParameterId = 0xA208000,
                Name = "enSim",
                DisplayName = "Enable Simulator",
                Description = "Whether to enable simulation for the associated Tank. Simultion 0 is assocatiated with Tank 0 and so on. Use simulation with care because simalation may overwrite real values and unintended operation may occur",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0,
                MaxValue = 1,
                DefaultValue = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.boool,
            };
            // The enSim flag above pairs simulator n with tank n by its Description, a pairing
            // that works because both groups have Count 4. The starting level ranges from 0 to
            // 10000, default 10, in the paired tank's Dimension Units; unlike the tank dimensions,
            // its MinValue is 0, so an empty starting level is allowed.
            _simStartLevel = new ConfigParameter
            {
                ParameterId = 0xA208001,
                Name = "simStartLevel",
                DisplayName = "Starting Level",
                Description = "The starting value of the level when simulation is first enabled. Units must match the configured Dimension Units for the Tank",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 10000f,
                DefaultValue = 10f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // Percent, 0 to 20, default 2; by the Description, 2 percent of a level of 10 gives a
            // noise amount of 0.2 in Dimension Units.
            _simLevelNoise = new ConfigParameter
            {
                ParameterId = 0xA208002,
                Name = "simLevelNoise",
                DisplayName = "Level Noise",
                Description = "The amount of noise to add the simulated level as a percentage of the level",
                Units = new string[] { "percent" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 0f,
                MaxValue = 20f,
                DefaultValue = 2f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // A signed per-minute change from -1000 to 1000, default 0, so a default simulated
            // level stays flat apart from noise. A negative value lowers the level: -0.5 takes the
            // default start of 10 down to 5 after 10 minutes.
            _simLevelChange = new ConfigParameter
            {
                ParameterId = 0xA208003,
                Name = "simLevelChange",
                DisplayName = "Level Change per Minute",
                Description = "The change in level per minute when a transaction is not underway. Units must match the configured Dimension Units for the Tank",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -1000f,
                MaxValue = 1000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };
            // The address of a coil, in the same 1 to 0x1000 range as the transaction registers.
            // By the Descriptions, while that coil is set the level changes by simTransChange, and
            // otherwise by simLevelChange.
            _simTransCoil = new ConfigParameter
            {
                ParameterId = 0xA208004,
                Name = "simTransCoil",
                DisplayName = "Transaction Coil",
                Description = "Set this coil to change the level by the Transaction Change per Minute amount. This can be used to simulate a load or unload transaction depending on whether the Transaction Change per Minute value is positive or negative",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = 1,
                MaxValue = 0x1000,
                DefaultValue = 123,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.i16,
            };
            // The sign picks the kind of transaction simulated: positive raises the level, as in a
            // load, and negative lowers it, as in an unload. With +2 and a starting level of 10,
            // five minutes with the coil set reach a level of 20.
            _simTransChange = new ConfigParameter
            {
                ParameterId = 0xA208005,
                Name = "simTransChange",
                DisplayName = "Transaction Change per Minute",
                Description = "The change in level per minute when the register in the Transaction Coil parameter is set. Units must match the configured Dimension Units for the Tank",
                Units = new string[] { "" },
                ContainsModbusType = ContainsModbusTypes.none,
                MinValue = -1000f,
                MaxValue = 1000f,
                DefaultValue = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = ConfigParameterValueTypes.flt,
            };

            // DefaultValue and Value both start at false, so statistics are not published until
            // the control is set. Unlike the configuration parameters, this one carries no
            // ContainsModbusType.
            _publishStats = new ControlParameter
            {
                ParameterId = 0xA1FC000,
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

            // Typed i16, a signed 16-bit value whose largest figure is 32767. DefaultValue and
            // Value both start at 0, a pairing every status parameter here repeats with the zero
            // of its own type: 0, 0f or false.
            _cycleCount = new StatusParameter
            {
                ParameterId = 0xA1F8000,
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

            // The timing statistics are in ms and typed i16 like the cycle count, so the largest
            // figure each can hold is 32767 ms, about 32.8 seconds.
            _executionMax = new StatusParameter
            {
                ParameterId = 0xA1F8001,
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

            // Minimum loop time, sharing the ms unit and i16 type of the maximum.
            _executionMin = new StatusParameter
            {
                ParameterId = 0xA1F8002,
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

            // Average loop time, typed i16, so it holds whole milliseconds only.
            _executionAvg = new StatusParameter
            {
                ParameterId = 0xA1F8003,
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

            // Measures the gap between consecutive runs rather than the run itself. The six
            // statistics take the consecutive ids 0xA1F8000 to 0xA1F8005.
            _callbackMax = new StatusParameter
            {
                ParameterId = 0xA1F8004,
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

            // Average of the same gap, closing the statistics id run at 0xA1F8005.
            _callbackAvg = new StatusParameter
            {
                ParameterId = 0xA1F8005,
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

            // Holds a key into _licenseStates; its DefaultValue 0 reads 'Not Installed'.
            _licenseState = new StatusParameter
            {
                ParameterId = 0xA1F806A,
                Name = "licenseState",
                DisplayName = "License State",
                Description = "Whether a license file is installed on the RTU for the tank volume application",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _licenseStates,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Holds a key into _licenseTypes; its id 0xA1F806B is followed directly by tank 0's
            // first daily total, 0xA1F806C.
            _licenseType = new StatusParameter
            {
                ParameterId = 0xA1F806B,
                Name = "licenseType",
                DisplayName = "License Type",
                Description = "The type of license that is installed on the RTU for the tank volume application",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _licenseTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };

            // Each tank's 25 core values, from current volume to the last transaction's end
            // volume, take consecutive ids starting at 0xA1F8006 + 0x19 × n. Tank 0 uses 0xA1F8006
            // to 0xA1F801E; tank 2 starts at 0xA1F8006 + 0x32 = 0xA1F8038.
            _currentVolTank00 = new StatusParameter
            {
                ParameterId = 0xA1F8006,
                Name = "currentVolTank00",
                DisplayName = "Current Volume T0",
                Description = "The current volume of Tank 0 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Level values such as this minute average are in the Dimension Units of the geometry
            // the tank references, while volume values use the tank's own Volume Units; the level
            // and volume values that follow alternate between the two.
            _avgLvlTankMn00 = new StatusParameter
            {
                ParameterId = 0xA1F8007,
                Name = "avgLvlTankMn00",
                DisplayName = "Avg Level Mn T0",
                Description = "The average level for the last minute for Tank 0 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Volume counterpart of the minute level average; its id 0xA1F8008 is tank 0's base
            // 0xA1F8006 plus 2.
            _avgVolTankMn00 = new StatusParameter
            {
                ParameterId = 0xA1F8008,
                Name = "avgVolTankMn00",
                DisplayName = "Avg Volume Mn T0",
                Description = "The average volume for the last minute for Tank 0 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // The hour averages repeat the minute layout, so each sits two ids above its minute
            // counterpart: 0xA1F8009 against 0xA1F8007.
            _avgLvlTankHr00 = new StatusParameter
            {
                ParameterId = 0xA1F8009,
                Name = "avgLvlTankHr00",
                DisplayName = "Avg Level Hr T0",
                Description = "The average level for the last hour for Tank 0 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgVolTankHr00 = new StatusParameter
            {
                ParameterId = 0xA1F800A,
                Name = "avgVolTankHr00",
                DisplayName = "Avg Volume Hr T0",
                Description = "The average volume for the last hour for Tank 0 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // By its Description, the change in average level over the last minute, in Dimension
            // Units.
            _lvlChangeTankMn00 = new StatusParameter
            {
                ParameterId = 0xA1F800B,
                Name = "lvlChangeTankMn00",
                DisplayName = "Level Change Mn T0",
                Description = "The change in average level for the last min for Tank 0 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // The load and unload thresholds are worded in the same terms as this value's
            // Description: change in volume over one minute, in Volume Units.
            _volChangeTankMn00 = new StatusParameter
            {
                ParameterId = 0xA1F800C,
                Name = "volChangeTankMn00",
                DisplayName = "Volume Change Mn T0",
                Description = "The change in average volume for the last min for Tank 0 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Hour counterparts of the two change values, with ids 0xA1F800D and 0xA1F800E.
            _lvlChangeTankHr00 = new StatusParameter
            {
                ParameterId = 0xA1F800D,
                Name = "lvlChangeTankHr00",
                DisplayName = "Level Change Hr T0",
                Description = "The change in average level for the last hour for Tank 0 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volChangeTankHr00 = new StatusParameter
            {
                ParameterId = 0xA1F800E,
                Name = "volChangeTankHr00",
                DisplayName = "Volume Change Hr T0",
                Description = "The change in average volume for the last hour for Tank 0 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // The four daily totals sit outside the tank's core id run at 0xA1F806C + 4 × n, so
            // tank 0 has 0xA1F806C to 0xA1F806F and tank 3 starts at 0xA1F8078. By the
            // Description, volume moved during unload transactions is left out of this increase
            // total.
            _volIncreaseTday00 = new StatusParameter
            {
                ParameterId = 0xA1F806C,
                Name = "volIncreaseTday00",
                DisplayName = "Volume Increase Tday T0",
                Description = "The total increase in volume for Tank 0 for the current contract day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Holds the previous contract day's increase; with the default contract hour of 8 that
            // is the day that ended at the most recent 08:00.
            _volIncreaseYday00 = new StatusParameter
            {
                ParameterId = 0xA1F806D,
                Name = "volIncreaseYday00",
                DisplayName = "Volume Increase Yday T0",
                Description = "The total increase in volume for Tank 0 for the previous contract day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // By the two Descriptions, decreases leave out load transactions just as increases
            // leave out unload transactions.
            _volDecreaseTday00 = new StatusParameter
            {
                ParameterId = 0xA1F806E,
                Name = "volDecreaseTday00",
                DisplayName = "Volume Decrease Tday T0",
                Description = "The total decrease in volume for Tank 0 for the current contract day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // The previous contract day's decrease; its id 0xA1F806F closes tank 0's daily run.
            _volDecreaseYday00 = new StatusParameter
            {
                ParameterId = 0xA1F806F,
                Name = "volDecreaseYday00",
                DisplayName = "Volume Decrease Yday T0",
                Description = "The total decrease in volume for Tank 0 for the previous contract day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Holds a key into _transactionTypes: 0 None, 1 Load, 2 Unload. Its id 0xA1F800F =
            // base 0xA1F8006 + 9 begins the nine-value current record.
            _curTankTransType00 = new StatusParameter
            {
                ParameterId = 0xA1F800F,
                Name = "curTankTransType00",
                DisplayName = "Current Trans T0",
                Description = "The type of transaction that is underway for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // Typed i32 and described as seconds since 1 January 1970, unlike the durations, which
            // are float minutes.
            _curTankTransStartTime00 = new StatusParameter
            {
                ParameterId = 0xA1F8010,
                Name = "curTankTransStartTime00",
                DisplayName = "Current Trans Start T0",
                Description = "The start time for the current transaction for Tank 0. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            // Same i32 seconds as the start time; the current and last records each keep a start
            // and an end time.
            _curTankTransEndTime00 = new StatusParameter
            {
                ParameterId = 0xA1F8011,
                Name = "curTankTransEndTime00",
                DisplayName = "Current Trans End T0",
                Description = "The end time for the current transaction for Tank 0. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            // Float minutes, so a span of 90 seconds reads 1.5.
            _curTankTransDuration00 = new StatusParameter
            {
                ParameterId = 0xA1F8012,
                Name = "curTankTransDuration00",
                DisplayName = "Current Trans Duration T0",
                Description = "The elapsed time for the current transaction for Tank 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Level at the start of the current transaction; level values in this record pair with
            // the volume values that follow.
            _curTankTransStartLvl00 = new StatusParameter
            {
                ParameterId = 0xA1F8013,
                Name = "curTankTransStartLvl00",
                DisplayName = "Current Trans Start Lvl T0",
                Description = "The level at the start of the current transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransEndLvl00 = new StatusParameter
            {
                ParameterId = 0xA1F8014,
                Name = "curTankTransEndLvl00",
                DisplayName = "Current Trans End Lvl T0",
                Description = "The level at the end of the current transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Volume at the start; the start and end volumes, ids 0xA1F8015 and 0xA1F8016, close
            // the current record's share of the core run.
            _curTankTransStartVoll00 = new StatusParameter
            {
                ParameterId = 0xA1F8015,
                Name = "curTankTransStartVoll00",
                DisplayName = "Current Trans Start Vol T0",
                Description = "The volume at the start of the current transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransEndVol00 = new StatusParameter
            {
                ParameterId = 0xA1F8016,
                Name = "curTankTransEndVol00",
                DisplayName = "Current Trans End Vol T0",
                Description = "The volume at the end of the current transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Its id 0xA1F80B0 lies outside tank 0's core run. The transferred-volume pair for
            // tank n takes 0xA1F80B0 + 2 × n for the current value and 0xA1F80B1 + 2 × n for the
            // last, so tank 3 uses 0xA1F80B6 and 0xA1F80B7.
            _curTankTransVol00 = new StatusParameter
            {
                ParameterId = 0xA1F80B0,
                Name = "curTankTransVol00",
                DisplayName = "Current Trans Vol T0",
                Description = "The volume transferred for the current transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // The last record mirrors the current one field for field, continuing the core run at
            // 0xA1F8017 to 0xA1F801E, and uses the same _transactionTypes keys.
            _lastTankTransType00 = new StatusParameter
            {
                ParameterId = 0xA1F8017,
                Name = "lastTankTransType00",
                DisplayName = "Last Trans T0",
                Description = "The type of transaction for the last complete transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            // i32 seconds since 1 January 1970, like the current record's times.
            _lastTankTransStartTime00 = new StatusParameter
            {
                ParameterId = 0xA1F8018,
                Name = "lastTankTransStartTime00",
                DisplayName = "Last  Trans Start T0",
                Description = "The start time for the last transaction for Tank 0. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastTankTransEndTime00 = new StatusParameter
            {
                ParameterId = 0xA1F8019,
                Name = "lastTankTransEndTime00",
                DisplayName = "Last  Trans End T0",
                Description = "The end time for the last transaction for Tank 0. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            // Float minutes, like the current duration.
            _lastTankTransDuration00 = new StatusParameter
            {
                ParameterId = 0xA1F801A,
                Name = "lastTankTransDuration00",
                DisplayName = "Last  Trans Duration T0",
                Description = "The elapsed time for the last transaction for Tank 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransStartLvl00 = new StatusParameter
            {
                ParameterId = 0xA1F801B,
                Name = "lastTankTransStartLvl00",
                DisplayName = "Last  Trans Start Lvl T0",
                Description = "The level at the start of the last transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransEndLvl00 = new StatusParameter
            {
                ParameterId = 0xA1F801C,
                Name = "lastTankTransEndLvl00",
                DisplayName = "Last  Trans End Lvl T0",
                Description = "The level at the end of the last transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransStartVoll00 = new StatusParameter
            {
                ParameterId = 0xA1F801D,
                Name = "lastTankTransStartVoll00",
                DisplayName = "Last  Trans Start Vol T0",
                Description = "The volume at the start of the last transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransEndVol00 = new StatusParameter
            {
                ParameterId = 0xA1F801E,
                Name = "lastTankTransEndVol00",
                DisplayName = "Last  Trans End Vol T0",
                Description = "The volume at the end of the last transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Paired with curTankTransVol00 at the next id, 0xA1F80B1.
            _lastTankTransVol00 = new StatusParameter
            {
                ParameterId = 0xA1F80B1,
                Name = "lastTankTransVol00",
                DisplayName = "Last Trans Vol T0",
                Description = "The volume transferred for the last transaction for Tank 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };


            // Tank 1's core run is tank 0's plus 0x19: 0xA1F801F to 0xA1F8037.
            _currentVolTank01 = new StatusParameter
            {
                ParameterId = 0xA1F801F,
                Name = "currentVolTank01",
                DisplayName = "Current Volume T1",
                Description = "The current volume of Tank 1 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgLvlTankMn01 = new StatusParameter
            {
                ParameterId = 0xA1F8020,
                Name = "avgLvlTankMn01",
                DisplayName = "Avg Level Mn T1",
                Description = "The average level for the last minute for Tank 1 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgVolTankMn01 = new StatusParameter
            {
                ParameterId = 0xA1F8021,
                Name = "avgVolTankMn01",
                DisplayName = "Avg Volume Mn T1",
                Description = "The average volume for the last minute for Tank 1 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgLvlTankHr01 = new StatusParameter
            {
                ParameterId = 0xA1F8022,
                Name = "avgLvlTankHr01",
                DisplayName = "Avg Level Hr T1",
                Description = "The average level for the last hour for Tank 1 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgVolTankHr01 = new StatusParameter
            {
                ParameterId = 0xA1F8023,
                Name = "avgVolTankHr01",
                DisplayName = "Avg Volume Hr T1",
                Description = "The average volume for the last hour for Tank 1 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lvlChangeTankMn01 = new StatusParameter
            {
                ParameterId = 0xA1F8024,
                Name = "lvlChangeTankMn01",
                DisplayName = "Level Change Mn T1",
                Description = "The change in average level for the last min for Tank 1 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volChangeTankMn01 = new StatusParameter
            {
                ParameterId = 0xA1F8025,
                Name = "volChangeTankMn01",
                DisplayName = "Volume Change Mn T1",
                Description = "The change in average volume for the last min for Tank 1 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lvlChangeTankHr01 = new StatusParameter
            {
                ParameterId = 0xA1F8026,
                Name = "lvlChangeTankHr01",
                DisplayName = "Level Change Hr T1",
                Description = "The change in average level for the last hour for Tank 1 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volChangeTankHr01 = new StatusParameter
            {
                ParameterId = 0xA1F8027,
                Name = "volChangeTankHr01",
                DisplayName = "Volume Change Hr T1",
                Description = "The change in average volume for the last hour for Tank 1 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Tank 1's daily totals take 0xA1F8070 to 0xA1F8073, that is 0xA1F806C + 4 × 1.
            _volIncreaseTday01 = new StatusParameter
            {
                ParameterId = 0xA1F8070,
                Name = "volIncreaseTday01",
                DisplayName = "Volume Increase Tday T1",
                Description = "The total increase in volume for Tank 1 for the current contract day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volIncreaseYday01 = new StatusParameter
            {
                ParameterId = 0xA1F8071,
                Name = "volIncreaseYday01",
                DisplayName = "Volume Increase Yday T1",
                Description = "The total increase in volume for Tank 1 for the previous contract day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volDecreaseTday01 = new StatusParameter
            {
                ParameterId = 0xA1F8072,
                Name = "volDecreaseTday01",
                DisplayName = "Volume Decrease Tday T1",
                Description = "The total decrease in volume for Tank 1 for the current contract day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volDecreaseYday01 = new StatusParameter
            {
                ParameterId = 0xA1F8073,
                Name = "volDecreaseYday01",
                DisplayName = "Volume Decrease Yday T1",
                Description = "The total decrease in volume for Tank 1 for the previous contract day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // 0xA1F8028 = 0xA1F800F + 0x19, keeping the type at the same offset, 9, from the
            // tank's base.
            _curTankTransType01 = new StatusParameter
            {
                ParameterId = 0xA1F8028,
                Name = "curTankTransType01",
                DisplayName = "Current Trans T1",
                Description = "The type of transaction that is underway for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            _curTankTransStartTime01 = new StatusParameter
            {
                ParameterId = 0xA1F8029,
                Name = "curTankTransStartTime01",
                DisplayName = "Current Trans Start T1",
                Description = "The start time for the current transaction for Tank 1. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curTankTransEndTime01 = new StatusParameter
            {
                ParameterId = 0xA1F802A,
                Name = "curTankTransEndTime01",
                DisplayName = "Current Trans End T1",
                Description = "The end time for the current transaction for Tank 1. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curTankTransDuration01 = new StatusParameter
            {
                ParameterId = 0xA1F802B,
                Name = "curTankTransDuration01",
                DisplayName = "Current Trans Duration T1",
                Description = "The elapsed time for the current transaction for Tank 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransStartLvl01 = new StatusParameter
            {
                ParameterId = 0xA1F802C,
                Name = "curTankTransStartLvl01",
                DisplayName = "Current Trans Start Lvl T1",
                Description = "The level at the start of the current transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransEndLvl01 = new StatusParameter
            {
                ParameterId = 0xA1F802D,
                Name = "curTankTransEndLvl01",
                DisplayName = "Current Trans End Lvl T1",
                Description = "The level at the end of the current transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransStartVoll01 = new StatusParameter
            {
                ParameterId = 0xA1F802E,
                Name = "curTankTransStartVoll01",
                DisplayName = "Current Trans Start Vol T1",
                Description = "The volume at the start of the current transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransEndVol01 = new StatusParameter
            {
                ParameterId = 0xA1F802F,
                Name = "curTankTransEndVol01",
                DisplayName = "Current Trans End Vol T1",
                Description = "The volume at the end of the current transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Tank 1's transferred-volume pair: 0xA1F80B2 for current, 0xA1F80B3 for last.
            _curTankTransVol01 = new StatusParameter
            {
                ParameterId = 0xA1F80B2,
                Name = "curTankTransVol01",
                DisplayName = "Current Trans Vol T1",
                Description = "The volume transferred for the current transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // 0xA1F8030 = 0xA1F8017 + 0x19.
            _lastTankTransType01 = new StatusParameter
            {
                ParameterId = 0xA1F8030,
                Name = "lastTankTransType01",
                DisplayName = "Last Trans T1",
                Description = "The type of transaction for the last complete transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            _lastTankTransStartTime01 = new StatusParameter
            {
                ParameterId = 0xA1F8031,
                Name = "lastTankTransStartTime01",
                DisplayName = "Last  Trans Start T1",
                Description = "The start time for the last transaction for Tank 1. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastTankTransEndTime01 = new StatusParameter
            {
                ParameterId = 0xA1F8032,
                Name = "lastTankTransEndTime01",
                DisplayName = "Last  Trans End T1",
                Description = "The end time for the last transaction for Tank 1. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastTankTransDuration01 = new StatusParameter
            {
                ParameterId = 0xA1F8033,
                Name = "lastTankTransDuration01",
                DisplayName = "Last  Trans Duration T1",
                Description = "The elapsed time for the last transaction for Tank 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransStartLvl01 = new StatusParameter
            {
                ParameterId = 0xA1F8034,
                Name = "lastTankTransStartLvl01",
                DisplayName = "Last  Trans Start Lvl T1",
                Description = "The level at the start of the last transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransEndLvl01 = new StatusParameter
            {
                ParameterId = 0xA1F8035,
                Name = "lastTankTransEndLvl01",
                DisplayName = "Last  Trans End Lvl T1",
                Description = "The level at the end of the last transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransStartVoll01 = new StatusParameter
            {
                ParameterId = 0xA1F8036,
                Name = "lastTankTransStartVoll01",
                DisplayName = "Last  Trans Start Vol T1",
                Description = "The volume at the start of the last transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransEndVol01 = new StatusParameter
            {
                ParameterId = 0xA1F8037,
                Name = "lastTankTransEndVol01",
                DisplayName = "Last  Trans End Vol T1",
                Description = "The volume at the end of the last transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Completes tank 1's 31 values.
            _lastTankTransVol01 = new StatusParameter
            {
                ParameterId = 0xA1F80B3,
                Name = "lastTankTransVol01",
                DisplayName = "Last Trans Vol T1",
                Description = "The volume transferred for the last transaction for Tank 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // Tank 2's core run: 0xA1F8038 to 0xA1F8050.
            _currentVolTank02 = new StatusParameter
            {
                ParameterId = 0xA1F8038,
                Name = "currentVolTank02",
                DisplayName = "Current Volume T2",
                Description = "The current volume of Tank 2 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgLvlTankMn02 = new StatusParameter
            {
                ParameterId = 0xA1F8039,
                Name = "avgLvlTankMn02",
                DisplayName = "Avg Level Mn T2",
                Description = "The average level for the last minute for Tank 2 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgVolTankMn02 = new StatusParameter
            {
                ParameterId = 0xA1F803A,
                Name = "avgVolTankMn02",
                DisplayName = "Avg Volume Mn T2",
                Description = "The average volume for the last minute for Tank 2 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgLvlTankHr02 = new StatusParameter
            {
                ParameterId = 0xA1F803B,
                Name = "avgLvlTankHr02",
                DisplayName = "Avg Level Hr T2",
                Description = "The average level for the last hour for Tank 2 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgVolTankHr02 = new StatusParameter
            {
                ParameterId = 0xA1F803C,
                Name = "avgVolTankHr02",
                DisplayName = "Avg Volume Hr T2",
                Description = "The average volume for the last hour for Tank 2 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lvlChangeTankMn02 = new StatusParameter
            {
                ParameterId = 0xA1F803D,
                Name = "lvlChangeTankMn02",
                DisplayName = "Level Change Mn T2",
                Description = "The change in average level for the last min for Tank 2 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volChangeTankMn02 = new StatusParameter
            {
                ParameterId = 0xA1F803E,
                Name = "volChangeTankMn02",
                DisplayName = "Volume Change Mn T2",
                Description = "The change in average volume for the last min for Tank 2 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lvlChangeTankHr02 = new StatusParameter
            {
                ParameterId = 0xA1F803F,
                Name = "lvlChangeTankHr02",
                DisplayName = "Level Change Hr T2",
                Description = "The change in average level for the last hour for Tank 2 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volChangeTankHr02 = new StatusParameter
            {
                ParameterId = 0xA1F8040,
                Name = "volChangeTankHr02",
                DisplayName = "Volume Change Hr T2",
                Description = "The change in average volume for the last hour for Tank 2 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Tank 2's daily totals take 0xA1F8074 to 0xA1F8077.
            _volIncreaseTday02 = new StatusParameter
            {
                ParameterId = 0xA1F8074,
                Name = "volIncreaseTday02",
                DisplayName = "Volume Increase Tday T2",
                Description = "The total increase in volume for Tank 2 for the current contract day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volIncreaseYday02 = new StatusParameter
            {
                ParameterId = 0xA1F8075,
                Name = "volIncreaseYday02",
                DisplayName = "Volume Increase Yday T2",
                Description = "The total increase in volume for Tank 2 for the previous contract day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volDecreaseTday02 = new StatusParameter
            {
                ParameterId = 0xA1F8076,
                Name = "volDecreaseTday02",
                DisplayName = "Volume Decrease Tday T2",
                Description = "The total decrease in volume for Tank 2 for the current contract day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volDecreaseYday02 = new StatusParameter
            {
                ParameterId = 0xA1F8077,
                Name = "volDecreaseYday02",
                DisplayName = "Volume Decrease Yday T2",
                Description = "The total decrease in volume for Tank 2 for the previous contract day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // 0xA1F8041 = 0xA1F800F + 2 × 0x19.
            _curTankTransType02 = new StatusParameter
            {
                ParameterId = 0xA1F8041,
                Name = "curTankTransType02",
                DisplayName = "Current Trans T2",
                Description = "The type of transaction that is underway for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            _curTankTransStartTime02 = new StatusParameter
            {
                ParameterId = 0xA1F8042,
                Name = "curTankTransStartTime02",
                DisplayName = "Current Trans Start T2",
                Description = "The start time for the current transaction for Tank 2. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curTankTransEndTime02 = new StatusParameter
            {
                ParameterId = 0xA1F8043,
                Name = "curTankTransEndTime02",
                DisplayName = "Current Trans End T2",
                Description = "The end time for the current transaction for Tank 2. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curTankTransDuration02 = new StatusParameter
            {
                ParameterId = 0xA1F8044,
                Name = "curTankTransDuration02",
                DisplayName = "Current Trans Duration T2",
                Description = "The elapsed time for the current transaction for Tank 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransStartLvl02 = new StatusParameter
            {
                ParameterId = 0xA1F8045,
                Name = "curTankTransStartLvl02",
                DisplayName = "Current Trans Start Lvl T2",
                Description = "The level at the start of the current transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransEndLvl02 = new StatusParameter
            {
                ParameterId = 0xA1F8046,
                Name = "curTankTransEndLvl02",
                DisplayName = "Current Trans End Lvl T2",
                Description = "The level at the end of the current transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransStartVoll02 = new StatusParameter
            {
                ParameterId = 0xA1F8047,
                Name = "curTankTransStartVoll02",
                DisplayName = "Current Trans Start Vol T2",
                Description = "The volume at the start of the current transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransEndVol02 = new StatusParameter
            {
                ParameterId = 0xA1F8048,
                Name = "curTankTransEndVol02",
                DisplayName = "Current Trans End Vol T2",
                Description = "The volume at the end of the current transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Tank 2's transferred-volume pair: 0xA1F80B4 and 0xA1F80B5.
            _curTankTransVol02 = new StatusParameter
            {
                ParameterId = 0xA1F80B4,
                Name = "curTankTransVol02",
                DisplayName = "Current Trans Vol T2",
                Description = "The volume transferred for the current transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // 0xA1F8049 = 0xA1F8017 + 2 × 0x19.
            _lastTankTransType02 = new StatusParameter
            {
                ParameterId = 0xA1F8049,
                Name = "lastTankTransType02",
                DisplayName = "Last Trans T2",
                Description = "The type of transaction for the last complete transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            _lastTankTransStartTime02 = new StatusParameter
            {
                ParameterId = 0xA1F804A,
                Name = "lastTankTransStartTime02",
                DisplayName = "Last  Trans Start T2",
                Description = "The start time for the last transaction for Tank 2. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastTankTransEndTime02 = new StatusParameter
            {
                ParameterId = 0xA1F804B,
                Name = "lastTankTransEndTime02",
                DisplayName = "Last  Trans End T2",
                Description = "The end time for the last transaction for Tank 2. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastTankTransDuration02 = new StatusParameter
            {
                ParameterId = 0xA1F804C,
                Name = "lastTankTransDuration02",
                DisplayName = "Last  Trans Duration T2",
                Description = "The elapsed time for the last transaction for Tank 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransStartLvl02 = new StatusParameter
            {
                ParameterId = 0xA1F804D,
                Name = "lastTankTransStartLvl02",
                DisplayName = "Last  Trans Start Lvl T2",
                Description = "The level at the start of the last transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransEndLvl02 = new StatusParameter
            {
                ParameterId = 0xA1F804E,
                Name = "lastTankTransEndLvl02",
                DisplayName = "Last  Trans End Lvl T2",
                Description = "The level at the end of the last transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransStartVoll02 = new StatusParameter
            {
                ParameterId = 0xA1F804F,
                Name = "lastTankTransStartVoll02",
                DisplayName = "Last  Trans Start Vol T2",
                Description = "The volume at the start of the last transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransEndVol02 = new StatusParameter
            {
                ParameterId = 0xA1F8050,
                Name = "lastTankTransEndVol02",
                DisplayName = "Last  Trans End Vol T2",
                Description = "The volume at the end of the last transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Completes tank 2's 31 values.
            _lastTankTransVol02 = new StatusParameter
            {
                ParameterId = 0xA1F80B5,
                Name = "lastTankTransVol02",
                DisplayName = "Last Trans Vol T2",
                Description = "The volume transferred for the last transaction for Tank 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };


            // Tank 3's core run: 0xA1F8051 to 0xA1F8069, the last core id before the license
            // values.
            _currentVolTank03 = new StatusParameter
            {
                ParameterId = 0xA1F8051,
                Name = "currentVolTank03",
                DisplayName = "Current Volume T3",
                Description = "The current volume of Tank 3 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgLvlTankMn03 = new StatusParameter
            {
                ParameterId = 0xA1F8052,
                Name = "avgLvlTankMn03",
                DisplayName = "Avg Level Mn T3",
                Description = "The average level for the last minute for Tank 3 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgVolTankMn03 = new StatusParameter
            {
                ParameterId = 0xA1F8053,
                Name = "avgVolTankMn03",
                DisplayName = "Avg Volume Mn T3",
                Description = "The average volume for the last minute for Tank 3 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgLvlTankHr03 = new StatusParameter
            {
                ParameterId = 0xA1F8054,
                Name = "avgLvlTankHr03",
                DisplayName = "Avg Level Hr T3",
                Description = "The average level for the last hour for Tank 3 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _avgVolTankHr03 = new StatusParameter
            {
                ParameterId = 0xA1F8055,
                Name = "avgVolTankHr03",
                DisplayName = "Avg Volume Hr T3",
                Description = "The average volume for the last hour for Tank 3 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lvlChangeTankMn03 = new StatusParameter
            {
                ParameterId = 0xA1F8056,
                Name = "lvlChangeTankMn03",
                DisplayName = "Level Change Mn T3",
                Description = "The change in average level for the last min for Tank 3 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volChangeTankMn03 = new StatusParameter
            {
                ParameterId = 0xA1F8057,
                Name = "volChangeTankMn03",
                DisplayName = "Volume Change Mn T3",
                Description = "The change in average volume for the last min for Tank 3 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lvlChangeTankHr03 = new StatusParameter
            {
                ParameterId = 0xA1F8058,
                Name = "lvlChangeTankHr03",
                DisplayName = "Level Change Hr T3",
                Description = "The change in average level for the last hour for Tank 3 in the configured Dimension Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volChangeTankHr03 = new StatusParameter
            {
                ParameterId = 0xA1F8059,
                Name = "volChangeTankHr03",
                DisplayName = "Volume Change Hr T3",
                Description = "The change in average volume for the last hour for Tank 3 in the configured Volume Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Tank 3's daily totals take 0xA1F8078 to 0xA1F807B, after which the meter ids begin.
            _volIncreaseTday03 = new StatusParameter
            {
                ParameterId = 0xA1F8078,
                Name = "volIncreaseTday03",
                DisplayName = "Volume Increase Tday T3",
                Description = "The total increase in volume for Tank 3 for the current contract day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volIncreaseYday03 = new StatusParameter
            {
                ParameterId = 0xA1F8079,
                Name = "volIncreaseYday03",
                DisplayName = "Volume Increase Yday T3",
                Description = "The total increase in volume for Tank 3 for the previous contract day in the configured Volume Units. Unload transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volDecreaseTday03 = new StatusParameter
            {
                ParameterId = 0xA1F807A,
                Name = "volDecreaseTday03",
                DisplayName = "Volume Decrease Tday T3",
                Description = "The total decrease in volume for Tank 3 for the current contract day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volDecreaseYday03 = new StatusParameter
            {
                ParameterId = 0xA1F807B,
                Name = "volDecreaseYday03",
                DisplayName = "Volume Decrease Yday T3",
                Description = "The total decrease in volume for Tank 3 for the previous contract day in the configured Volume Units. Load transactions are excluded from this total",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // 0xA1F805A = 0xA1F800F + 3 × 0x19.
            _curTankTransType03 = new StatusParameter
            {
                ParameterId = 0xA1F805A,
                Name = "curTankTransType03",
                DisplayName = "Current Trans T3",
                Description = "The type of transaction that is underway for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            _curTankTransStartTime03 = new StatusParameter
            {
                ParameterId = 0xA1F805B,
                Name = "curTankTransStartTime03",
                DisplayName = "Current Trans Start T3",
                Description = "The start time for the current transaction for Tank 3. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curTankTransEndTime03 = new StatusParameter
            {
                ParameterId = 0xA1F805C,
                Name = "curTankTransEndTime03",
                DisplayName = "Current Trans End T3",
                Description = "The end time for the current transaction for Tank 3. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curTankTransDuration03 = new StatusParameter
            {
                ParameterId = 0xA1F805D,
                Name = "curTankTransDuration03",
                DisplayName = "Current Trans Duration T3",
                Description = "The elapsed time for the current transaction for Tank 3",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransStartLvl03 = new StatusParameter
            {
                ParameterId = 0xA1F805E,
                Name = "curTankTransStartLvl03",
                DisplayName = "Current Trans Start Lvl T3",
                Description = "The level at the start of the current transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransEndLvl03 = new StatusParameter
            {
                ParameterId = 0xA1F805F,
                Name = "curTankTransEndLvl03",
                DisplayName = "Current Trans End Lvl T3",
                Description = "The level at the end of the current transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransStartVoll03 = new StatusParameter
            {
                ParameterId = 0xA1F8060,
                Name = "curTankTransStartVoll03",
                DisplayName = "Current Trans Start Vol T3",
                Description = "The volume at the start of the current transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curTankTransEndVol03 = new StatusParameter
            {
                ParameterId = 0xA1F8061,
                Name = "curTankTransEndVol03",
                DisplayName = "Current Trans End Vol T3",
                Description = "The volume at the end of the current transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Tank 3's transferred-volume pair, 0xA1F80B6 and 0xA1F80B7, holds the two highest
            // status ids.
            _curTankTransVol03 = new StatusParameter
            {
                ParameterId = 0xA1F80B6,
                Name = "curTankTransVol03",
                DisplayName = "Current Trans Vol T3",
                Description = "The volume transferred for the current transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // 0xA1F8062 = 0xA1F8017 + 3 × 0x19.
            _lastTankTransType03 = new StatusParameter
            {
                ParameterId = 0xA1F8062,
                Name = "lastTankTransType03",
                DisplayName = "Last Trans T3",
                Description = "The type of transaction for the last complete transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = true,
                Dictionary = _transactionTypes,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i16,
            };
            _lastTankTransStartTime03 = new StatusParameter
            {
                ParameterId = 0xA1F8063,
                Name = "lastTankTransStartTime03",
                DisplayName = "Last  Trans Start T3",
                Description = "The start time for the last transaction for Tank 3. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastTankTransEndTime03 = new StatusParameter
            {
                ParameterId = 0xA1F8064,
                Name = "lastTankTransEndTime03",
                DisplayName = "Last  Trans End T3",
                Description = "The end time for the last transaction for Tank 3. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastTankTransDuration03 = new StatusParameter
            {
                ParameterId = 0xA1F8065,
                Name = "lastTankTransDuration03",
                DisplayName = "Last  Trans Duration T3",
                Description = "The elapsed time for the last transaction for Tank 3",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransStartLvl03 = new StatusParameter
            {
                ParameterId = 0xA1F8066,
                Name = "lastTankTransStartLvl03",
                DisplayName = "Last  Trans Start Lvl T3",
                Description = "The level at the start of the last transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransEndLvl03 = new StatusParameter
            {
                ParameterId = 0xA1F8067,
                Name = "lastTankTransEndLvl03",
                DisplayName = "Last  Trans End Lvl T3",
                Description = "The level at the end of the last transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransStartVoll03 = new StatusParameter
            {
                ParameterId = 0xA1F8068,
                Name = "lastTankTransStartVoll03",
                DisplayName = "Last  Trans Start Vol T3",
                Description = "The volume at the start of the last transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastTankTransEndVol03 = new StatusParameter
            {
                ParameterId = 0xA1F8069,
                Name = "lastTankTransEndVol03",
                DisplayName = "Last  Trans End Vol T3",
                Description = "The volume at the end of the last transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Completes tank 3's 31 values and the tank status values as a whole.
            _lastTankTransVol03 = new StatusParameter
            {
                ParameterId = 0xA1F80B7,
                Name = "lastTankTransVol03",
                DisplayName = "Last Trans Vol T3",
                Description = "The volume transferred for the last transaction for Tank 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };



            // Each meter's 13 values take consecutive ids starting at 0xA1F807C + 0xD × n: meter 0
            // uses 0xA1F807C to 0xA1F8088 and meter 3 starts at 0xA1F80A3. By the Description,
            // this value is the volume accumulated over the last minute, in the configured Flow
            // Units.
            _volMeterMn00 = new StatusParameter
            {
                ParameterId = 0xA1F807C,
                Name = "volMeterMn00",
                DisplayName = "Volume Mn M0",
                Description = "The accumulated volume for the last minute for Meter 0 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Volume accumulated over the last hour, at base + 1.
            _volMeterHr00 = new StatusParameter
            {
                ParameterId = 0xA1F807D,
                Name = "volMeterHr00",
                DisplayName = "Volume Hr M0",
                Description = "The accumulated volume for the last hour for Meter 0 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Running total for the current contract day, reset at flowContractHour.
            _volMeterTday00 = new StatusParameter
            {
                ParameterId = 0xA1F807E,
                Name = "volMeterTday00",
                DisplayName = "Volume Tday M0",
                Description = "The accumulated volume for the current contract day for Meter 0 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Total for the previous contract day, at base + 3.
            _volMeterYday00 = new StatusParameter
            {
                ParameterId = 0xA1F807F,
                Name = "volMeterYday00",
                DisplayName = "Volume Yday M0",
                Description = "The accumulated volume for the previous contract day for Meter 0 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // Typed boool with false as its default and initial value; a meter transaction has no
            // load or unload type, only this active flag.
            _curMeterTransActive00 = new StatusParameter
            {
                ParameterId = 0xA1F8080,
                Name = "curMeterTransActive00",
                DisplayName = "Current Trans Active M0",
                Description = "Whether a transaction is currently active for Meter 0",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            // i32 seconds since 1 January 1970, at base + 5.
            _curMeterTransStartTime00 = new StatusParameter
            {
                ParameterId = 0xA1F8081,
                Name = "curMeterTransStartTime00",
                DisplayName = "Current Trans Start M0",
                Description = "The start time for the current transaction for Meter 0. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curMeterTransEndTime00 = new StatusParameter
            {
                ParameterId = 0xA1F8082,
                Name = "curMeterTransEndTime00",
                DisplayName = "Current Trans End M0",
                Description = "The end time for the current transaction for Meter 0. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            // Float minutes, like the tank durations.
            _curMeterTransDuration00 = new StatusParameter
            {
                ParameterId = 0xA1F8083,
                Name = "curMeterTransDuration00",
                DisplayName = "Current Trans Duration M0",
                Description = "The elapsed time for the current transaction for Meter 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Volume accumulated during the current meter transaction.
            _curMeterTransVol00 = new StatusParameter
            {
                ParameterId = 0xA1F8084,
                Name = "curMeterTransVol00",
                DisplayName = "Current Trans Volume M0",
                Description = "The accumulated volume for the current transaction for Meter 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // Meter 0's last record: start, end, duration and volume at 0xA1F8085 to 0xA1F8088.
            _lastMeterTransStartTime00 = new StatusParameter
            {
                ParameterId = 0xA1F8085,
                Name = "lastMeterTransStartTime00",
                DisplayName = "Last Trans Start M0",
                Description = "The start time for the last transaction for Meter 0. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastMeterTransEndTime00 = new StatusParameter
            {
                ParameterId = 0xA1F8086,
                Name = "lastMeterTransEndTime00",
                DisplayName = "Last Trans End M0",
                Description = "The end time for the last transaction for Meter 0. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            // Meter 1's first value, 0xA1F8089 = 0xA1F807C + 0xD. It is built between meter 0's
            // last end time and last duration; each meter's ids stay consecutive regardless.
            _volMeterMn01 = new StatusParameter
            {
                ParameterId = 0xA1F8089,
                Name = "volMeterMn01",
                DisplayName = "Volume Mn M1",
                Description = "The accumulated volume for the last minute for Meter 1 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Meter 0's last duration, id 0xA1F8087.
            _lastMeterTransDuration00 = new StatusParameter
            {
                ParameterId = 0xA1F8087,
                Name = "lastMeterTransDuration00",
                DisplayName = "Last Trans Duration M0",
                Description = "The elapsed time for the last transaction for Meter 0",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volMeterHr01 = new StatusParameter
            {
                ParameterId = 0xA1F808A,
                Name = "volMeterHr01",
                DisplayName = "Volume Hr M1",
                Description = "The accumulated volume for the last hour for Meter 1 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Meter 0's last volume, 0xA1F8088, the final id of meter 0.
            _lastMeterTransVol00 = new StatusParameter
            {
                ParameterId = 0xA1F8088,
                Name = "lastMeterTransVol00",
                DisplayName = "Last Trans Volume M0",
                Description = "The accumulated volume for the last transaction for Meter 0",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volMeterTday01 = new StatusParameter
            {
                ParameterId = 0xA1F808B,
                Name = "volMeterTday01",
                DisplayName = "Volume Tday M1",
                Description = "The accumulated volume for the current contract day for Meter 1 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volMeterYday01 = new StatusParameter
            {
                ParameterId = 0xA1F808C,
                Name = "volMeterYday01",
                DisplayName = "Volume Yday M1",
                Description = "The accumulated volume for the previous contract day for Meter 1 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // 0xA1F808D = 0xA1F8080 + 0xD.
            _curMeterTransActive01 = new StatusParameter
            {
                ParameterId = 0xA1F808D,
                Name = "curMeterTransActive01",
                DisplayName = "Current Trans Active M1",
                Description = "Whether a transaction is currently active for Meter 1",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            _curMeterTransStartTime01 = new StatusParameter
            {
                ParameterId = 0xA1F808E,
                Name = "curMeterTransStartTime01",
                DisplayName = "Current Trans Start M1",
                Description = "The start time for the current transaction for Meter 1. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curMeterTransEndTime01 = new StatusParameter
            {
                ParameterId = 0xA1F808F,
                Name = "curMeterTransEndTime01",
                DisplayName = "Current Trans End M1",
                Description = "The end time for the current transaction for Meter 1. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curMeterTransDuration01 = new StatusParameter
            {
                ParameterId = 0xA1F8090,
                Name = "curMeterTransDuration01",
                DisplayName = "Current Trans Duration M1",
                Description = "The elapsed time for the current transaction for Meter 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // Meter 1's current transaction volume, at base + 8.
            _curMeterTransVol01 = new StatusParameter
            {
                ParameterId = 0xA1F8091,
                Name = "curMeterTransVol01",
                DisplayName = "Current Trans Volume M1",
                Description = "The accumulated volume for the current transaction for Meter 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _lastMeterTransStartTime01 = new StatusParameter
            {
                ParameterId = 0xA1F8092,
                Name = "lastMeterTransStartTime01",
                DisplayName = "Last Trans Start M1",
                Description = "The start time for the last transaction for Meter 1. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastMeterTransEndTime01 = new StatusParameter
            {
                ParameterId = 0xA1F8093,
                Name = "lastMeterTransEndTime01",
                DisplayName = "Last Trans End M1",
                Description = "The end time for the last transaction for Meter 1. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            // Meter 2 begins at 0xA1F8096 = 0xA1F807C + 2 × 0xD.
            _volMeterMn02 = new StatusParameter
            {
                ParameterId = 0xA1F8096,
                Name = "volMeterMn02",
                DisplayName = "Volume Mn M2",
                Description = "The accumulated volume for the last minute for Meter 2 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastMeterTransDuration01 = new StatusParameter
            {
                ParameterId = 0xA1F8094,
                Name = "lastMeterTransDuration01",
                DisplayName = "Last Trans Duration M1",
                Description = "The elapsed time for the last transaction for Meter 1",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volMeterHr02 = new StatusParameter
            {
                ParameterId = 0xA1F8097,
                Name = "volMeterHr02",
                DisplayName = "Volume Hr M2",
                Description = "The accumulated volume for the last hour for Meter 2 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastMeterTransVol01 = new StatusParameter
            {
                ParameterId = 0xA1F8095,
                Name = "lastMeterTransVol01",
                DisplayName = "Last Trans Volume M1",
                Description = "The accumulated volume for the last transaction for Meter 1",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volMeterTday02 = new StatusParameter
            {
                ParameterId = 0xA1F8098,
                Name = "volMeterTday02",
                DisplayName = "Volume Tday M2",
                Description = "The accumulated volume for the current contract day for Meter 2 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volMeterYday02 = new StatusParameter
            {
                ParameterId = 0xA1F8099,
                Name = "volMeterYday02",
                DisplayName = "Volume Yday M2",
                Description = "The accumulated volume for the previous contract day for Meter 2 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // 0xA1F809A = 0xA1F8080 + 2 × 0xD.
            _curMeterTransActive02 = new StatusParameter
            {
                ParameterId = 0xA1F809A,
                Name = "curMeterTransActive02",
                DisplayName = "Current Trans Active M2",
                Description = "Whether a transaction is currently active for Meter 2",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            _curMeterTransStartTime02 = new StatusParameter
            {
                ParameterId = 0xA1F809B,
                Name = "curMeterTransStartTime02",
                DisplayName = "Current Trans Start M2",
                Description = "The start time for the current transaction for Meter 2. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curMeterTransEndTime02 = new StatusParameter
            {
                ParameterId = 0xA1F809C,
                Name = "curMeterTransEndTime02",
                DisplayName = "Current Trans End M2",
                Description = "The end time for the current transaction for Meter 2. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curMeterTransDuration02 = new StatusParameter
            {
                ParameterId = 0xA1F809D,
                Name = "curMeterTransDuration02",
                DisplayName = "Current Trans Duration M2",
                Description = "The elapsed time for the current transaction for Meter 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curMeterTransVol02 = new StatusParameter
            {
                ParameterId = 0xA1F809E,
                Name = "curMeterTransVol02",
                DisplayName = "Current Trans Volume M2",
                Description = "The accumulated volume for the current transaction for Meter 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _lastMeterTransStartTime02 = new StatusParameter
            {
                ParameterId = 0xA1F809F,
                Name = "lastMeterTransStartTime02",
                DisplayName = "Last Trans Start M2",
                Description = "The start time for the last transaction for Meter 2. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastMeterTransEndTime02 = new StatusParameter
            {
                ParameterId = 0xA1F80A0,
                Name = "lastMeterTransEndTime02",
                DisplayName = "Last Trans End M2",
                Description = "The end time for the last transaction for Meter 2. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            // Meter 3 begins at 0xA1F80A3 = 0xA1F807C + 3 × 0xD.
            _volMeterMn03 = new StatusParameter
            {
                ParameterId = 0xA1F80A3,
                Name = "volMeterMn03",
                DisplayName = "Volume Mn M3",
                Description = "The accumulated volume for the last minute for Meter 3 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastMeterTransDuration02 = new StatusParameter
            {
                ParameterId = 0xA1F80A1,
                Name = "lastMeterTransDuration02",
                DisplayName = "Last Trans Duration M2",
                Description = "The elapsed time for the last transaction for Meter 2",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volMeterHr03 = new StatusParameter
            {
                ParameterId = 0xA1F80A4,
                Name = "volMeterHr03",
                DisplayName = "Volume Hr M3",
                Description = "The accumulated volume for the last hour for Meter 3 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _lastMeterTransVol02 = new StatusParameter
            {
                ParameterId = 0xA1F80A2,
                Name = "lastMeterTransVol02",
                DisplayName = "Last Trans Volume M2",
                Description = "The accumulated volume for the last transaction for Meter 2",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volMeterTday03 = new StatusParameter
            {
                ParameterId = 0xA1F80A5,
                Name = "volMeterTday03",
                DisplayName = "Volume Tday M3",
                Description = "The accumulated volume for the current contract day for Meter 3 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _volMeterYday03 = new StatusParameter
            {
                ParameterId = 0xA1F80A6,
                Name = "volMeterYday03",
                DisplayName = "Volume Yday M3",
                Description = "The accumulated volume for the previous contract day for Meter 3 in the configured Flow Units",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            // 0xA1F80A7 = 0xA1F8080 + 3 × 0xD.
            _curMeterTransActive03 = new StatusParameter
            {
                ParameterId = 0xA1F80A7,
                Name = "curMeterTransActive03",
                DisplayName = "Current Trans Active M3",
                Description = "Whether a transaction is currently active for Meter 3",
                Units = new string[] { "" },
                DefaultValue = false,
                Value = false,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.boool,
            };
            _curMeterTransStartTime03 = new StatusParameter
            {
                ParameterId = 0xA1F80A8,
                Name = "curMeterTransStartTime03",
                DisplayName = "Current Trans Start M3",
                Description = "The start time for the current transaction for Meter 3. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curMeterTransEndTime03 = new StatusParameter
            {
                ParameterId = 0xA1F80A9,
                Name = "curMeterTransEndTime03",
                DisplayName = "Current Trans End M3",
                Description = "The end time for the current transaction for Meter 3. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _curMeterTransDuration03 = new StatusParameter
            {
                ParameterId = 0xA1F80AA,
                Name = "curMeterTransDuration03",
                DisplayName = "Current Trans Duration M3",
                Description = "The elapsed time for the current transaction for Meter 3",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            _curMeterTransVol03 = new StatusParameter
            {
                ParameterId = 0xA1F80AB,
                Name = "curMeterTransVol03",
                DisplayName = "Current Trans Volume M3",
                Description = "The accumulated volume for the current transaction for Meter 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };

            _lastMeterTransStartTime03 = new StatusParameter
            {
                ParameterId = 0xA1F80AC,
                Name = "lastMeterTransStartTime03",
                DisplayName = "LastTrans Start M3",
                Description = "The start time for the last transaction for Meter 3. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastMeterTransEndTime03 = new StatusParameter
            {
                ParameterId = 0xA1F80AD,
                Name = "lastMeterTransEndTime03",
                DisplayName = "Last Trans End M3",
                Description = "The end time for the last transaction for Meter 3. Unix time - seconds since Jan 1 1970",
                Units = new string[] { "seconds" },
                DefaultValue = 0,
                Value = 0,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.i32,
            };
            _lastMeterTransDuration03 = new StatusParameter
            {
                ParameterId = 0xA1F80AE,
                Name = "lastMeterTransDuration03",
                DisplayName = "Last Trans Duration M3",
                Description = "The elapsed time for the last transaction for Meter 3",
                Units = new string[] { "minutes" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };
            // 0xA1F80AF is meter 3's last id; the tank transferred-volume ids follow at 0xA1F80B0.
            _lastMeterTransVol03 = new StatusParameter
            {
                ParameterId = 0xA1F80AF,
                Name = "lastMeterTransVol03",
                DisplayName = "Last Trans Volume M3",
                Description = "The accumulated volume for the last transaction for Meter 3",
                Units = new string[] { "" },
                DefaultValue = 0f,
                Value = 0f,
                IsDictValue = false,
                IsRefValue = false,
                ValueType = StatusParameterValueTypes.flt,
            };


            // Count 1, so there is a single set of base addresses. It is the only group given a
            // ConfigGroupValidator, here a new ValidateModbus; none of the other groups sets one.
            _modbusSettings = new ConfigGroup
            {
                GroupId = 0x00,
                GroupName = "modbusSettings",
                DisplayName = "Modbus Settings",
                Description = "Modbus settings",
                BaseName = "Modbus Settings",
                Count = 1,
                ConfigParameters = new List<ConfigParameter> { _modbusConfigEnabled,_coilsAddress,_contactsAddress,_inputsAddress,_holdingAddress,  },
                LogicalGroups = new List<LogicalGroup> {},
                ConfigGroupValidator = new ValidateModbus(),
            };

            // Count 4 gives the four geometry instances that tankDimensions indexes with 0 to 3.
            _tankGeometry = new ConfigGroup
            {
                GroupId = 0x80,
                GroupName = "tankGeometry",
                DisplayName = "Tank Geometry",
                Description = "The geometry of the tank",
                BaseName = "Tank Geometry",
                Count = 4,
                ConfigParameters = new List<ConfigParameter> { _dimensionUnits,_tankShape,_tankHeight,_tankDiameter,_tankWidth,_tankLength,_tankA,  },
                LogicalGroups = new List<LogicalGroup> {},
            };

            // Fourteen parameters per tank, with Count 4 for tanks 0 to 3, matching the four tank
            // status blocks.
            _tank = new ConfigGroup
            {
                GroupId = 0x81,
                GroupName = "tank",
                DisplayName = "Tank Transaction",
                Description = "Tank transaction",
                BaseName = "Tank Transaction",
                Count = 4,
                ConfigParameters = new List<ConfigParameter> { _enTank,_tankDimensions,_tankLevelRegister,_tankVolumeUnits,_tankContractHour,_enLoad,_loadStartThreshold,_loadEndThreshold,_enUnload,_unloadStartThreshold,_unloadEndThreshold,_transactionMaxTime,_enTransactionCoil,_transactionRegister,  },
                LogicalGroups = new List<LogicalGroup> {},
            };

            // Seven parameters per meter, with Count 4 matching the four meter status blocks.
            _meter = new ConfigGroup
            {
                GroupId = 0x83,
                GroupName = "meter",
                DisplayName = "Meter Transaction",
                Description = "Meter transaction",
                BaseName = "Meter Transaction",
                Count = 4,
                ConfigParameters = new List<ConfigParameter> { _enMeter,_flowMeterRegister,_flowMeterUnits,_flowContractHour,_flowTransCompleteTime,_enMeterTransactionCoil,_meterTransactionRegister,  },
                LogicalGroups = new List<LogicalGroup> {},
            };

            // Count 4 pairs one simulator with each tank by index.
            _tankSimulator = new ConfigGroup
            {
                GroupId = 0x82,
                GroupName = "tankSimulator",
                DisplayName = "Tank Simulator",
                Description = "Tank simulator",
                BaseName = "Tank Simulator",
                Count = 4,
                ConfigParameters = new List<ConfigParameter> { _enSim,_simStartLevel,_simLevelNoise,_simLevelChange,_simTransCoil,_simTransChange,  },
                LogicalGroups = new List<LogicalGroup> {},
            };

            // Hands the identity built by the _appInfo field initializer to the base class.
            AppConfigInfo = _appInfo;

            // A new list each time, filled in a fixed order: Modbus settings, geometry, tank,
            // meter, simulator.
            ConfigGroups = new List<ConfigGroup>();
            ConfigGroups.Add(_modbusSettings);
            ConfigGroups.Add(_tankGeometry);
            ConfigGroups.Add(_tank);
            ConfigGroups.Add(_meter);
            ConfigGroups.Add(_tankSimulator);

            // One control parameter, in a list of its own.
            ControlParameters = new List<ControlParameter>();
            ControlParameters.Add(_publishStats);

            // 184 Add calls in the same order as the field declarations, including the interleaved
            // meter entries.
            StatusParameters = new List<StatusParameter>();
            // The six loop statistics come first, then the two license values.
            StatusParameters.Add(_cycleCount);
            StatusParameters.Add(_executionMax);
            StatusParameters.Add(_executionMin);
            StatusParameters.Add(_executionAvg);
            StatusParameters.Add(_callbackMax);
            StatusParameters.Add(_callbackAvg);
            StatusParameters.Add(_licenseState);
            StatusParameters.Add(_licenseType);
            // Tank 0's 31 values: the 9 live and averaged values, the 4 daily totals, the 9-value
            // current record and the 9-value last record.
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
            // Tank 1's 31 values, in the same order.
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
            // Tank 2's 31 values.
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
            // Tank 3's 31 values.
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
            // The 52 meter values, 13 per meter; from here on, meter n + 1's first entries
            // alternate with meter n's last-record entries.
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

            // Called last, after AppConfigInfo and all three base lists have been assigned, so it
            // runs against the complete set built above; moving it earlier would run it before
            // this constructor had filled those lists.
            PopulateDefaultValues();

        }

        /// <summary>
        /// Each call runs the whole constructor, so every Dict, all 39 configuration parameters,
        /// the control parameter, the 184 status parameters and their lists are built anew for the
        /// returned instance.
        /// </summary>
        public override App GetNewInstance()
        {
            // The result is typed as App, and it reports version 0.1.5 through its own _appInfo.
            return new TankVolume_v0_1_5();
        }
    }
}

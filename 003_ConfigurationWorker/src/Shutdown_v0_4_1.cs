/*
 * Holds the fields and read-only properties of Shutdown_v0_4_1, a partial class derived from App.
 * Seven Dict values are exposed through get-only properties that return their private backing
 * fields. The remaining private fields are ConfigGroup, LogicalGroup, ConfigParameter,
 * ControlParameter and StatusParameter objects, grouped by name into Modbus, digital, integer,
 * float, shutdown and output sets. None of the fields has an initializer, so each one starts at
 * its C# default (null for reference types) until the class assigns it. Nothing here imposes a
 * call order; it only defines the shared state that the class's methods read and write.
 */
namespace ConfigurationWorker {
    partial class Shutdown_v0_4_1 : App {
        /// <summary>
        /// Private, with no property over it, so only members of this class can read or replace it.
        /// </summary>
        AppConfigInfo _appInfo;

        /// <summary>
        /// Each property in this run has only a getter that returns its matching backing field.
        /// With no setter, code outside the class cannot assign a new Dict through the property. If
        /// the backing field has not been assigned, the getter returns that field's default value.
        /// </summary>
        public Dict ShutdownInputs {
            get {
                return _shutdownInputs;
            }
        }

        /// <summary>
        /// Returns _logicValues unchanged; the getter does no computation and no caching.
        /// </summary>
        public Dict LogicValues {
            get {
                return _logicValues;
            }
        }

        /// <summary>
        /// Returns _shutdownTypes. It holds no link to the ConfigParameter _shutdownType declared
        /// further down, which is a separate field.
        /// </summary>
        public Dict ShutdownTypes {
            get {
                return _shutdownTypes;
            }
        }

        /// <summary>
        /// Returns the Dict _shutdownStatus. This is a different member from the StatusParameter
        /// fields _shutdownStatus00 through _shutdownStatus63 near the end, despite the shared name
        /// stem.
        /// </summary>
        public Dict ShutdownStatus {
            get {
                return _shutdownStatus;
            }
        }

        /// <summary>
        /// Returns the Dict _outputStatus. This is distinct from the per-index StatusParameter
        /// fields _outputStatus0 through _outputStatus31.
        /// </summary>
        public Dict OutputStatus {
            get {
                return _outputStatus;
            }
        }

        /// <summary>
        /// Returns _licenseStates. It is separate from the StatusParameter _licenseState, which is
        /// singular and has a different type.
        /// </summary>
        public Dict LicenseStates {
            get {
                return _licenseStates;
            }
        }

        /// <summary>
        /// Returns _licenseTypes. It is separate from the StatusParameter _licenseType.
        /// </summary>
        public Dict LicenseTypes {
            get {
                return _licenseTypes;
            }
        }

        /// <summary>
        /// These fields back the seven properties above. With no modifier they are private, so the
        /// properties are the only outside route to their values.
        /// </summary>
        Dict _shutdownInputs;
        Dict _logicValues;
        Dict _shutdownTypes;
        Dict _shutdownStatus;
        Dict _outputStatus;
        Dict _licenseStates;
        Dict _licenseTypes;

        /// <summary>
        /// There are six ConfigGroup fields and one LogicalGroup field, all private and unassigned
        /// at declaration.
        /// </summary>
        ConfigGroup _modbusSettings;
        ConfigGroup _digitalInputs;
        ConfigGroup _integerInputs;
        ConfigGroup _floatInputs;
        ConfigGroup _shutdowns;
        ConfigGroup _outputs;
        LogicalGroup _shutdownOutput;

        /// <summary>
        /// This set is one enable parameter plus four address parameters, one each for coils,
        /// contacts, inputs and holding.
        /// </summary>
        ConfigParameter _modbusConfigEnabled;
        ConfigParameter _coilsAddress;
        ConfigParameter _contactsAddress;
        ConfigParameter _inputsAddress;
        ConfigParameter _holdingAddress;

        /// <summary>
        /// The digital-input parameters: enable, register, debounce count and invert. The register
        /// field name is spelled as declared and must be referenced exactly that way.
        /// </summary>
        ConfigParameter _enableDigitalInput;
        ConfigParameter _digitalnputRegister;
        ConfigParameter _digitalDebounceCount;
        ConfigParameter _digitalInvert;

        /// <summary>
        /// The digital-output set has only an enable and a register parameter. The register field
        /// name is likewise spelled as declared.
        /// </summary>
        ConfigParameter _enableDigitalOutput;
        ConfigParameter _digitaOutputRegister;

        /// <summary>
        /// The integer input has an enable, a register and an averaging count, matching the float
        /// input set further down.
        /// </summary>
        ConfigParameter _enableIntegerInput;
        ConfigParameter _integerInputRegister;
        ConfigParameter _integerAveragingCount;

        /// <summary>
        /// Integer scaling is described by an enable flag and four endpoint parameters: raw zero
        /// and full scale in, and zero and full scale out.
        /// </summary>
        ConfigParameter _enableIntScaling;
        ConfigParameter _integerRawZeroScaleIn;
        ConfigParameter _integerRawFullScaleIn;
        ConfigParameter _integerZeroScaleOut;
        ConfigParameter _integerFullScaleOut;

        /// <summary>
        /// These are the enable and register parameters for the integer path's scaled output; the
        /// register name carries "Float".
        /// </summary>
        ConfigParameter _enableIntScaledOutput;
        ConfigParameter _integerFloatOutputRegister;
            
        /// <summary>
        /// The float input has enable, register and averaging count, the same three roles as the
        /// integer input.
        /// </summary>
        ConfigParameter _enableFloatInput;
        ConfigParameter _floatInputRegister;
        ConfigParameter _floatAveragingCount;

        /// <summary>
        /// Float scaling uses a scale factor and an offset instead of the four endpoints used on
        /// the integer side.
        /// </summary>
        ConfigParameter _enableFloatScaling;
        ConfigParameter _floatScaleFactor;
        ConfigParameter _floatOffset;

        /// <summary>
        /// These are the enable and register parameters for the float path's scaled output.
        /// </summary>
        ConfigParameter _enableFloatScaledOutput;
        ConfigParameter _floatOutputRegister;

        /// <summary>
        /// The shutdown set has one source selector and one source parameter per input kind
        /// (digital, integer, float). Type and threshold follow below. Each appears once, with no
        /// index suffix.
        /// </summary>
        ConfigParameter _enableShutdown;
        ConfigParameter _shutdownSource;
        ConfigParameter _shutdownDigitalSource;

        ConfigParameter _shutdownIntegerSource;

        ConfigParameter _shutdownFloatSource;
        ConfigParameter _shutdownType;
        ConfigParameter _shutdownThreshold;

        /// <summary>
        /// Output behaviour parameters, then eight enable/target pairs for connections numbered 00
        /// through 07. Each _enOutputConnectionNN sits directly before its _connectedOutputNN.
        /// </summary>
        ConfigParameter _latchOutput;
        ConfigParameter _outputDelay;
        ConfigParameter _supressAfterReset;
        ConfigParameter _supressAfterResetTime;
        ConfigParameter _outputRegister;
        ConfigParameter _maxOverrideTime;
        ConfigParameter _enOutputConnection00;
        ConfigParameter _connectedOutput00;
        ConfigParameter _enOutputConnection01;
        ConfigParameter _connectedOutput01;
        ConfigParameter _enOutputConnection02;
        ConfigParameter _connectedOutput02;
        ConfigParameter _enOutputConnection03;
        ConfigParameter _connectedOutput03;
        ConfigParameter _enOutputConnection04;
        ConfigParameter _connectedOutput04;
        ConfigParameter _enOutputConnection05;
        ConfigParameter _connectedOutput05;
        ConfigParameter _enOutputConnection06;
        ConfigParameter _connectedOutput06;
        ConfigParameter _enOutputConnection07;
        ConfigParameter _connectedOutput07;

        /// <summary>
        /// This is the only ControlParameter without an output index.
        /// </summary>
        ControlParameter _publishStats;

        /// <summary>
        /// Reset and override control fields cover output indices 0 through 31, one of each per
        /// index, for 32 pairs in total.
        /// </summary>
        ControlParameter _resetOutput0;
        ControlParameter _overrideOutput0;

        ControlParameter _resetOutput1;
        ControlParameter _overrideOutput1;

        ControlParameter _resetOutput2;
        ControlParameter _overrideOutput2;

        ControlParameter _resetOutput3;
        ControlParameter _overrideOutput3;

        ControlParameter _resetOutput4;
        ControlParameter _overrideOutput4;

        ControlParameter _resetOutput5;
        ControlParameter _overrideOutput5;

        ControlParameter _resetOutput6;
        ControlParameter _overrideOutput6;

        ControlParameter _resetOutput7;
        ControlParameter _overrideOutput7;

        /// <summary>
        /// The index-8 fields and indices 28 to 31 are declared here, ahead of 9 to 27. Field order
        /// in source therefore does not follow numeric order, so search by name rather than by
        /// position.
        /// </summary>
        ControlParameter _resetOutput8;


        ControlParameter _resetOutput28;

        ControlParameter _resetOutput29;

        ControlParameter _resetOutput30;

        ControlParameter _resetOutput31;

        ControlParameter _overrideOutput8;

        ControlParameter _overrideOutput28;

        ControlParameter _overrideOutput29;

        ControlParameter _overrideOutput30;

        ControlParameter _overrideOutput31;
        
       

        ControlParameter _resetOutput9;
        ControlParameter _overrideOutput9;

        ControlParameter _resetOutput10;
        ControlParameter _overrideOutput10;

        ControlParameter _resetOutput11;
        ControlParameter _overrideOutput11;

        /// <summary>
        /// Indices 12 and 14, then 13 and 15, are declared in interleaved pairs. Each index still
        /// has exactly one reset and one override field.
        /// </summary>
        ControlParameter _resetOutput12;
        ControlParameter _resetOutput14;

        ControlParameter _overrideOutput12;
        ControlParameter _overrideOutput14;

        ControlParameter _resetOutput13;
        ControlParameter _resetOutput15;

        ControlParameter _overrideOutput13;
        ControlParameter _overrideOutput15;

        ControlParameter _resetOutput16;
        ControlParameter _overrideOutput16;

        ControlParameter _resetOutput17;
        ControlParameter _overrideOutput17;

        ControlParameter _resetOutput18;
        ControlParameter _overrideOutput18;

        ControlParameter _resetOutput19;
        ControlParameter _overrideOutput19;

        ControlParameter _resetOutput20;
        ControlParameter _overrideOutput20;

        ControlParameter _resetOutput21;
        ControlParameter _overrideOutput21;

        ControlParameter _resetOutput22;
        ControlParameter _overrideOutput22;

        ControlParameter _resetOutput23;
        ControlParameter _overrideOutput23;

        ControlParameter _resetOutput24;
        ControlParameter _overrideOutput24;

        ControlParameter _resetOutput25;
        ControlParameter _overrideOutput25;

        ControlParameter _resetOutput26;
        ControlParameter _overrideOutput26;

        ControlParameter _resetOutput27;
        ControlParameter _overrideOutput27;

        /// <summary>
        /// Six runtime statistic fields (cycle count and execution or callback timing), two license
        /// fields, and three major/minor/build version fields each for config and app.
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
        /// Each output index 0 through 31 has four StatusParameter fields, declared in numeric
        /// order: output status, first-out, override time elapsed and override time remaining.
        /// </summary>
        StatusParameter _outputStatus0;
        StatusParameter _firstOut0;
        StatusParameter _overrideTimeElapsed0;
        StatusParameter _overrideTimeRem0;

        StatusParameter _outputStatus1;
        StatusParameter _firstOut1;
        StatusParameter _overrideTimeElapsed1;
        StatusParameter _overrideTimeRem1;

        StatusParameter _outputStatus2;
        StatusParameter _firstOut2;
        StatusParameter _overrideTimeElapsed2;
        StatusParameter _overrideTimeRem2;

        StatusParameter _outputStatus3;
        StatusParameter _firstOut3;
        StatusParameter _overrideTimeElapsed3;
        StatusParameter _overrideTimeRem3;

        StatusParameter _outputStatus4;
        StatusParameter _firstOut4;
        StatusParameter _overrideTimeElapsed4;
        StatusParameter _overrideTimeRem4;

        StatusParameter _outputStatus5;
        StatusParameter _firstOut5;
        StatusParameter _overrideTimeElapsed5;
        StatusParameter _overrideTimeRem5;

        StatusParameter _outputStatus6;
        StatusParameter _firstOut6;
        StatusParameter _overrideTimeElapsed6;
        StatusParameter _overrideTimeRem6;

        StatusParameter _outputStatus7;
        StatusParameter _firstOut7;
        StatusParameter _overrideTimeElapsed7;
        StatusParameter _overrideTimeRem7;


        /// <summary>
        /// The blank line above does not change the pattern: index 8 uses the same four-field
        /// layout as indices 0 through 7.
        /// </summary>
        StatusParameter _outputStatus8;
        StatusParameter _firstOut8;
        StatusParameter _overrideTimeElapsed8;
        StatusParameter _overrideTimeRem8;

        StatusParameter _outputStatus9;
        StatusParameter _firstOut9;
        StatusParameter _overrideTimeElapsed9;
        StatusParameter _overrideTimeRem9;

        StatusParameter _outputStatus10;
        StatusParameter _firstOut10;
        StatusParameter _overrideTimeElapsed10;
        StatusParameter _overrideTimeRem10;

        StatusParameter _outputStatus11;
        StatusParameter _firstOut11;
        StatusParameter _overrideTimeElapsed11;
        StatusParameter _overrideTimeRem11;

        StatusParameter _outputStatus12;
        StatusParameter _firstOut12;
        StatusParameter _overrideTimeElapsed12;
        StatusParameter _overrideTimeRem12;

        StatusParameter _outputStatus13;
        StatusParameter _firstOut13;
        StatusParameter _overrideTimeElapsed13;
        StatusParameter _overrideTimeRem13;

        StatusParameter _outputStatus14;
        StatusParameter _firstOut14;
        StatusParameter _overrideTimeElapsed14;
        StatusParameter _overrideTimeRem14;

        StatusParameter _outputStatus15;
        StatusParameter _firstOut15;
        StatusParameter _overrideTimeElapsed15;
        StatusParameter _overrideTimeRem15;

        StatusParameter _outputStatus16;
        StatusParameter _firstOut16;
        StatusParameter _overrideTimeElapsed16;
        StatusParameter _overrideTimeRem16;

        StatusParameter _outputStatus17;
        StatusParameter _firstOut17;
        StatusParameter _overrideTimeElapsed17;
        StatusParameter _overrideTimeRem17;

        StatusParameter _outputStatus18;
        StatusParameter _firstOut18;
        StatusParameter _overrideTimeElapsed18;
        StatusParameter _overrideTimeRem18;

        StatusParameter _outputStatus19;
        StatusParameter _firstOut19;
        StatusParameter _overrideTimeElapsed19;
        StatusParameter _overrideTimeRem19;

        StatusParameter _outputStatus20;
        StatusParameter _firstOut20;
        StatusParameter _overrideTimeElapsed20;
        StatusParameter _overrideTimeRem20;

        StatusParameter _outputStatus21;
        StatusParameter _firstOut21;
        StatusParameter _overrideTimeElapsed21;
        StatusParameter _overrideTimeRem21;

        StatusParameter _outputStatus22;
        StatusParameter _firstOut22;
        StatusParameter _overrideTimeElapsed22;
        StatusParameter _overrideTimeRem22;

        StatusParameter _outputStatus23;
        StatusParameter _firstOut23;
        StatusParameter _overrideTimeElapsed23;
        StatusParameter _overrideTimeRem23;

        StatusParameter _outputStatus24;
        StatusParameter _firstOut24;
        StatusParameter _overrideTimeElapsed24;
        StatusParameter _overrideTimeRem24;

        StatusParameter _outputStatus25;
        StatusParameter _firstOut25;
        StatusParameter _overrideTimeElapsed25;
        StatusParameter _overrideTimeRem25;

        StatusParameter _outputStatus26;
        StatusParameter _firstOut26;
        StatusParameter _overrideTimeElapsed26;
        StatusParameter _overrideTimeRem26;

        StatusParameter _outputStatus27;
        StatusParameter _firstOut27;
        StatusParameter _overrideTimeElapsed27;
        StatusParameter _overrideTimeRem27;

        StatusParameter _outputStatus28;
        StatusParameter _firstOut28;
        StatusParameter _overrideTimeElapsed28;
        StatusParameter _overrideTimeRem28;

        StatusParameter _outputStatus29;
        StatusParameter _firstOut29;
        StatusParameter _overrideTimeElapsed29;
        StatusParameter _overrideTimeRem29;

        StatusParameter _outputStatus30;
        StatusParameter _firstOut30;
        StatusParameter _overrideTimeElapsed30;
        StatusParameter _overrideTimeRem30;

        /// <summary>
        /// Index 31 is the last output index. Its four fields close the 32-entry output status run,
        /// 128 fields in total.
        /// </summary>
        StatusParameter _outputStatus31;
        StatusParameter _firstOut31;
        StatusParameter _overrideTimeElapsed31;
        StatusParameter _overrideTimeRem31;

        /// <summary>
        /// Shutdown status fields use two-digit suffixes 00 through 63, giving 64 entries, twice
        /// the 32 output indices. Unlike the output sets, each index has just one field.
        /// </summary>
        StatusParameter _shutdownStatus00;

        StatusParameter _shutdownStatus01;

        StatusParameter _shutdownStatus02;

        StatusParameter _shutdownStatus03;

        StatusParameter _shutdownStatus04;

        StatusParameter _shutdownStatus05;

        StatusParameter _shutdownStatus06;

        StatusParameter _shutdownStatus07;

        StatusParameter _shutdownStatus08;

        StatusParameter _shutdownStatus09;

        StatusParameter _shutdownStatus10;

        StatusParameter _shutdownStatus11;

        StatusParameter _shutdownStatus12;

        StatusParameter _shutdownStatus13;

        StatusParameter _shutdownStatus14;

        StatusParameter _shutdownStatus15;

        StatusParameter _shutdownStatus16;

        StatusParameter _shutdownStatus17;

        StatusParameter _shutdownStatus18;

        StatusParameter _shutdownStatus19;

        StatusParameter _shutdownStatus20;

        StatusParameter _shutdownStatus21;

        StatusParameter _shutdownStatus22;

        StatusParameter _shutdownStatus23;

        StatusParameter _shutdownStatus24;

        StatusParameter _shutdownStatus25;

        StatusParameter _shutdownStatus26;

        StatusParameter _shutdownStatus27;

        StatusParameter _shutdownStatus28;

        StatusParameter _shutdownStatus29;

        StatusParameter _shutdownStatus30;

        /// <summary>
        /// Entry 31 here does not end the run: shutdown status continues to 63, past the last
        /// output index.
        /// </summary>
        StatusParameter _shutdownStatus31;

        StatusParameter _shutdownStatus32;

        StatusParameter _shutdownStatus33;

        StatusParameter _shutdownStatus34;

        StatusParameter _shutdownStatus35;

        StatusParameter _shutdownStatus36;

        StatusParameter _shutdownStatus37;

        StatusParameter _shutdownStatus38;

        StatusParameter _shutdownStatus39;

        StatusParameter _shutdownStatus40;

        StatusParameter _shutdownStatus41;

        StatusParameter _shutdownStatus42;

        StatusParameter _shutdownStatus43;

        StatusParameter _shutdownStatus44;

        StatusParameter _shutdownStatus45;

        StatusParameter _shutdownStatus46;

        StatusParameter _shutdownStatus47;

        StatusParameter _shutdownStatus48;

        StatusParameter _shutdownStatus49;

        StatusParameter _shutdownStatus50;

        StatusParameter _shutdownStatus51;

        StatusParameter _shutdownStatus52;

        StatusParameter _shutdownStatus53;

        StatusParameter _shutdownStatus54;

        StatusParameter _shutdownStatus55;

        StatusParameter _shutdownStatus56;

        StatusParameter _shutdownStatus57;

        StatusParameter _shutdownStatus58;

        StatusParameter _shutdownStatus59;

        StatusParameter _shutdownStatus60;

        StatusParameter _shutdownStatus61;

        StatusParameter _shutdownStatus62;

        /// <summary>
        /// This is the highest shutdown status index. No shutdown status field is declared beyond
        /// 63.
        /// </summary>
        StatusParameter _shutdownStatus63;
    }
}

using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    /// <summary>
    /// The flow computer's registers for the overlap report: its fixed register map (below) plus
    /// the registers of a register export, a CSV file whose header names the Register, Name and
    /// Type columns, then one row per register, e.g. "40001,Static Pressure,input". Type is a
    /// RealfloRegsterTypes name; rows of type none are not assigned and are left out.
    /// </summary>
    public class Realflo
    {
        List<SimpleModbusParameterRegister> _mapRegisters;
        List<SimpleModbusParameterRegister> _exportRegisters;

        /// <summary>
        /// Set only by the parsing constructor; the parameterless constructor leaves it false and
        /// Registers would throw because the lists are null.
        /// </summary>
        public bool Valid { get; }
        public List<SimpleModbusParameterRegister> Registers
        {
            get
            {
                // A new list is built on every get: the fixed map, then the exported registers.
                List<SimpleModbusParameterRegister> registers = new List<SimpleModbusParameterRegister>(_mapRegisters.Count + _exportRegisters.Count);
                // The map comes first, then the export. Nothing is de-duplicated, so an exported
                // address the map also covers is added again.
                registers.AddRange(_mapRegisters);
                registers.AddRange(_exportRegisters);
                return registers;
            }
        }

        public Realflo() { }

        /// <summary>
        /// Throws FormatException, naming the line, when the contents are not a register export.
        /// </summary>
        public Realflo(string csv)
        {
            // Both line ends are split here and each line is trimmed, so a stray '\r' never
            // survives. Blank lines are dropped before numbering, so the line numbers in the
            // errors below count only the non-empty lines. A null csv throws
            // NullReferenceException here, not FormatException.
            List<string> lines = csv.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None)
                .Select(f => f.Trim()).Where(f => f.Length != 0).ToList();
            // This also covers a file holding nothing but whitespace and line breaks.
            if (lines.Count == 0)
                throw new FormatException("The file is empty, not a Realflo register export");

            // Header names are trimmed and matched ignoring case. The columns may come in any
            // order, and extra columns are ignored. IndexOf takes the first match, so a repeated
            // column name uses its leftmost cell.
            List<string> header = lines[0].Split(',').Select(f => f.Trim().ToLowerInvariant()).ToList();
            int registerColumn = header.IndexOf("register");
            int nameColumn = header.IndexOf("name");
            int typeColumn = header.IndexOf("type");
            if (registerColumn < 0 || nameColumn < 0 || typeColumn < 0)
                throw new FormatException("Not a Realflo register export: the first line must name the Register, Name and Type columns");

            // A file with only a header line still parses, leaving this list empty and Valid true.
            _exportRegisters = new List<SimpleModbusParameterRegister>();
            for (int i = 1; i < lines.Count; i++)
            {
                // Cells are split on every comma with no quoting, so a name holding a comma moves
                // the later cells over.
                string[] cells = lines[i].Split(',');
                int address;
                RealfloRegsterTypes type;
                // The length check must stay first: the || short-circuits, so no cell is indexed
                // on a short row. The Type cell loses its spaces and slashes and is matched
                // ignoring case. Enum.TryParse also accepts any integer string such as "7", so
                // IsDefined is what rejects numbers that name no member.
                if (cells.Length <= Math.Max(registerColumn, Math.Max(nameColumn, typeColumn))
                    || !int.TryParse(cells[registerColumn].Trim(), out address)
                    || !Enum.TryParse(cells[typeColumn].Replace(" ", "").Replace("/", ""), true, out type)
                    || !Enum.IsDefined(typeof(RealfloRegsterTypes), type))
                {
                    throw new FormatException(string.Format("Line {0} is not a Realflo register: {1}", i + 1, lines[i]));
                }

                // A none row is skipped before its address is checked, so it may carry any
                // integer, even one outside every Modbus range. It must still parse as an int.
                if (type == RealfloRegsterTypes.none)
                    continue;

                // For example, 40001 gives holding and 30001 gives input. 20000, 0 and 50000 give
                // none and fail the whole file.
                ModbusRegisterTypes registerType = GetModbusRegisterType(address);
                if (registerType == ModbusRegisterTypes.none)
                    throw new FormatException(string.Format("Line {0}: {1} is not a Modbus register", i + 1, address));

                // The Modbus type comes from the address, not from the Type column. The Type
                // column only decides whether the row is kept.
                _exportRegisters.Add(new SimpleModbusParameterRegister(cells[nameColumn].Trim(), registerType, address));
            }

            // Valid is set last, so it is true only once both lists exist. Any FormatException
            // above leaves no instance at all.
            _mapRegisters = GetRealfloRegisters();
            Valid = true;
        }

        /// <summary>
        /// The table follows from the address: coils 1-9999, contacts 10001-19999, input registers
        /// 30001-39999, holding registers 40001-49999.
        /// </summary>
        static ModbusRegisterTypes GetModbusRegisterType(int address)
        {
            // The ranges leave gaps. 0, 10000, 20000-30000 and 40000 all return none, as does
            // anything below 1 or above 49999.
            if (address >= 1 && address <= 9999)
                return ModbusRegisterTypes.coil;
            if (address >= 10001 && address <= 19999)
                return ModbusRegisterTypes.contact;
            if (address >= 30001 && address <= 39999)
                return ModbusRegisterTypes.input;
            if (address >= 40001 && address <= 49999)
                return ModbusRegisterTypes.holding;
            return ModbusRegisterTypes.none;
        }

        /// <summary>
        /// Flattens the Realflo register sets below into single registers.
        /// </summary>
        private List<SimpleModbusParameterRegister> GetRealfloRegisters()
        {
            var retVal = new List<SimpleModbusParameterRegister>();
            // A new set list is built on every call. Since this runs once per parsing constructor,
            // each instance gets its own map.
            var registerSets = GetRealfloRegisterSets();
            foreach (RegisterSet set in registerSets)
            {
                // Sets are flattened in list order, so the map's order follows
                // GetRealfloRegisterSets.
                retVal.AddRange(set.GetRegisters());
            }

            return retVal;
        }

        /// <summary>
        /// Each entry gives an address pair, a label and a register type for one block of the
        /// Realflo map.
        /// </summary>
        private List<RegisterSet> GetRealfloRegisterSets()
        {
            // Each type's blocks run from high addresses down, and Registers lists them in this
            // order. Some labels repeat on different ranges, such as Stream Configuration, Input
            // Configuration, Sensor Configuration and the Meter n Alarm coils, so a label alone
            // does not identify a block.
            return new List<RegisterSet>
            {
                new RegisterSet(49500, 49999, "Realflo Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(48500, 49499, "Realflo Current and Historic Data",ModbusRegisterTypes.holding),
                new RegisterSet(47500, 48499, "Realflo Meter Run 1 Data",ModbusRegisterTypes.holding),
                new RegisterSet(46500, 47499, "Realflo Meter Run 2 Data",ModbusRegisterTypes.holding),
                new RegisterSet(45500, 46499, "Realflo Meter Run 3 Data",ModbusRegisterTypes.holding),
                new RegisterSet(44500, 45499, "Realflo Daily Flow History",ModbusRegisterTypes.holding),
                new RegisterSet(44400, 44499, "Realflo Meter Run 4 Data",ModbusRegisterTypes.holding),
                new RegisterSet(44300, 44399, "Realflo Meter Run 5 Data",ModbusRegisterTypes.holding),
                new RegisterSet(44200, 44299, "Realflo Meter Run 6 Data",ModbusRegisterTypes.holding),
                new RegisterSet(44100, 44199, "Realflo Meter Run 7 Data",ModbusRegisterTypes.holding),
                new RegisterSet(43700, 43799, "Realflo Sensor Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(43600, 43689, "Realflo Sensor Data",ModbusRegisterTypes.holding),
                new RegisterSet(43571, 43585, "Realflo Stream Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(43570, 42570, "Realflo AGA3 Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(43550, 43569, "Realflo Meter Station Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(43548, 43549, "Realflo Enron Modbus Options",ModbusRegisterTypes.holding),
                new RegisterSet(43529, 43541, "Realflo Stream Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(43500, 43528, "Realflo Alarm Configuration ",ModbusRegisterTypes.holding),
                new RegisterSet(43470, 43499, "Realflo Sensor Display Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(43400, 43469, "Realflo Process IO Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(43390, 43399, "Realflo Meter Run 1 Uncorrected Volume",ModbusRegisterTypes.holding),
                new RegisterSet(43380, 43389, "Realflo Meter Run 2 Uncorrected Volume",ModbusRegisterTypes.holding),
                new RegisterSet(43370, 43379, "Realflo Meter Run 3 Uncorrected Volume",ModbusRegisterTypes.holding),
                new RegisterSet(43360, 43369, "Realflo Meter Run 4 Uncorrected Volume",ModbusRegisterTypes.holding),
                new RegisterSet(43350, 43359, "Realflo Meter Run 5 Uncorrected Volume",ModbusRegisterTypes.holding),
                new RegisterSet(43340, 43349, "Realflo Meter Run 6 Uncorrected Volume",ModbusRegisterTypes.holding),
                new RegisterSet(43330, 43339, "Realflo Meter Run 7 Uncorrected Volume",ModbusRegisterTypes.holding),
                new RegisterSet(43320, 43329, "Realflo Meter Run 8 Uncorrected Volume",ModbusRegisterTypes.holding),
                new RegisterSet(43310, 43319, "Realflo Meter Run 9 Uncorrected Volume",ModbusRegisterTypes.holding),
                new RegisterSet(43300, 43309, "Realflo Meter Run 10 Uncorrected Volume",ModbusRegisterTypes.holding),
                new RegisterSet(43261, 43299, "Realflo Input Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(43180, 43260, "Realflo Solarpack Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(42450, 42475, "Realflo Input Configuration",ModbusRegisterTypes.holding),
                new RegisterSet(42430, 42449, "Realflo Coriolis Meter 10",ModbusRegisterTypes.holding),
                new RegisterSet(42410, 42429, "Realflo Coriolis Meter 9",ModbusRegisterTypes.holding),
                new RegisterSet(42390, 42409, "Realflo Coriolis Meter 8",ModbusRegisterTypes.holding),
                new RegisterSet(42370, 42389, "Realflo Coriolis Meter 7",ModbusRegisterTypes.holding),
                new RegisterSet(42350, 42369, "Realflo Coriolis Meter 6",ModbusRegisterTypes.holding),
                new RegisterSet(42330, 42349, "Realflo Coriolis Meter 5",ModbusRegisterTypes.holding),
                new RegisterSet(42310, 42329, "Realflo Coriolis Meter 4",ModbusRegisterTypes.holding),
                new RegisterSet(42290, 42309, "Realflo Coriolis Meter 3",ModbusRegisterTypes.holding),
                new RegisterSet(42270, 42289, "Realflo Coriolis Meter 2",ModbusRegisterTypes.holding),
                new RegisterSet(42250 ,42269, "Realflo Coriolis Meter 1",ModbusRegisterTypes.holding),
                new RegisterSet(40001, 40499, "Realflo 4202/4203 Reserved",ModbusRegisterTypes.holding),
                new RegisterSet(39800, 39999,"Realflo Sensor Configuration", ModbusRegisterTypes.input),
                new RegisterSet(39199, 39199, "Realflo Meter Station 5 Status", ModbusRegisterTypes.input),
                new RegisterSet(39198, 39198, "Realflo Meter Station 4 Status", ModbusRegisterTypes.input),
                new RegisterSet(39197, 39197, "Realflo Meter Station 3 Status", ModbusRegisterTypes.input),
                new RegisterSet(39196, 39196, "Realflo Meter Station 2 Status", ModbusRegisterTypes.input),
                new RegisterSet(39195, 39195, "Realflo Meter Station 1 Status", ModbusRegisterTypes.input),
                new RegisterSet(39199, 39199, "Realflo Meter Station 5 Status", ModbusRegisterTypes.input),
                new RegisterSet(39198, 39198, "Realflo Meter Station 4 Status", ModbusRegisterTypes.input),
                new RegisterSet(39197, 39197, "Realflo Meter Station 3 Status", ModbusRegisterTypes.input),
                new RegisterSet(39196, 39196, "Realflo Meter Station 2 Status", ModbusRegisterTypes.input),
                new RegisterSet(39195, 39195, "Realflo Meter Station 1 Status", ModbusRegisterTypes.input),
                new RegisterSet(39180, 39189, "Realflo Alarm Limit Indication", ModbusRegisterTypes.input),
                new RegisterSet(39150, 39179, "Realflo Alarm Limits Configuration", ModbusRegisterTypes.input),
                new RegisterSet(39120, 39149, "Realflo Meter Station 5 Accumulators", ModbusRegisterTypes.input),
                new RegisterSet(39090, 39119, "Realflo Meter Station 4 Accumulators", ModbusRegisterTypes.input),
                new RegisterSet(39060, 39089, "Realflo Meter Station 3 Accumulators", ModbusRegisterTypes.input),
                new RegisterSet(37980, 37999, "Realflo Meter Station Configuration", ModbusRegisterTypes.input),
                new RegisterSet(37972, 37979, "Realflo Actual Input Configuration", ModbusRegisterTypes.input),
                new RegisterSet(37946, 37971, "Realflo Actual Stream Values", ModbusRegisterTypes.input),
                new RegisterSet(37800, 37899, "Realflo Sensor and Meter Stats", ModbusRegisterTypes.input),
                new RegisterSet(37760, 37769, "Realflo Stream Status Indicator", ModbusRegisterTypes.input),
                new RegisterSet(37750, 37759, "Realflo Pressure Type Indicators", ModbusRegisterTypes.input),
                new RegisterSet(37630, 37749, "Realflo Sensor URL and LRL", ModbusRegisterTypes.input),
                new RegisterSet(37560, 37624, "Realflo Actual Inputs", ModbusRegisterTypes.input),
                new RegisterSet(37540, 37559, "Realflo Meter Run 10 Liquid and Water", ModbusRegisterTypes.input),
                new RegisterSet(37520, 37539, "Realflo Meter Run 9 Liquid and Water", ModbusRegisterTypes.input),
                new RegisterSet(37500, 37519, "Realflo Meter Run 8 Liquid and Water", ModbusRegisterTypes.input),
                new RegisterSet(37480, 37499, "Realflo Meter Run 7 Liquid and Water", ModbusRegisterTypes.input),
                new RegisterSet(37460, 37479, "Realflo Meter Run 6 Liquid and Water", ModbusRegisterTypes.input),
                new RegisterSet(37440, 37459, "Realflo Meter Run 5 Liquid and Water", ModbusRegisterTypes.input),
                new RegisterSet(37420, 37439, "Realflo Meter Run 4 Liquid and Water", ModbusRegisterTypes.input),
                new RegisterSet(37400, 37419, "Realflo Meter Run 3 Liquid and Water", ModbusRegisterTypes.input),
                new RegisterSet(37380, 37399, "Realflo Meter Run 2 Liquid and Water", ModbusRegisterTypes.input),
                new RegisterSet(37360, 37379, "Realflo Meter Run 1 Liquid and Water", ModbusRegisterTypes.input),
                new RegisterSet(37340, 37359, "Realflo Meter Run 10 Data", ModbusRegisterTypes.input),
                new RegisterSet(37320, 37339, "Realflo Meter Run 9 Data", ModbusRegisterTypes.input),
                new RegisterSet(37300, 37319, "Realflo Meter Run 8 Data", ModbusRegisterTypes.input),
                new RegisterSet(37280, 37299, "Realflo Meter Run 7 Data", ModbusRegisterTypes.input),
                new RegisterSet(37260, 37279, "Realflo Meter Run 6 Data", ModbusRegisterTypes.input),
                new RegisterSet(37240, 37259, "Realflo Meter Run 5 Data", ModbusRegisterTypes.input),
                new RegisterSet(37220, 37239, "Realflo Meter Run 4 Data", ModbusRegisterTypes.input),
                new RegisterSet(37200, 37219, "Realflo Meter Run 3 Data", ModbusRegisterTypes.input),
                new RegisterSet(37180, 37199, "Realflo Meter Run 2 Data", ModbusRegisterTypes.input),
                new RegisterSet(37160, 37179, "Realflo Meter Run 1 Data", ModbusRegisterTypes.input),
                new RegisterSet(37150, 37159, "Realflo Coriolis 10 User Data", ModbusRegisterTypes.input),
                new RegisterSet(37140, 37149, "Realflo Coriolis 9 User Data", ModbusRegisterTypes.input),
                new RegisterSet(37130, 37139, "Realflo Coriolis 8 User Data", ModbusRegisterTypes.input),
                new RegisterSet(37120, 37129, "Realflo Coriolis 7 User Data", ModbusRegisterTypes.input),
                new RegisterSet(37110, 37119, "Realflo Coriolis 6 User Data", ModbusRegisterTypes.input),
                new RegisterSet(37100, 37109, "Realflo Coriolis 5 User Data", ModbusRegisterTypes.input),
                new RegisterSet(37090, 37099, "Realflo Coriolis 4 User Data", ModbusRegisterTypes.input),
                new RegisterSet(37080, 37089, "Realflo Coriolis 3 User Data", ModbusRegisterTypes.input),
                new RegisterSet(37070, 37079, "Realflo Coriolis 2 User Data", ModbusRegisterTypes.input),
                new RegisterSet(37060, 37069, "Realflo Coriolis 1 User Data", ModbusRegisterTypes.input),
                new RegisterSet(37000, 37039, "Realflo Two Phase Diagnostics", ModbusRegisterTypes.input),
                new RegisterSet(36000, 36999, "Realflo Device Statistics", ModbusRegisterTypes.input),
                new RegisterSet(35850, 35999, "Realflo Meter 10 Batch History", ModbusRegisterTypes.input),
                new RegisterSet(35700, 35849, "Realflo Meter 9 Batch History", ModbusRegisterTypes.input),
                new RegisterSet(35550, 35699, "Realflo Meter 8 Batch History", ModbusRegisterTypes.input),
                new RegisterSet(35400, 35549, "Realflo Meter 7 Batch History", ModbusRegisterTypes.input),
                new RegisterSet(35250, 35399, "Realflo Meter 6 Batch History", ModbusRegisterTypes.input),
                new RegisterSet(35100, 35249, "Realflo Meter 5 Batch History", ModbusRegisterTypes.input),
                new RegisterSet(34950, 35099, "Realflo Meter 4 Batch History", ModbusRegisterTypes.input),
                new RegisterSet(34800, 34949, "Realflo Meter 3 Batch History", ModbusRegisterTypes.input),
                new RegisterSet(34650, 34799, "Realflo Meter 2 Batch History", ModbusRegisterTypes.input),
                new RegisterSet(34500, 34649, "Realflo Meter 1 Batch History", ModbusRegisterTypes.input),
                new RegisterSet(34460, 34499, "Realflo Coriolis Meter Update Time", ModbusRegisterTypes.input),
                new RegisterSet(4086,4096, "Realflo Meter 10 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(4075, 4085, "Realflo Meter 9 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(4064, 4074, "Realflo Meter 8 Alarm", ModbusRegisterTypes.coil),
                new RegisterSet(4053, 4063, "Realflo Meter 7 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(4042, 4052, "Realflo Meter 6 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(4031, 4041, "Realflo Meter 5 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(4020, 4030, "Realflo Meter 4 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(4009, 4019, "Realflo Meter 3 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3998, 4008, "Realflo Meter 2 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3987, 3997, "Realflo Meter 1 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3978, 3986, "Realflo Meter 10 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3969, 3977, "Realflo Meter 9 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3960, 3968, "Realflo Meter 8 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3951, 3959, "Realflo Meter 7 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3942, 3950, "Realflo Meter 6 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3933, 3941, "Realflo Meter 5 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3924, 3932, "Realflo Meter 4 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3915, 3923, "Realflo Meter 3 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3906, 3914, "Realflo Meter 2 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3897, 3905, "Realflo Meter 1 Alarm",ModbusRegisterTypes.coil),
                new RegisterSet(3895, 3895,  "Realflo Meter Station 5 Reset Totals",ModbusRegisterTypes.coil),
                new RegisterSet(3894, 3894,  "Realflo Meter Station 4 Reset Totals",ModbusRegisterTypes.coil),
                new RegisterSet(3893, 3893,  "Realflo Meter Station 3 Reset Totals",ModbusRegisterTypes.coil),
                new RegisterSet(3892, 3892,  "Realflo Meter Station 2 Reset Totals",ModbusRegisterTypes.coil),
                new RegisterSet(3891, 3891,  "Realflo Meter Station 1 Reset Totals",ModbusRegisterTypes.coil),
            };
        }
    }
}

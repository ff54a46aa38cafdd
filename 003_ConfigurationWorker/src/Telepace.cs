/*
 * Turns the XML text of a ladder-logic project into a flat list of named Modbus registers. The
 * parsing constructor first builds an address-to-tag-name map from ApplicationSettings. It then
 * deserializes LadderSettings and its Network elements, and passes each cell whose opcode is in
 * the decode dictionary to that entry's BlockDecodeKey, which converts cell offsets into Modbus
 * addresses and names them. Next it reads the RegisterAssignmentEntry elements and expands each
 * one with a known module type into per-channel registers. Both passes use the same tag map to
 * append tag names, and Registers joins the two resulting lists.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    public class Telepace
    {
        XDocument _document;
        /// <summary>
        /// Maps a register address (the tag's TagValue) to its tag; it is built before any decoding
        /// because both the ladder pass and the register-assignment pass look names up in it.
        /// </summary>
        SortedDictionary<int, TagInfo> _tagInfoDict;
        LadderSettings _ladderSettings;
        List<RegisterAssignmentEntry> _registerAssigments;
        List<SimpleModbusParameterRegister> _ladderRegisters;
        List<SimpleModbusParameterRegister> _inputRegisters;

        /// <summary>
        /// Set only when the parsing constructor completes every step; the parameterless
        /// constructor leaves it false and every list field null.
        /// </summary>
        public bool Valid { get; }
        public List<SimpleModbusParameterRegister> Registers 
        {
            get
            {
                // Builds a new list on every read, with input registers first and ladder registers
                // after, so callers can change the result without touching this object's lists.
                List<SimpleModbusParameterRegister> simpleModbusParameterRegistersTotal = new List<SimpleModbusParameterRegister>(_ladderRegisters.Count + _inputRegisters.Count);
                simpleModbusParameterRegistersTotal.AddRange(_inputRegisters);
                simpleModbusParameterRegistersTotal.AddRange(_ladderRegisters);
                return simpleModbusParameterRegistersTotal;
            }
        }

        /// <summary>
        /// Maps a cell opcode to the BlockDecodeKey that knows how many registers that instruction
        /// uses; cells whose opcode is not a key are skipped.
        /// </summary>
        Dictionary<int, BlockDecodeKey> _dict = Decode.GetDictionary();

        public Telepace() { }

        public Telepace(string contents)
        {
            _document = XDocument.Parse(contents);
            _tagInfoDict = GetTags(_document);

            _ladderRegisters = new List<SimpleModbusParameterRegister>();
            _ladderSettings = GetLadderSettings(_document);
            int i = 00;
            foreach (Network network in _ladderSettings.Networks)
            {
                // i is the cell's position within its network; Decode needs it to reach the
                // operand cells that sit just before the instruction cell.
                i = 0;
                foreach (OneCell cell in network.CellCollection)
                {
                    if (_dict.ContainsKey(cell.OpCode))
                    {
                        BlockDecodeKey bdk = _dict[cell.OpCode];
                        // The same BlockDecodeKey object serves every cell with this opcode, and
                        // Decode replaces its register list on each call, so its Registers must be
                        // copied here before the next cell is decoded.
                        bdk.Decode(network, i, _tagInfoDict);
                        _ladderRegisters.AddRange(bdk.Registers);
                        // Instructions that produced zero or several registers are echoed to the
                        // console with address and tag name; single-register results are not
                        // printed.
                        if (bdk.Registers.Count != 1)
                            foreach (var reg in bdk.Registers)
                                Console.WriteLine($"\t{reg.Address}\t'{reg.TagName}'");
                    }
                    i++;
                }
            }

            _registerAssigments = GetRegisterAssignments(_document);

            // Needs _tagInfoDict filled first, which is why this runs after GetTags.
            _inputRegisters = GetModbusRegistersFromInputs(_registerAssigments, _tagInfoDict);

            Valid = true;
        }

        List<SimpleModbusParameterRegister> GetModbusRegistersFromInputs(List<RegisterAssignmentEntry> registerAssigments, SortedDictionary<int,TagInfo> tagInfoDict)
        {
            List<SimpleModbusParameterRegister> registers = new List<SimpleModbusParameterRegister>();

            Dictionary<int,RegisterAssignmentModule> modules = Decode.GetModules();

            foreach(var module in registerAssigments)
            {
                // Entries whose module type has no description in Decode.GetModules contribute no
                // registers.
                if(modules.ContainsKey(module.ModuleType))
                {
                    var regSet = module.Decode(modules[module.ModuleType], tagInfoDict);
                    registers.AddRange(regSet);
                }
            }

            return registers;
        }

        List<RegisterAssignmentEntry> GetRegisterAssignments(XDocument document)
        {
            List<RegisterAssignmentEntry> ret = new List<RegisterAssignmentEntry>();
            List<XElement> xElements = document.Descendants("RegisterAssignmentEntry").ToList();

            foreach(XElement entry in xElements)
            {
                // Only the first ModuleType and NumStartRegisters descendant of each entry is
                // read; if either element is missing, the indexing throws.
                int moduleType = Convert.ToInt32(entry.Descendants("ModuleType").ToList()[0].Value);
                int numStartRegisters = Convert.ToInt32(entry.Descendants("NumStartRegisters").ToList()[0].Value);
                // At most four start registers fit in the fixed array below, and a count outside
                // 0..4 aborts the whole parse.
                if (numStartRegisters < 0 || numStartRegisters > 4)
                    throw new ArgumentOutOfRangeException("numStartRegisters");
                // Unused slots stay at 65535. Example: NumStartRegisters 2 with StartReg values
                // 10001 and 30001 gives [10001, 30001, 65535, 65535]; only the first
                // NumStartRegisters StartReg elements are read.
                int[] startRegs = new int[4] { UInt16.MaxValue, UInt16.MaxValue, UInt16.MaxValue, UInt16.MaxValue };
                var startRegXml = entry.Descendants("StartReg").ToList();
                for(int i = 0; i < numStartRegisters; i++)
                {
                    startRegs[i] = Convert.ToInt32(startRegXml[i].Value);
                }

                RegisterAssignmentEntry regAssignmentEntry = new RegisterAssignmentEntry() 
                {
                    ModuleType = moduleType,
                    NumStartRegisters = numStartRegisters,
                    StartReg = startRegs
                };

                ret.Add(regAssignmentEntry);
            }

            return ret;
        }

        LadderSettings GetLadderSettings(XDocument document)
        {
            var ladderSettingsXml = document.Descendants("LadderSettings").ToList();

            if (ladderSettingsXml == null)
                throw new ArgumentNullException("ladderSettingsXml");

            if (ladderSettingsXml.Count == 0)
                throw new ArgumentException("the document contains 0 ladder settings", "ladderSettingsXml");

            // Uses the class with the same name as the parent node.

            XmlSerializer lsXmlSerializer = new XmlSerializer(typeof(LadderSettings));
            // Only the first LadderSettings element is deserialized into the settings object.
            XmlReader lsXmlReader = ladderSettingsXml[0].CreateReader();
            LadderSettings ladderSettings = (LadderSettings)lsXmlSerializer.Deserialize(lsXmlReader);

            // Networks are deserialized one by one, from under every LadderSettings element found,
            // and appended to the settings' Networks list.
            var networks = ladderSettingsXml.Descendants("Network").ToList();

            XmlSerializer networksSerializer = new XmlSerializer(typeof(Network));
            foreach (var network in networks)
            {
                XmlReader networkReader = network.CreateReader();
                Network returnedNetwork = (Network)networksSerializer.Deserialize(networkReader);

                if (returnedNetwork != null)
                    ladderSettings.Networks.Add(returnedNetwork);
            }

            return ladderSettings;
        }

        SortedDictionary<int,TagInfo> GetTags(XDocument document)
        {
            var tagsXml = document.Descendants("ApplicationSettings").ToList();

            SortedDictionary<int, TagInfo> dict = new SortedDictionary<int, TagInfo>();

            XmlSerializer lsXmlSerializer = new XmlSerializer(typeof(ApplicationSettings));
            // Requires at least one ApplicationSettings element; only the first one is read.
            XmlReader lsXmlReader = tagsXml[0].CreateReader();
            ApplicationSettings appSettings = (ApplicationSettings)lsXmlSerializer.Deserialize(lsXmlReader);

            if (appSettings.TagsCollection != null && appSettings.TagsCollection.Length != 0)
            {
                var count = 0;
                var duplicates = 0;
                var constants = 0;
                for (int i = 0; i < appSettings.TagsCollection.Length; i++)
                {

                    // Tags typed Constant are left out of the map.
                    if (appSettings.TagsCollection[i].TagType == "Constant")
                    {
                        constants++;
                        continue;
                    }

                    // When two tags share a TagValue, the first in document order wins and later
                    // ones are dropped.
                    if (dict.ContainsKey(appSettings.TagsCollection[i].TagValue))
                    {
                        duplicates++;
                        continue;
                    }

                    // machine tool uses the comma as a delimiter, to make our lives easier, we'll remove it here.
                    string name = appSettings.TagsCollection[i].TagName.Replace(',', ' ');

                    TagInfo tagInfo = new TagInfo { 
                            Address = appSettings.TagsCollection[i].TagValue, 
                            TagName = name
                    };

                    // Example: a tag named "Flow,Total" at TagValue 40005 is stored under key
                    // 40005 with the name "Flow Total".
                    dict.Add(appSettings.TagsCollection[i].TagValue, tagInfo);
                    count++;
                }

            }


            return dict;
        }
    }

    public class Tags
    {
        SortedDictionary<int,TagInfo> TagInfoDict { get; set; }
        int Count { get; set; }
        int Duplicates { get; set; }
        int Constants { get; set; }
    }

    public class TagInfo
    {
        public int Address { get; set; }
        public string TagName { get; set; }
    }

    // need this class to collect the stuff from xml file. The ApplicationSettings contains the TagsCollection xml element
    public class ApplicationSettings
    {
        public OneTag[] TagsCollection;
    }

    // need this class to collect the stuff from xml file. A collection of tag elements exists in the TagsCollection element
    public class OneTag
    {
        public string TagName { get; set; }
        public string TagType { get; set; }
        public int TagValue { get; set; }
    }

    // need this class to collect the stuff from xml file. A collection of network elements exists in the LadderSettings element
    public class LadderSettings
    {
        public List<Network> Networks { get; set; }
    }

    // need this class to collect the stuff from xml file.
    public class Network
    {
        public int NetworkID { get; set; }
        public string NetworkComment { get; set; }
        public string NetworkTitle { get; set; }
        public int NetworkTitleTableIndex { get; set; }

        // A collection of cell elements exists in the Network element.
        public OneCell[] CellCollection { get; set; }
    }

    // need this class to collect the stuff from xml file.
    public class OneCell
    {
        public int OpCode { get; set; }
        public int OffSet { get; set; }
    }

    public class Channel
    {
        public ChannelTypes ChannelType { get; set; }
        public int Count { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Module description looked up by ModuleType; StartRegisterOrder holds one character per start
    /// register and needs at least NumStartRegisters characters.
    /// </summary>
    public class RegisterAssignmentModule
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string ModuleCategory { get; set; }
        public int ModuleClass { get; set; }
        public string ModuleName { get; set; }
        public int ModuleAddressRangeStart { get; set; }
        public int ModuleAddressRangeEnd { get; set; }
        public Channel[] Channels { get; set; }
        public int NumStartRegisters { get; set; }
        public string StartRegisterOrder { get; set; }
    }

    public class RegisterAssignmentEntry
    {
        public int ModuleType { get; set; }
        public int NumStartRegisters { get; set; }
        public int[] StartReg { get; set; }

        /// <summary>
        /// Expands one module into registers. Each character of StartRegisterOrder selects what
        /// start register i holds, and for the digital-input and analog-input cases one register
        /// per channel is created, counting up from StartReg[i]. Only module.NumStartRegisters
        /// positions are read.
        /// </summary>
        public List<SimpleModbusParameterRegister> Decode(RegisterAssignmentModule module, SortedDictionary<int,TagInfo> tagInfoDict)
        {
            List<SimpleModbusParameterRegister> ret = new List<SimpleModbusParameterRegister>();

            Channel ch = new Channel();
            int count = 0;
            bool valid = false;
            ModbusRegisterTypes regType = ModbusRegisterTypes.none;

            for (int i = 0; i < module.NumStartRegisters; i++)
            {
                valid = false;
                // '1' takes the din channel count and makes contacts, and '3' takes the ain count
                // and makes input registers; '0', '4' and any other character leave valid false,
                // so that start register yields nothing.
                switch (module.StartRegisterOrder[i])
                {
                    case '1':
                        count = module.Channels.FirstOrDefault((f) => f.ChannelType == ChannelTypes.din).Count;
                        valid = true;
                        regType = ModbusRegisterTypes.contact;
                        break;
                    case '3':
                        count = module.Channels.FirstOrDefault((f) => f.ChannelType == ChannelTypes.ain).Count;
                        valid = true;
                        regType = ModbusRegisterTypes.input;
                        break;
                    case '0':
                        // counter
                        break;
                    case '4':
                        // counter status
                        break;
                }

                if (valid)
                {
                    int baseReg = StartReg[i];
                    for (int j = 0; j < count; j++)
                    {
                        int regLocation = baseReg + j;
                        // Example: module name "X", StartReg[i] of 10001 and a din count of 8 give
                        // addresses 10001..10008 named tpX.00..tpX.07, each with _ and the tag
                        // name appended when the address is in the tag map.
                        string nameBase = $"tp{module.ModuleName}.{j.ToString("00")}";
                        if (tagInfoDict.ContainsKey(regLocation))
                            nameBase = nameBase + "_" + tagInfoDict[regLocation].TagName;

                        SimpleModbusParameterRegister reg = new SimpleModbusParameterRegister(nameBase, regType, regLocation);
                        ret.Add(reg);
                    }
                }

            }

            return ret;
        }
    }

    /// <summary>
    /// Describes one ladder instruction by opcode: how many registers the instruction cell itself
    /// covers and how many its block-0 and block-1 operands cover. Decode fills the register list
    /// for one cell, and Registers exposes that list until the next Decode call.
    /// </summary>
    public class BlockDecodeKey
    {
        int _opcode;
        int _opCodeRegCount;
        int _block0RegCount;
        int _block1RegCount;
        int _opCodeOffset;
        int _block0Offset;
        int _block1Offset;

        public string BlockName { get; }

        /// <summary>
        /// When set, computes the block-1 register count from the instruction's own offset and
        /// overrides the constructor value.
        /// </summary>
        public Func<int, int> GetBlock1RegCount { get; set; }
        public Func<int, bool> Block0Enable { get; set; }

        /// <summary>
        /// When set and block 1 falls in the coil range, each block-1 count stands for 16 coils
        /// instead of one register.
        /// </summary>
        public bool CoilsModSixteen { get; set; }

        List<int> _registers;
        List<SimpleModbusParameterRegister> _modbusRegisters;

        public IReadOnlyList<SimpleModbusParameterRegister> Registers { get { return _modbusRegisters; } }

        public BlockDecodeKey(string name, int opcode, int opCodeRegCount, int block0RegCount = 0, int block1RegCount = 0)
        {
            BlockName = name;
            _opcode = opcode;
            _opCodeRegCount = opCodeRegCount;
            _block0RegCount = block0RegCount;
            _block1RegCount = block1RegCount;
        }

        /// <summary>
        /// Collects addresses for the cell at index in three parts: the instruction's own
        /// registers, block 1 from the cell just before it, and block 0 from the cell two before
        /// it. An operand is taken only when its cell has opcode 5. The list is then sorted and
        /// turned into named registers.
        /// </summary>
        public void Decode(Network network, int index, SortedDictionary<int,TagInfo> tagInfoDict)
        {
            OneCell cell = network.CellCollection[index];
            _registers = new List<int>();
            _opCodeOffset = cell.OffSet;

            if (_opCodeRegCount != 0)
            {
                // For opcodes 10 and 11 the offset plus one is used directly as the address, and a
                // single register is added whatever _opCodeRegCount is.
                if (_opcode == 10 || _opcode == 11)
                {
                    _registers.Add(_opCodeOffset + 1);
                }
                else
                {
                    // Otherwise the offset is converted and _opCodeRegCount consecutive addresses
                    // are added; for example, offset 600 with a count of 2 gives 30089 and 30090.
                    var reg = ConvertOffsetToRegister(_opCodeOffset);
                    for (int i = 0; i < _opCodeRegCount; i++)
                        _registers.Add(reg + i);
                }
            }

            var blk1Count = _block1RegCount;
            if (GetBlock1RegCount != null)
                blk1Count = GetBlock1RegCount(_opCodeOffset);


            // Expects an operand cell just before this one in the network; if that cell is not
            // opcode 5, block 1 adds nothing.
            if(blk1Count != 0)
            {
                // block 1 register is a bit field passed in. 
                OneCell prev1 = network.CellCollection[index - 1];
                if (prev1.OpCode == 5) // LDB
                {
                    _block1Offset = prev1.OffSet;
                    int reg = ConvertOffsetToRegister(_block1Offset);
                    var regType = GetRegisterType(reg);
                    if(CoilsModSixteen && regType == ModbusRegisterTypes.coil)
                    {
                        // Example: blk1Count 2 with an operand at offset 3 converts to 49, a coil,
                        // so the 32 addresses 49..80 are added.
                        for (int i = 0; i < blk1Count * 16; i++)
                            _registers.Add(reg + i);
                    }
                    else
                    {
                        for (int i = 0; i < blk1Count; i++)
                            _registers.Add(reg + i);
                    }
                }
            }

            // Block 0 is the operand two cells back and follows the same opcode 5 rule.
            if (_block0RegCount != 0)
            {
                OneCell prev2 = network.CellCollection[index - 2];
                if (prev2.OpCode == 5)
                {
                    _block0Offset = prev2.OffSet;
                    var reg = ConvertOffsetToRegister(_block0Offset);

                    for (int i = 0; i < _block0RegCount; i++)
                        _registers.Add(reg + i);
                }
            }

            // Sorting puts the addresses in ascending order, so the three-digit suffix numbers
            // them by address rather than by block; duplicate addresses are kept.
            _registers.Sort();

            GetSimpleRegisterList(network, tagInfoDict);
        }

        void GetSimpleRegisterList(Network network, SortedDictionary<int,TagInfo> tagInfoDict)
        {
            int count = 0;
            _modbusRegisters = new List<SimpleModbusParameterRegister>();
            foreach (int reg in _registers)
            {
                var regType = GetRegisterType(reg);
                // machine tool uses the comma as a delimiter, to make our lives easier, we'll remove it here.
                string title = network.NetworkTitle.Replace(',', ' ');
                // Example: network title "Pump,1", block name "ADD" and the first address give
                // "tpPump 1.ADD.000"; the counter runs across all addresses of this cell.
                string name = $"tp{title}.{BlockName}.{count.ToString("000")}";
                if (tagInfoDict.ContainsKey(reg))
                    name = name + "_" + tagInfoDict[reg].TagName;

                _modbusRegisters.Add(new SimpleModbusParameterRegister(name, regType, reg));
                count++;
            }
        }

        /// <summary>
        /// Maps an address to a Modbus table by range. Example: 49 is a coil, 30089 an input
        /// register and 40001 a holding register; negative addresses also fall in the coil branch.
        /// </summary>
        static ModbusRegisterTypes GetRegisterType(int address)
        {
            // Ranges are inclusive upper bounds: 4096 is still a coil, 14096 is still a contact,
            // and anything above 49999 is none.
            if(address <= 4096)
            {
                return ModbusRegisterTypes.coil;
            }
            else if (address <= 14096)
            {
                return ModbusRegisterTypes.contact;
            }
            else if (address <= 39999)
            {
                return ModbusRegisterTypes.input;
            }
            else if (address <= 49999)
            {
                return ModbusRegisterTypes.holding;
            }

            return ModbusRegisterTypes.none;
        }

        /// <summary>
        /// Converts a cell operand offset to a Modbus address; accepted offsets are 0..20509
        /// inclusive, and anything else throws.
        /// </summary>
        static int ConvertOffsetToRegister(int offset)
        {
            int ret = -1;

            if (offset < 0 || offset > 20509)
                throw new ArgumentOutOfRangeException("offset", $"The offset must be greater than 0 and less than 20509 ({offset})");

            if (offset < 256)
            {
                // Offsets below 256 each cover 16 coils starting at 1: offset 0 gives 1 and offset
                // 3 gives 49.
                ret = offset * 16 + 1;
            }
            else if(offset < 512)
            {
                // Offsets 256..511 also cover 16 contacts each, from 10001; offset 256 gives
                // 10001 and offset 511 gives 14081.
                ret = (offset - 256) * 16 + 10001;
            }
            else if (offset < 10511)
            {
                // Offsets 512..10510 map one-to-one onto input registers: 512 gives 30001 and
                // 10510 gives 39999.
                ret = offset + 29489;
            }
            else
            {
                // From 10511 the addend grows by one, so this range starts at 40001 rather than
                // 40000: 10511 gives 40001 and 20509 gives 49999.
                ret = offset + 29490;
            }

            return ret;
        }
    }
}

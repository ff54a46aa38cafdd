/*
 * Builds the app's complete Modbus map once, in the constructor, and keeps CSV and Telepace-import
 * text versions of it. It reads base addresses and a global config flag from group 0. It then
 * places the control group at the base, followed by the status group, and then the configuration
 * registers. For configuration it uses per-group blocks or, when extended Modbus is supported,
 * per-instance blocks. GetNextGroupAddresses spaces each section from the previous one with
 * rounded gaps. User-configured registers are gathered separately. Each output exists in a full
 * form and in a form without configuration registers. The public properties only return the stored
 * strings and lists.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// maintains apps modbus map of coils, contacts, input registers, and holding registers of which we support reading values from
    /// also used for generation of telepace export file for DcView
    /// </summary>
    public class ModbusMap
    {
        private App _app;
        /// <summary>
        /// The four output strings are computed once in the constructor and never rebuilt.
        /// </summary>
        private string _csv;
        private string _csvNoConfig;
        private string _telepace;
        private string _telepaceNoConfig;
        private ModbusAddressGroup _baseAddresses;
        /// <summary>
        /// End of the map including configuration groups for coils, contacts and holding; the input
        /// value stays at the position after the status group.
        /// </summary>
        private ModbusAddressGroup _nextAvailableAddresses;
        /// <summary>
        /// End of the map after the status group, used by the CSV form without configuration.
        /// </summary>
        private ModbusAddressGroup _nextAvailableAddressesNoConfig;

        /// <summary>
        /// Read from group 0's parameter at index 0; any nonzero value counts as enabled.
        /// </summary>
        private bool _globalModbusConfigEnable;
        private List<ModbusConfigGroup> _modbusConfigGroups;
        private ModbusStatusGroup _modbusStatusGroup;
        private ModbusControlGroup _modbusControlGroup;
        private List<ModbusParameterRegister> _modbusUserConfigured;
        /// <summary>
        /// Only created when the app supports extended Modbus; otherwise _modbusConfigGroups is
        /// used.
        /// </summary>
        private List<ExtModbusConfigGroupInstance> _modbusExtConfigGroupInstances;

        public string TelepaceExport { get { return _telepace; } }
        public string TelepaceExportNoConfig { get { return _telepaceNoConfig; } }

        public bool GlobalModbusConfigEnable { get { return _globalModbusConfigEnable; } }
        public List<ModbusConfigGroup> ModbusConfigGroups { get { return _modbusConfigGroups; } }
        public ModbusControlGroup ModbusControlGroup { get { return _modbusControlGroup; } }
        public ModbusStatusGroup ModbusStatusGroup { get { return _modbusStatusGroup; } }
        public List<ModbusParameterRegister> UserConfigured { get { return _modbusUserConfigured; } }
        public List<ExtModbusConfigGroupInstance> ModbusExtConfigGroupInstances { get { return _modbusExtConfigGroupInstances; } }

        /// <summary>
        /// constructor.  Contains all map information
        /// </summary>
        /// <param name="app"></param>
        public ModbusMap(App app)
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();

            _app = app;
            GetBaseAddressesFromApp();
            GetUserConfigured();
            GenerateLists();

            _csv = GetCsv();
            _csvNoConfig = GetCsvNoConfig();

            // The full Telepace text includes configuration registers; the call with true leaves
            // them out.
            _telepace = GetTelepace(false);
            _telepaceNoConfig = GetTelepace(true);

            // When extended Modbus is supported but the global config flag is off, the full
            // outputs are replaced by the no-config forms.
            if (!_globalModbusConfigEnable && app.ExtModbusSupported)
            {
                _csv = _csvNoConfig;
                _telepace = _telepaceNoConfig;
            }

            sw.Stop();
        }

        /// <summary>
        /// Generated in constructor and returned here, holding comma delimited version of map
        /// </summary>
        public string ModbusMapAsCsv { get { return _csv; }}

        /// <summary>
        /// Generated in constructor and returned here, holding comma delimited version of map
        /// config applicable to modbus (like order setpoint) are excluded
        /// </summary>
        public string ModbusMapAsCsvNoConfig { get { return _csvNoConfig; }}

        /// <summary>
        /// use starting addresses for each section, which were read from the system contiguration
        /// groups, starting in group 0
        /// </summary>
        private void GetBaseAddressesFromApp()
        {
            // local working variable
            _baseAddresses = new ModbusAddressGroup();

            // Group 0, grab modbus config addresses
            ConfigGroup group = _app.ConfigGroups.First(f => f.GroupId == 0);
            // Matches on the low 14 bits of ParameterId, so ids 0 to 4 pick out the enable flag
            // and the four base addresses. First throws if any of them is missing.
            ConfigParameter modbusConfigEnable = group.ConfigParameters.First(f => (f.ParameterId & 0x3FFF) == 0);
            ConfigParameter modbusBaseCoil = group.ConfigParameters.First(f => (f.ParameterId & 0x3FFF) == 1);
            ConfigParameter modbusBaseContact = group.ConfigParameters.First(f => (f.ParameterId & 0x3FFF) == 2);
            ConfigParameter modbusBaseInput = group.ConfigParameters.First(f => (f.ParameterId & 0x3FFF) == 3);
            ConfigParameter modbusBaseHolding = group.ConfigParameters.First(f => (f.ParameterId & 0x3FFF) == 4);

            // Convert.ToBoolean on an int yields true for any nonzero value.
            _globalModbusConfigEnable = Convert.ToBoolean((int)modbusConfigEnable.GetValue(0));

            // fill in local variables
            _baseAddresses.coils = (int)modbusBaseCoil.GetValue(0);
            // Each base address is value index 0 of its parameter, cast to int.
            _baseAddresses.contacts = (int)modbusBaseContact.GetValue(0);
            _baseAddresses.input = (int)modbusBaseInput.GetValue(0);
            _baseAddresses.holding = (int)modbusBaseHolding.GetValue(0);
        }

        /// <summary>
        /// while moving through groups, need to use this for follow on configurations
        /// </summary>
        private void GenerateLists()
        {
            // manual GASC control - status and control words always included at the start
            // both are writable up until this point
            _modbusControlGroup = new ModbusControlGroup(_baseAddresses);
            // The control group occupies the very start of each address range.
            _modbusControlGroup.AssignAddresses(_app.ControlParameters, _app);

            // first group registers start here after control/status
            ModbusAddressGroup nextGroup = GetNextGroupAddresses(_modbusControlGroup.UsedRegisters, _modbusControlGroup.UsedRegisterCount, false);

            // status coils come directly after control/condition coils
            _modbusStatusGroup = new ModbusStatusGroup(nextGroup);
            // The status group starts at the spaced position after the control group, using the
            // wider non-config gaps.
            _modbusStatusGroup.AssignAddresses(_app.StatusParameters, _app);

            // after going through these control/status groups, continue onto configurable group registers.
            //  shares next address of coils and counts with control/config groups, can not share input/holding registers
            nextGroup = GetNextGroupAddresses(_modbusStatusGroup.UsedRegisters, _modbusStatusGroup.UsedRegisterCount, false);
            // Input is fixed here because later config groups still place input registers, yet the
            // end-of-map input value stays at the post-status position.
            _nextAvailableAddresses.input = nextGroup.input;
            // The no-config end is the spaced position after the status group for every kind.
            _nextAvailableAddressesNoConfig.coils = nextGroup.coils;
            _nextAvailableAddressesNoConfig.contacts = nextGroup.contacts;
            _nextAvailableAddressesNoConfig.input = nextGroup.input;
            _nextAvailableAddressesNoConfig.holding = nextGroup.holding;

            if (!_app.ExtModbusSupported)
            {
                // followed by configurable groups
                _modbusConfigGroups = new List<ModbusConfigGroup>();
                foreach (ConfigGroup group in _app.ConfigGroups)
                {
                    // Each group starts where the previous group's spaced end lies, so groups
                    // follow one after another.
                    ModbusConfigGroup cg = new ModbusConfigGroup(nextGroup);
                    cg.AssignAddresses(group, _app);
                    _modbusConfigGroups.Add(cg);
                    // Uses the config-group spacing, which narrows only the coil and contact gaps.
                    nextGroup = GetNextGroupAddresses(cg.UsedRegisters, cg.UsedRegisterCount, true);
                }
            }
            else
            {
                _modbusExtConfigGroupInstances = new List<ExtModbusConfigGroupInstance>();
                foreach (ConfigGroup group in _app.ConfigGroups)
                {
                    // An instance gets its own block only when export or Modbus config is enabled
                    // for it; other instances get no addresses.
                    for (int i = 0; i < group.Count; i++)
                    {
                        bool exportEnabled = group.GetExportConfigSetting(i);
                        bool modbusConfigEnabled = group.GetEnableModbusConfigSetting(i);
                        if (exportEnabled || modbusConfigEnabled)
                        {
                            // Receives the app base addresses rather than nextGroup, so each
                            // instance is positioned by its own offsets. nextGroup therefore does
                            // not advance in this branch.
                            _modbusExtConfigGroupInstances.Add(new ExtModbusConfigGroupInstance(group, i, _baseAddresses, _app));
                        }
                    }
                }
            }

            // In the extended branch nextGroup is still the post-status position, so these equal
            // the no-config values.
            _nextAvailableAddresses.coils = nextGroup.coils;
            _nextAvailableAddresses.contacts = nextGroup.contacts;
            _nextAvailableAddresses.holding = nextGroup.holding;
        }

        /// <summary>
        /// Fill in list with all configurable settings having user selected multi state display/analog scale/unit of measure/language.
        /// This does not include parameters already available on config map.
        /// </summary>
        private void GetUserConfigured()
        {
            // Rebuilt from all groups; this list is used by both the full and the no-config
            // outputs.
            _modbusUserConfigured = new List<ModbusParameterRegister>();

            Dictionary<int, int> stringIndexUsedForIndex = new Dictionary<int, int>();
            foreach (ConfigGroup group in _app.ConfigGroups)
            {
                foreach (ConfigParameter cp in group.GetAllConfigParameters())
                {
                    if (cp.ContainsModbusType != ContainsModbusTypes.none)
                    {
                        // A fresh dictionary per parameter, so repeated values collapse only
                        // within one parameter.
                        stringIndexUsedForIndex = new Dictionary<int, int>();
                        for (
                            int valueIndex = 0;
                            valueIndex < cp.ValueCount;
                            valueIndex++)
                        {
                            // Each value is used as an index, and only the first value index for
                            // each distinct index is kept. For example, values 3, 3, 5 keep value
                            // indexes 0 and 2.
                            int stringIndex = Convert.ToInt32(cp.GetValue(valueIndex));
                            if (!stringIndexUsedForIndex.ContainsKey(stringIndex))
                            {
                                stringIndexUsedForIndex.Add(stringIndex, valueIndex);
                            }
                        }
                        // One register is produced per distinct value.
                        foreach (KeyValuePair<int, int> kvp in stringIndexUsedForIndex)
                        {
                            ModbusParameterRegister r = new ModbusParameterRegister();
                            r.ParseUserConfigured(cp, kvp.Value, group);
                            _modbusUserConfigured.Add(r);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// determines where to start next config group on modbus map
        /// </summary>
        /// <param name="addressesUsed"></param>
        /// <param name="usedAddressCount"></param>
        /// <returns></returns>
        private ModbusAddressGroup GetNextGroupAddresses(ModbusAddressGroup addressesUsed, ModbusAddressGroup usedAddressCount, bool isConfigGroup)
        {
            // Starts from the previous section's next free addresses and adds a rounded advance to
            // each kind.
            ModbusAddressGroup nextGroup = new ModbusAddressGroup();

            // start with used counts
            nextGroup.coils = addressesUsed.coils;
            nextGroup.contacts = addressesUsed.contacts;
            nextGroup.input = addressesUsed.input;
            nextGroup.holding = addressesUsed.holding;

            // The gap is 16 with at least 12 spare addresses. For example, a used count of 4
            // advances by 16 (12 spare), but a count of 5 advances by 32, because 16 minus 5
            // leaves only 11.
            int modbusRegisterStartGap = 16;
            int minimumRowsUntilNextGap = 12;

            // move next starting point out by gap configured
            int inputAdvance = ((usedAddressCount.input / modbusRegisterStartGap) + 1) * modbusRegisterStartGap;
            if ((inputAdvance - usedAddressCount.input) < minimumRowsUntilNextGap)
            {
                inputAdvance += modbusRegisterStartGap;
            }
            nextGroup.input = nextGroup.input + inputAdvance;

            // move next starting point out by gap configured
            int holdingAdvance = ((usedAddressCount.holding / modbusRegisterStartGap) + 1) * modbusRegisterStartGap;
            if ((holdingAdvance - usedAddressCount.holding) < minimumRowsUntilNextGap)
            {
                holdingAdvance += modbusRegisterStartGap;
            }
            nextGroup.holding = nextGroup.holding + holdingAdvance;

            // configurable groups need only a gap of two, because only one group is read at a time
            if (isConfigGroup)
            {
                // Input and holding have already been computed, so this narrower gap applies to
                // coils and contacts only. For example, a coil count of 3 advances by 4 and a
                // count of 4 advances by 6.
                modbusRegisterStartGap = 2;
                minimumRowsUntilNextGap = 1;
            }

            // move next starting point out by gap configured
            int coilAdvance = ((usedAddressCount.coils / modbusRegisterStartGap) + 1) * modbusRegisterStartGap;
            if ((coilAdvance - usedAddressCount.coils) < minimumRowsUntilNextGap)
            {
                coilAdvance += modbusRegisterStartGap;
            }
            nextGroup.coils = nextGroup.coils + coilAdvance;

            // move next starting point out by gap configured
            int contactAdvance = ((usedAddressCount.contacts / modbusRegisterStartGap) + 1) * modbusRegisterStartGap;
            if ((contactAdvance - usedAddressCount.contacts) < minimumRowsUntilNextGap)
            {
                contactAdvance += modbusRegisterStartGap;
            }
            nextGroup.contacts = nextGroup.contacts + contactAdvance;

            return nextGroup;
        }

        /// <summary>
        /// outputs modbus map as a csv for review online
        /// </summary>
        /// <returns></returns>
        private string GetCsv()
        {
            StringBuilder s = new StringBuilder();

            if (!_app.ExtModbusSupported)
            {
                s.Append("App info,\r\n");
                // The used count is the distance from the base to the end of the map, so it
                // includes spacing gaps and not only assigned addresses.
                s.AppendFormat("coils starting register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.coils, (_nextAvailableAddresses.coils - _baseAddresses.coils), _nextAvailableAddresses.coils);
                s.AppendFormat("contacts starting register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.contacts, (_nextAvailableAddresses.contacts - _baseAddresses.contacts), _nextAvailableAddresses.contacts);
                s.AppendFormat("input starting register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.input, (_nextAvailableAddresses.input - _baseAddresses.input), _nextAvailableAddresses.input);
                s.AppendFormat("holding starting register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.holding, (_nextAvailableAddresses.holding - _baseAddresses.holding), _nextAvailableAddresses.holding);
                s.Append("\r\n");
            }

            // The control and status sections always appear; the configuration sections follow,
            // depending on the scheme.
            s.Append(_modbusControlGroup.GetCsv());
            s.Append(_modbusStatusGroup.GetCsv());

            if (!_app.ExtModbusSupported)
            {
                foreach (ModbusConfigGroup g in _modbusConfigGroups)
                {
                    s.Append(g.GetCsv());
                }
            }
            else
            {
                foreach (ExtModbusConfigGroupInstance cgi in _modbusExtConfigGroupInstances)
                {
                    s.Append(cgi.GetCsv());
                }
            }

            // The user-configured section is left out entirely when the list is empty.
            if (_modbusUserConfigured.Count > 0)
            {
                s.Append("\r\n");
                s.Append("User Configured Values\r\n");
                s.Append(ModbusParameterRegister.GetParametersHeaderCsv());
                foreach (ModbusParameterRegister r in _modbusUserConfigured)
                {
                    s.Append(r.GetCsvString());
                }
            }

            return s.ToString();
        }

        /// <summary>
        /// outputs modbus map as a csv for review online, configurable settings are excluded
        /// </summary>
        /// <returns></returns>
        private string GetCsvNoConfig()
        {
            // Same as GetCsv but stops after the status group, with the app summary based on the
            // no-config end addresses.
            StringBuilder s = new StringBuilder();

            if (!_app.ExtModbusSupported)
            {
                s.Append("App info,\r\n");
                s.AppendFormat("coils starting register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.coils, (_nextAvailableAddressesNoConfig.coils - _baseAddresses.coils), _nextAvailableAddressesNoConfig.coils);
                s.AppendFormat("contacts starting register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.contacts, (_nextAvailableAddressesNoConfig.contacts - _baseAddresses.contacts), _nextAvailableAddressesNoConfig.contacts);
                s.AppendFormat("input starting register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.input, (_nextAvailableAddressesNoConfig.input - _baseAddresses.input), _nextAvailableAddressesNoConfig.input);
                s.AppendFormat("holding starting register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.holding, (_nextAvailableAddressesNoConfig.holding - _baseAddresses.holding), _nextAvailableAddressesNoConfig.holding);
                s.Append("\r\n");
            }

            s.Append(_modbusControlGroup.GetCsv());
            s.Append(_modbusStatusGroup.GetCsv());

            if (_modbusUserConfigured.Count > 0)
            {
                s.Append("\r\n");
                s.Append("User Configured Values\r\n");
                s.Append(ModbusParameterRegister.GetParametersHeaderCsv());
                foreach (ModbusParameterRegister r in _modbusUserConfigured)
                {
                    s.Append(r.GetCsvString());
                }
            }

            return s.ToString();
        }

        /// <summary>
        /// outputs modbus map as a format for DcView import
        /// </summary>
        /// <returns></returns>
        private string GetTelepace(bool excludeConfig)
        {
            StringBuilder s = new StringBuilder();
            // Every register tag is prefixed with a string looked up from the app number.
            string appPrefix = AppNumberDescriptions.GetAppTelepaceExportPrefix(_app.AppConfigInfo.AppNumber);
            // The header row is Type, Value, Tag, using a comma as the delimiter.
            s.AppendFormat("Type{0}Value{0}Tag", ",");
            s.AppendLine();

            // Maps each base tag to the next suffix number. The same dictionary is shared with the
            // control rows added later, so their tags are checked against the register tags.
            Dictionary<string, int> tagsUsed = new Dictionary<string, int>();
            // Register order is control, status, configuration (unless excluded), then
            // user-configured; this order fixes which duplicate keeps the plain tag.
            List<ModbusParameterRegister> allRegisters = new List<ModbusParameterRegister>();
            allRegisters.AddRange(_modbusControlGroup.ModbusParameterRegisters);
            allRegisters.AddRange(_modbusStatusGroup.ModbusParameterRegisters);

            if (!excludeConfig)
            {
                if (!_app.ExtModbusSupported)
                {
                    foreach (ModbusConfigGroup mcg in _modbusConfigGroups)
                    {
                        allRegisters.AddRange(mcg.ModbusParameterRegisters);
                    }
                }
                else
                {
                    foreach (ExtModbusConfigGroupInstance ecgi in _modbusExtConfigGroupInstances)
                    {
                        allRegisters.AddRange(ecgi.ModbusParameterRegisters);
                    }
                }
            }

            allRegisters.AddRange(_modbusUserConfigured);

            int floatAddExtraTagCounter = 0;
            int int32AddExtraTagCounter = 0;
            int stringAddExtraTagCounter = 0;

            foreach (ModbusParameterRegister mpr in allRegisters)
            {
                string tagName = appPrefix + mpr.GetTelepaceName();

                // The first use of a tag is written as is and recorded with suffix 0.
                if (!tagsUsed.ContainsKey(tagName))
                {
                    s.AppendFormat("{0}{1}{2}{1}{3}",
                        mpr.GetTelepaceRegisterDesc(),
                        ",",
                        mpr.Address,
                        tagName);
                    s.AppendLine();
                    tagsUsed.Add(tagName, 0);
                }
                else
                {
                    // not created from the start, add a counter to the end
                    string usedTag = tagName;
                    // A repeat gets the stored number appended after trimming to 31 characters
                    // when the tag is longer than 32. For example, a tag seen three times yields
                    // "Tag", "Tag0" and "Tag1".
                    int tagCount = tagsUsed[tagName];
                    if (tagName.Length > 32)
                    {
                        tagName = tagName.Remove(31);
                    }
                    tagName += tagCount.ToString();

                    s.AppendFormat("{0}{1}{2}{1}{3}",
                        mpr.GetTelepaceRegisterDesc(),
                        ",",
                        mpr.Address,
                        tagName);
                    s.AppendLine();

                    // The counter is stored under the unsuffixed tag, so the next repeat gets the
                    // next number.
                    tagCount++;
                    tagsUsed[usedTag] = tagCount;
                }

                // add additional tags for float/string since modbus sends two registers, all others would send one register
                if (mpr.TypeDescription == ModbusParameterTypeDescriptions.flt)
                {
                    // A float spans two registers, so an extra row names the address after it. The
                    // counter is shared by all floats, giving names such as prefix followed by
                    // FloatSecondRegister_0 and then _1.
                    string fltAddTag = string.Format("{0}FloatSecondRegister_{1}", appPrefix, floatAddExtraTagCounter);
                    s.AppendFormat("{0}{1}{2}{1}{3}",
                        mpr.GetTelepaceRegisterDesc(),
                        ",",
                        mpr.Address + 1,
                        fltAddTag);
                    s.AppendLine();
                    floatAddExtraTagCounter++;
                }
                else if (mpr.TypeDescription == ModbusParameterTypeDescriptions.int32)
                {
                    // An int32 gets an extra row at the following address, with its own counter.
                    string int32AddTag = string.Format("{0}Int32SecondRegister_{1}", appPrefix, int32AddExtraTagCounter);
                    s.AppendFormat("{0}{1}{2}{1}{3}",
                        mpr.GetTelepaceRegisterDesc(),
                        ",",
                        mpr.Address + 1,
                        int32AddTag);
                    s.AppendLine();
                    int32AddExtraTagCounter++;
                }
                else if (mpr.ConfigParameterValueType == ConfigParameterValueTypes.strng)
                {
                    // Max is truncated to int. For example, a Max of 10 gives extra rows at
                    // Address+1 through Address+4, while a Max below 4 gives none.
                    int restLength = (int)mpr.Max;
                    for (int x = 1; x < restLength / 2; x++)
                    {
                        string strAddTag = string.Format("{0}StringRegister_{1}", appPrefix, stringAddExtraTagCounter);
                        s.AppendFormat("{0}{1}{2}{1}{3}",
                            mpr.GetTelepaceRegisterDesc(),
                            ",",
                            mpr.Address + x,
                            strAddTag);
                        s.AppendLine();
                        stringAddExtraTagCounter++;
                    }
                }
            }

            if (!excludeConfig)
            {
                // if supporting groups write them out
                if (!_app.ExtModbusSupported)
                {
                    foreach (ModbusConfigGroup mcg in _modbusConfigGroups)
                    {
                        // Spaces are removed from the group base name before it is built into the
                        // four control tags.
                        string groupName = mcg.GroupBaseName.Replace(" ", "");

                        string tag = string.Empty;
                        int address = 0;
                        string typ = string.Empty;
                        // Emits the read coil, update coil, error contact and instance register,
                        // in that order, each with its register-type text.
                        for (int x = 0; x < 4; x++)
                        {
                            switch (x)
                            {
                                case 0:
                                    tag = appPrefix + groupName + "ReadConfig";
                                    address = mcg.ReadCoilAddress;
                                    typ = "Register 0nnnn";
                                    break;
                                case 1:
                                    tag = appPrefix + groupName + "UpdateConfig";
                                    address = mcg.UpdateCoilAddress;
                                    typ = "Register 0nnnn";
                                    break;
                                case 2:
                                    tag = appPrefix + groupName + "UpdateFail";
                                    address = mcg.ErrorContactAddress;
                                    typ = "Register 1nnnn";
                                    break;
                                case 3:
                                    tag = appPrefix + groupName + "InstanceNum";
                                    address = mcg.InstanceAddress;
                                    typ = "Register 4nnnn";
                                    break;

                            }
                            // Goes through the shared tagsUsed, so a clash with an existing tag
                            // gets a numeric suffix.
                            AddTelepaceControRegister(s, tag, address, typ, tagsUsed, ",");
                        }
                    }
                }
                else
                {
                    foreach (ExtModbusConfigGroupInstance ecgi in _modbusExtConfigGroupInstances)
                    {
                        // Only instances with Modbus config get the export and error coil rows;
                        // export-only instances add none here.
                        if (ecgi.SupportsConfig)
                        {
                            string typ = "Register 0nnnn";
                            int address = ecgi.ExportCoil;
                            // These tags use the instance name with spaces removed and carry no
                            // app prefix.
                            string tag = ecgi.InstanceName + ".Export";
                            tag = tag.Replace(" ", "");
                            AddTelepaceControRegister(s, tag, address, typ, tagsUsed, ",");

                            address = ecgi.ValidationErrorCoil;
                            tag = ecgi.InstanceName + ".Error";
                            tag = tag.Replace(" ", "");
                            AddTelepaceControRegister(s, tag, address, typ, tagsUsed, ",");
                        }
                    }
                }
            }

            return s.ToString();
        }

        /// <summary>
        /// Writes one control row, trimming the tag to 32 characters and making it unique against
        /// used with the same counter rules as register rows.
        /// </summary>
        private void AddTelepaceControRegister(StringBuilder s, string telepaceName, int address, string typ, Dictionary<string, int> used, string delimiter)
        {
            // save tag descriptions as 32 character max
            if (telepaceName.Length > 32)
            {
                // The 32-character trim happens before the lookup, so longer names that share
                // their first 32 characters count as the same tag.
                telepaceName = telepaceName.Remove(32);
            }

            if (!used.ContainsKey(telepaceName))
            {

                s.AppendFormat("{0}{1}{2}{1}{3}",
                    typ,
                    delimiter,
                    address,
                    telepaceName);
                s.AppendLine();
                used.Add(telepaceName, 0);
            }
            else
            {
                // not created from the start, add a counter to the end
                string usedTelepaceName = telepaceName;
                // The stored number becomes the suffix, and the counter under the trimmed name is
                // then incremented.
                int tagCount = used[telepaceName];
                if (telepaceName.Length > 32)
                {
                    telepaceName = telepaceName.Remove(31);
                }
                telepaceName += tagCount.ToString();

                s.AppendFormat("{0}{1}{2}{1}{3}",
                    typ,
                    delimiter,
                    address,
                    telepaceName);
                s.AppendLine();

                tagCount++;
                used[usedTelepaceName] = tagCount;
            }

        }
    }
}

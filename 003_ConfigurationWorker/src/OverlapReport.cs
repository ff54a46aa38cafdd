using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// Collects the register addresses used by each app and, optionally, by the Realflo and
    /// Telepace maps, then builds one table per register type plus a table of addresses claimed
    /// more than once. All work is done in the constructors, so GetReportCsv only formats what is
    /// already built.
    /// </summary>
    public class OverlapReport
    {
        private List<SimpleModbusParameterRegister> _realfloRegisters;
        private bool _includeRealflo;
        private List<SimpleModbusParameterRegister> _telepaceRegisters;
        private bool _includeTelepace;

        private const char _delimiter = ',';

        /// <summary>
        /// Keyed by AppInstance.Id, so two apps with the same Id make the constructor throw on Add.
        /// </summary>
        private Dictionary<int, List<SimpleModbusParameterRegister>> _registers;
        /// <summary>
        /// Overlap rows from all four register types. GetOverlaps fills this while building the
        /// per-type tables, so it must be created before the first GetOverlaps call.
        /// </summary>
        private Dictionary<int, Overlap> _overlaps;
        private Dictionary<int, Overlap> _coilsOverlap;
        private Dictionary<int, Overlap> _contactsOverlap;
        private Dictionary<int, Overlap> _inputsOverlap;
        private Dictionary<int, Overlap> _holdingOverlap;
        private List<App> _apps;

        /// <summary>
        /// App-only report. The Realflo and Telepace flags keep their default of false, so neither
        /// map adds registers or columns.
        /// </summary>
        public OverlapReport(List<App> apps)
        {
            _apps = apps;
            _registers = new Dictionary<int, List<SimpleModbusParameterRegister>>();
            foreach (App app in apps)
            {
                // Registers are collected once here. Every later lookup reads _registers and never
                // reads the apps again.
                _registers.Add(app.AppInstance.Id, GetAppRegisters(app));
            }

            var coilsFree = this.GetFilteredRegisterList(ModbusRegisterTypes.coil);

            var contactFree = this.GetFilteredRegisterList(ModbusRegisterTypes.contact);

            var inputsFree = GetFilteredRegisterList(ModbusRegisterTypes.input);

            var holdingFree = GetFilteredRegisterList(ModbusRegisterTypes.holding);

            // The sorted sequence is copied into a fresh HashSet, and GetOverlaps walks that set
            // to emit the rows.
            coilsFree = new HashSet<int>(coilsFree.OrderBy(f => f));
            contactFree = new HashSet<int>(contactFree.OrderBy(f => f));
            inputsFree = new HashSet<int>(inputsFree.OrderBy(f => f));
            holdingFree = new HashSet<int>(holdingFree.OrderBy(f => f));

            // Must come before the GetOverlaps calls below, which add to this dictionary.
            _overlaps = new Dictionary<int, Overlap>();

            _coilsOverlap = GetOverlaps(coilsFree);

            _contactsOverlap = GetOverlaps(contactFree);

            _inputsOverlap = GetOverlaps(inputsFree);

            _holdingOverlap = GetOverlaps(holdingFree);
        }

        /// <summary>
        /// Each map is only read when it reports Valid. An invalid map leaves its register list
        /// null, and its flag false keeps every later step from touching it.
        /// </summary>
        public OverlapReport(List<App> apps, Realflo realflo, Telepace telepace)
        {
            _apps = apps;
            _includeRealflo = realflo.Valid;
            _includeTelepace = telepace.Valid;
            _registers = new Dictionary<int, List<SimpleModbusParameterRegister>>();
            if (_includeRealflo)
            {
                _realfloRegisters = realflo.Registers;
            }

            if (_includeTelepace)
            {
                _telepaceRegisters = telepace.Registers;
            }
            foreach (App app in apps)
            {
                _registers.Add(app.AppInstance.Id, GetAppRegisters(app));
            }

            var coilsFree = this.GetFilteredRegisterList(ModbusRegisterTypes.coil);

            var contactFree = this.GetFilteredRegisterList(ModbusRegisterTypes.contact);

            var inputsFree = GetFilteredRegisterList(ModbusRegisterTypes.input);

            var holdingFree = GetFilteredRegisterList(ModbusRegisterTypes.holding);

            coilsFree = new HashSet<int>(coilsFree.OrderBy(f => f));
            contactFree = new HashSet<int>(contactFree.OrderBy(f => f));
            inputsFree = new HashSet<int>(inputsFree.OrderBy(f => f));
            holdingFree = new HashSet<int>(holdingFree.OrderBy(f => f));

            _overlaps = new Dictionary<int, Overlap>();

            _coilsOverlap = GetOverlaps(coilsFree);

            _contactsOverlap = GetOverlaps(contactFree);

            _inputsOverlap = GetOverlaps(inputsFree);

            _holdingOverlap = GetOverlaps(holdingFree);
        }

        /// <summary>
        /// Report of the two maps alone, with no apps. _apps stays null, which GetHeaderRow checks
        /// for, and _registers is empty, so each row holds only the Realflo and Telepace columns.
        /// </summary>
        public OverlapReport(Telepace telepace, Realflo realflo)
        {
            _includeTelepace = true;
            _includeRealflo = true;
            _realfloRegisters = realflo.Registers;
            _telepaceRegisters = telepace.Registers;
            _registers = new Dictionary<int, List<SimpleModbusParameterRegister>>();
            var coilsFree = GetFilteredRegisterList(ModbusRegisterTypes.coil);

            var contactFree = GetFilteredRegisterList(ModbusRegisterTypes.contact);

            var inputsFree = GetFilteredRegisterList(ModbusRegisterTypes.input);

            var holdingFree = GetFilteredRegisterList(ModbusRegisterTypes.holding);

            coilsFree = new HashSet<int>(coilsFree.OrderBy(f => f));
            contactFree = new HashSet<int>(contactFree.OrderBy(f => f));
            inputsFree = new HashSet<int>(inputsFree.OrderBy(f => f));
            holdingFree = new HashSet<int>(holdingFree.OrderBy(f => f));

            _overlaps = new Dictionary<int, Overlap>();

            _coilsOverlap = GetOverlaps(coilsFree);

            _contactsOverlap = GetOverlaps(contactFree);

            _inputsOverlap = GetOverlaps(inputsFree);

            _holdingOverlap = GetOverlaps(holdingFree);
        }

        /// <summary>
        /// Writes the overlap section first, then one full section per register type. Each row has
        /// the address, one cell per app, the optional Realflo and Telepace cells, and the count,
        /// in the same order as the header.
        /// </summary>
        public string GetReportCsv()
        {
            var sbReport = new StringBuilder();

            sbReport.AppendLine("**Realflo registers that are listed in this file may or may not be used depending on the specific configuration of the flow computer**");
            sbReport.AppendLine("'+++' is used to separate parameters in the same application");
            sbReport.AppendLine();
            sbReport.AppendLine("Overlaps - check registers in this section carefully for possible register contention");
            sbReport = GetHeaderRow(sbReport);

            // _overlaps only holds addresses with a count above 1, so an empty dictionary means no
            // address was claimed twice.
            if (_overlaps.Count == 0)
            {
                sbReport.AppendLine("No overlaps were found");
            }
            else
            {
                foreach (var item in _overlaps)
                {
                    // The delimiter follows every cell except the count. The count is the last
                    // column and closes the row.
                    sbReport.AppendFormat("{0}{1}", item.Key, _delimiter);
                    foreach (string s in item.Value.TagNames)
                    {
                        sbReport.AppendFormat("{0}{1}", s, _delimiter);
                    }

                    sbReport.AppendFormat("{0}", item.Value.Count);
                    sbReport.AppendLine();
                }
            }

            sbReport.AppendLine();
            sbReport.AppendLine("Coils");
            sbReport = GetHeaderRow(sbReport);

            foreach (KeyValuePair<int, Overlap> item in _coilsOverlap)
            {
                sbReport.AppendFormat("{0}{1}", item.Key, _delimiter);
                foreach (string s in item.Value.TagNames)
                {
                    sbReport.AppendFormat("{0}{1}", s, _delimiter);
                }

                sbReport.AppendFormat("{0}", item.Value.Count);
                sbReport.AppendLine();
            }

            sbReport.AppendLine();
            sbReport.AppendLine("Contacts");
            sbReport = GetHeaderRow(sbReport);
            foreach (KeyValuePair<int, Overlap> item in _contactsOverlap)
            {
                sbReport.AppendFormat("{0}{1}", item.Key, _delimiter);
                foreach (string s in item.Value.TagNames)
                {
                    sbReport.AppendFormat("{0}{1}", s, _delimiter);
                }

                sbReport.AppendFormat("{0}", item.Value.Count);
                sbReport.AppendLine();
            }

            sbReport.AppendLine();
            sbReport.AppendLine("Input");
            sbReport = GetHeaderRow(sbReport);
            foreach (KeyValuePair<int, Overlap> item in _inputsOverlap)
            {
                sbReport.AppendFormat("{0}{1}", item.Key, _delimiter);
                foreach (string s in item.Value.TagNames)
                {
                    sbReport.AppendFormat("{0}{1}", s, _delimiter);
                }

                sbReport.AppendFormat("{0}", item.Value.Count);
                sbReport.AppendLine();
            }

            sbReport.AppendLine();
            sbReport.AppendLine("Holding");
            sbReport = GetHeaderRow(sbReport);
            foreach (KeyValuePair<int, Overlap> item in _holdingOverlap)
            {
                sbReport.AppendFormat("{0}{1}", item.Key, _delimiter);
                foreach (string s in item.Value.TagNames)
                {
                    sbReport.AppendFormat("{0}{1}", s, _delimiter);
                }

                sbReport.AppendFormat("{0}", item.Value.Count);
                sbReport.AppendLine();
            }

            return sbReport.ToString();
        }

        /// <summary>
        /// Appends the header and returns the same builder it was given. The column order must
        /// match the order GetOverlaps adds tag cells: apps, then Realflo, then Telepace, then
        /// Count.
        /// </summary>
        private StringBuilder GetHeaderRow(StringBuilder s)
        {
            s.AppendFormat("Register{0}", _delimiter);

            // Null when the maps-only constructor was used, so only the map columns are written.
            if (_apps != null)
            {
                foreach (App app in _apps)
                {
                    s.AppendFormat("{0} '{1}' {2}{3}", app.AppConfigInfo.AppDescription, app.AppInstance.Name,
                        app.AppInstance.Id, _delimiter);
                }
            }

            var realfloSpace = string.Empty;
            var telepaceSpace = string.Empty;
            // The line ends here, so the Count cell always closes the header row.
            var countSpace = "Count" + Environment.NewLine;
            if (_includeRealflo)
            {
                realfloSpace = "Realflo" + _delimiter;
            }

            if (_includeTelepace)
            {
                telepaceSpace = "Telepace" + _delimiter;
            }

            s.Append(realfloSpace);
            s.Append(telepaceSpace);
            s.Append(countSpace);

            return s;
        }

        /// <summary>
        /// Builds one row per address. Each app adds exactly one cell, left empty when the app has
        /// no register at that address, so the cells stay under the right header column. Example:
        /// app A has "X" and "Y" at 40010, app B has none, and Realflo has "R". The cells are "X
        /// +++ Y", "", "R" and the count is 3, so the row also goes into _overlaps.
        /// </summary>
        private Dictionary<int, Overlap> GetOverlaps(HashSet<int> addresses)
        {
            var retVal = new Dictionary<int, Overlap>();
            foreach (int address in addresses)
            {
                var overlapCount = 0;
                var tags = new List<string>();
                foreach (var item in _registers)
                {
                    // Matches on address alone. The register type is not checked here because the
                    // set of addresses passed in has already been filtered by type.
                    var itemList = item.Value.Where(f => f.Address == address).ToArray();
                    if (itemList == null || itemList.Length == 0)
                    {
                        tags.Add(string.Empty);
                        continue;
                    }

                    // Every matching register in an app is counted. So one app that uses the same
                    // address twice is enough to push the count above 1.
                    overlapCount += itemList.Length;

                    string multiTag = itemList[0].TagName;
                    for (var i = 1; i < itemList.Length; i++)
                    {
                        multiTag = multiTag + " +++ " + itemList[i].TagName;
                    }
                    tags.Add(multiTag);
                    
                }

                // check Realflo and telepace
                if (_includeRealflo)
                {
                    // Only the first matching map register is used, so each map adds at most one
                    // to the count and one tag.
                    SimpleModbusParameterRegister flowReg = _realfloRegisters.FirstOrDefault(f => f.Address == address);
                    if (flowReg != null)
                    {
                        tags.Add(flowReg.TagName);
                        overlapCount++;
                    }
                    else
                    {
                        // An empty cell keeps the Telepace and Count columns aligned when Realflo
                        // has nothing at this address.
                        tags.Add(string.Empty);
                    }
                }

                if (_includeTelepace)
                {
                    SimpleModbusParameterRegister telepaceReg = _telepaceRegisters.FirstOrDefault(f => f.Address == address);
                    if (telepaceReg != null)
                    {
                        tags.Add(telepaceReg.TagName);
                        overlapCount++;
                    }
                    else
                    {
                        tags.Add(string.Empty);
                    }

                }
                // Every address gets a row in the per-type table. Only addresses claimed more than
                // once are also copied into _overlaps below.
                retVal.Add(address, new Overlap
                {
                    TagNames = tags,
                    Count = overlapCount
                });
                // A count of 1 means a single owner, which is not a conflict.
                if (overlapCount > 1)
                {
                    _overlaps.Add(address, new Overlap
                    {
                        TagNames = tags,
                        Count = overlapCount
                    });
                }
            }

            return retVal;
        }

        /// <summary>
        /// Returns the distinct addresses of one register type across all apps and the enabled
        /// maps. Duplicate addresses collapse into one entry, so each address later gets one row.
        /// </summary>
        private HashSet<int> GetFilteredRegisterList(ModbusRegisterTypes filter)
        {
            var registersList = new List<SimpleModbusParameterRegister>();
            foreach (var item in _registers)
            {
                registersList.AddRange(item.Value.Where(f => f.ModbusRegisterType == filter).ToList());
            }

            // The maps are only added when their flag is set, because their register lists are
            // null otherwise.
            if (_includeRealflo)
            {
                registersList.AddRange(_realfloRegisters.Where(f => f.ModbusRegisterType == filter));
            }

            if (_includeTelepace)
            {
                registersList.AddRange(_telepaceRegisters.Where(f => f.ModbusRegisterType == filter));
            }

            var retVal = new HashSet<int>();
            foreach (SimpleModbusParameterRegister register in registersList)
            {
                retVal.Add(register.Address);
            }

            return retVal;
        }

        /// <summary>
        /// Gathers the control, status, configuration and user-defined registers for one app. Apps
        /// that support extended Modbus take their configuration registers from group instances
        /// instead of config groups.
        /// </summary>
        private List<SimpleModbusParameterRegister> GetAppRegisters(App app)
        {
            if (!app.ExtModbusSupported)
            {
                var retList = new List<SimpleModbusParameterRegister>();
                retList.AddRange(this.GetControlRegisters(app));
                retList.AddRange(this.GetStatusRegisters(app));
                foreach (ModbusConfigGroup configGroup in app.ModbusMap.ModbusConfigGroups)
                {
                    foreach (ModbusParameterRegister register in configGroup.ModbusParameterRegisters)
                    {
                        RegisterSet reg = register.GetRegisterSet();
                        // The prefix is set before GetRegisters, so the generated tag names carry
                        // the group name. This lets the report show which group owns a register.
                        reg.NamePrefix = configGroup.GroupDisplayName +  ".";
                        retList.AddRange(reg.GetRegisters());
                    }

                    retList.AddRange(this.GetGroupConfigRegisters(configGroup));
                }

                retList.AddRange(GetUserDefinedRegisters(app));

                return retList;
            }
            else
            {

                var retList = new List<SimpleModbusParameterRegister>();
                retList.AddRange(GetControlRegisters(app));

                retList.AddRange(GetStatusRegisters(app));
                // Instances may be null, in which case the app contributes only control, status
                // and user-defined registers.
                if (app.ModbusMap.ModbusExtConfigGroupInstances != null)
                {
                    foreach (ExtModbusConfigGroupInstance instance in app.ModbusMap.ModbusExtConfigGroupInstances)
                    {
                        foreach (ModbusParameterRegister register in instance.ModbusParameterRegisters)
                        {
                            var setRegister = register.GetRegisterSet();
                            setRegister.NamePrefix = instance.InstanceName + ".";
                            retList.AddRange(setRegister.GetRegisters());
                        }
                        // Only instances that support configuration own an export coil and an
                        // error coil, so only they add these two registers.
                        if (instance.SupportsConfig)
                        {
                            SimpleModbusParameterRegister export = new SimpleModbusParameterRegister
                                (instance.InstanceName + ".Export", ModbusRegisterTypes.coil, instance.ExportCoil);
                            SimpleModbusParameterRegister error = new SimpleModbusParameterRegister
                                (instance.InstanceName + ".Error", ModbusRegisterTypes.coil, instance.ValidationErrorCoil);
                            retList.Add(export);
                            retList.Add(error);
                        }
                    }
                }
                
                retList.AddRange(GetUserDefinedRegisters(app));

                return retList;
            }
            
        }

        /// <summary>
        /// The names are prefixed with "Status." so that status registers read apart from control
        /// and configuration registers in the report.
        /// </summary>
        private List<SimpleModbusParameterRegister> GetStatusRegisters(App app)
        {
            var retList = new List<SimpleModbusParameterRegister>();
            foreach (ModbusParameterRegister register in app.ModbusMap.ModbusStatusGroup.ModbusParameterRegisters)
            {
                var registerSet = register.GetRegisterSet();
                registerSet.NamePrefix = "Status.";
                retList.AddRange(registerSet.GetRegisters());
            }

            return retList;
        }

        /// <summary>
        /// The names are prefixed with "Control." for the same reason as the status registers.
        /// </summary>
        private List<SimpleModbusParameterRegister> GetControlRegisters(App app)
        {
            var retList = new List<SimpleModbusParameterRegister>();
            foreach (ModbusParameterRegister register in app.ModbusMap.ModbusControlGroup.ModbusParameterRegisters)
            {
                var registerSet = register.GetRegisterSet();
                registerSet.NamePrefix = "Control.";
                retList.AddRange(registerSet.GetRegisters());
            }

            return retList;
        }

        /// <summary>
        /// No prefix is set here, so user-defined registers appear under the names their register
        /// sets produce.
        /// </summary>
        private List<SimpleModbusParameterRegister> GetUserDefinedRegisters(App app)
        {
            var retList = new List<SimpleModbusParameterRegister>();
            foreach (ModbusParameterRegister register in app.ModbusMap.UserConfigured)
            {
                var registerSet = register.GetRegisterSet();
                retList.AddRange(registerSet.GetRegisters());
            }

            return retList;
        }

        /// <summary>
        /// Each config group adds four fixed registers: two coils, one contact and one holding
        /// register, each named after the group base name. Their addresses come from the group
        /// itself, so they take part in overlap checks like any other register.
        /// </summary>
        private List<SimpleModbusParameterRegister> GetGroupConfigRegisters(ModbusConfigGroup modbusConfigGroup)
        {
            var retList = new List<SimpleModbusParameterRegister>();

            var name = modbusConfigGroup.GroupBaseName;
            var read = new SimpleModbusParameterRegister(name + ".Read", ModbusRegisterTypes.coil, modbusConfigGroup.ReadCoilAddress);
            var update = new SimpleModbusParameterRegister(name + ".Update", ModbusRegisterTypes.coil, modbusConfigGroup.UpdateCoilAddress);
            var error = new SimpleModbusParameterRegister(name + ".Error", ModbusRegisterTypes.contact, modbusConfigGroup.ErrorContactAddress);
            var instance = new SimpleModbusParameterRegister(name + ".Instance", ModbusRegisterTypes.holding, modbusConfigGroup.InstanceAddress);
            retList.Add(read);
            retList.Add(update);
            retList.Add(error);
            retList.Add(instance);
            return retList;
        }

        /// <summary>
        /// Flattens the Realflo register sets below into single registers.
        /// </summary>
        private List<SimpleModbusParameterRegister> GetRealfloRegisters()
        {
            var retVal = new List<SimpleModbusParameterRegister>();
            var registerSets = GetRealfloRegisterSets();
            foreach (RegisterSet set in registerSets)
            {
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

/*
 * Builds a comma-separated text report of the Modbus register addresses used by a set of
 * applications and, optionally, by the Realflo and Telepace register lists, and flags addresses
 * that more than one register claims. Each constructor gathers each app's registers into
 * _registers. It then collects the distinct addresses of each register type with
 * GetFilteredRegisterList and passes them to GetOverlaps, which builds one cell per source and a
 * total count for each address. Any address with a count above one is also stored in _overlaps, so
 * that dictionary must exist before the first GetOverlaps call. GetReportCsv then writes the
 * overlap section followed by the coil, contact, input and holding sections, each under a header
 * from GetHeaderRow whose columns follow the order in which GetOverlaps adds cells.
 */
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
    /// All the analysis runs in the constructors. GetReportCsv only reads the stored dictionaries,
    /// so repeated calls return the same text.
    /// </summary>
    public class OverlapReport
    {
        /// <summary>
        /// Stays null unless _includeRealflo is true, and every read of it is guarded by that flag;
        /// the same holds for _telepaceRegisters and _includeTelepace.
        /// </summary>
        private List<SimpleModbusParameterRegister> _realfloRegisters;
        private bool _includeRealflo;
        private List<SimpleModbusParameterRegister> _telepaceRegisters;
        private bool _includeTelepace;

        private const char _delimiter = ',';

        /// <summary>
        /// Registers per app, keyed by app instance Id. Dictionary.Add throws if two apps share an
        /// Id. GetOverlaps builds one column per entry, and the header row from _apps assumes the
        /// same order.
        /// </summary>
        private Dictionary<int, List<SimpleModbusParameterRegister>> _registers;
        /// <summary>
        /// Filled by all four GetOverlaps calls and keyed by address alone, whatever the register
        /// type.
        /// </summary>
        private Dictionary<int, Overlap> _overlaps;
        private Dictionary<int, Overlap> _coilsOverlap;
        private Dictionary<int, Overlap> _contactsOverlap;
        private Dictionary<int, Overlap> _inputsOverlap;
        private Dictionary<int, Overlap> _holdingOverlap;
        private List<App> _apps;

        /// <summary>
        /// Neither include flag is set here, so they keep their default of false and the report has
        /// app columns only.
        /// </summary>
        public OverlapReport(List<App> apps)
        {
            _apps = apps;
            _registers = new Dictionary<int, List<SimpleModbusParameterRegister>>();
            foreach (App app in apps)
            {
                _registers.Add(app.AppInstance.Id, GetAppRegisters(app));
            }

            // Must run after _registers is filled, because GetFilteredRegisterList reads it.
            var coilsUsed = this.GetFilteredRegisterList(ModbusRegisterTypes.coil);

            var contactsUsed = this.GetFilteredRegisterList(ModbusRegisterTypes.contact);

            var inputsUsed = GetFilteredRegisterList(ModbusRegisterTypes.input);

            var holdingUsed = GetFilteredRegisterList(ModbusRegisterTypes.holding);

            // Rebuilds each set from its values in ascending order. GetOverlaps adds rows in the
            // order it enumerates the set, so this order sets the row order of each report
            // section.
            coilsUsed = new HashSet<int>(coilsUsed.OrderBy(f => f));
            contactsUsed = new HashSet<int>(contactsUsed.OrderBy(f => f));
            inputsUsed = new HashSet<int>(inputsUsed.OrderBy(f => f));
            holdingUsed = new HashSet<int>(holdingUsed.OrderBy(f => f));

            // Must be created before GetOverlaps runs, because GetOverlaps adds every
            // multi-claimed address to it.
            _overlaps = new Dictionary<int, Overlap>();

            _coilsOverlap = GetOverlaps(coilsUsed);

            _contactsOverlap = GetOverlaps(contactsUsed);

            _inputsOverlap = GetOverlaps(inputsUsed);

            _holdingOverlap = GetOverlaps(holdingUsed);
        }

        /// <summary>
        /// Realflo and Telepace are included only when their Valid flag is true. When a flag is
        /// false, that source's register list is never read and its column is left out of the
        /// header.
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

            var coilsUsed = this.GetFilteredRegisterList(ModbusRegisterTypes.coil);

            var contactsUsed = this.GetFilteredRegisterList(ModbusRegisterTypes.contact);

            var inputsUsed = GetFilteredRegisterList(ModbusRegisterTypes.input);

            var holdingUsed = GetFilteredRegisterList(ModbusRegisterTypes.holding);

            coilsUsed = new HashSet<int>(coilsUsed.OrderBy(f => f));
            contactsUsed = new HashSet<int>(contactsUsed.OrderBy(f => f));
            inputsUsed = new HashSet<int>(inputsUsed.OrderBy(f => f));
            holdingUsed = new HashSet<int>(holdingUsed.OrderBy(f => f));

            _overlaps = new Dictionary<int, Overlap>();

            _coilsOverlap = GetOverlaps(coilsUsed);

            _contactsOverlap = GetOverlaps(contactsUsed);

            _inputsOverlap = GetOverlaps(inputsUsed);

            _holdingOverlap = GetOverlaps(holdingUsed);
        }

        /// <summary>
        /// With no apps, _apps stays null, which GetHeaderRow checks for. Both external lists are
        /// included whatever their Valid flags say.
        /// </summary>
        public OverlapReport(Telepace telepace, Realflo realflo)
        {
            _includeTelepace = true;
            _includeRealflo = true;
            _realfloRegisters = realflo.Registers;
            _telepaceRegisters = telepace.Registers;
            // An empty dictionary is still needed, because GetFilteredRegisterList and GetOverlaps
            // enumerate it.
            _registers = new Dictionary<int, List<SimpleModbusParameterRegister>>();
            var coilsUsed = GetFilteredRegisterList(ModbusRegisterTypes.coil);

            var contactsUsed = GetFilteredRegisterList(ModbusRegisterTypes.contact);

            var inputsUsed = GetFilteredRegisterList(ModbusRegisterTypes.input);

            var holdingUsed = GetFilteredRegisterList(ModbusRegisterTypes.holding);

            coilsUsed = new HashSet<int>(coilsUsed.OrderBy(f => f));
            contactsUsed = new HashSet<int>(contactsUsed.OrderBy(f => f));
            inputsUsed = new HashSet<int>(inputsUsed.OrderBy(f => f));
            holdingUsed = new HashSet<int>(holdingUsed.OrderBy(f => f));

            _overlaps = new Dictionary<int, Overlap>();

            _coilsOverlap = GetOverlaps(coilsUsed);

            _contactsOverlap = GetOverlaps(contactsUsed);

            _inputsOverlap = GetOverlaps(inputsUsed);

            _holdingOverlap = GetOverlaps(holdingUsed);
        }

        /// <summary>
        /// Each data row holds the address, one cell per app, then Realflo and Telepace cells when
        /// included, then the count. Example: with apps A and B and both external lists, address 40
        /// used by A's Status.X and by Realflo's FlowTag gives "40,Status.X,,FlowTag,,2".
        /// </summary>
        public string GetReportCsv()
        {
            var sbReport = new StringBuilder();

            // These fixed note lines come before any data.
            sbReport.AppendLine("**Realflo registers that are listed in this file may or may not be used depending on the specific configuration of the flow computer**");
            sbReport.AppendLine("'+++' is used to separate parameters in the same application");
            sbReport.AppendLine();
            sbReport.AppendLine("Overlaps - check registers in this section carefully for possible register contention");
            sbReport = GetHeaderRow(sbReport);

            // An empty _overlaps still gets its header row, followed by this message.
            if (_overlaps.Count == 0)
            {
                sbReport.AppendLine("No overlaps were found");
            }
            else
            {
                foreach (var item in _overlaps)
                {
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

            // The per-type sections list every address of that type, including those with a count
            // of one, unlike the overlap section above.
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
        /// Writes Register, then one "Description 'Name' Id" column per app, then Realflo and
        /// Telepace when included, then Count. It appends to the builder it is given and returns
        /// that same builder.
        /// </summary>
        private StringBuilder GetHeaderRow(StringBuilder s)
        {
            s.AppendFormat("Register{0}", _delimiter);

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
            // Count is the last column and carries the line break, so the header always ends its
            // own line.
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
        /// For each address, each app adds exactly one cell, so the columns stay aligned with the
        /// header. The cell is empty when the app has no register at that address; otherwise it
        /// holds the matching tag names joined with " +++ ", and every match adds to the count.
        /// Example: one app with Control.A and Status.B both at address 100, and no other users,
        /// gives the cell "Control.A +++ Status.B" and a count of 2, so the address still appears
        /// in _overlaps.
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
                    var itemList = item.Value.Where(f => f.Address == address).ToArray();
                    if (itemList == null || itemList.Length == 0)
                    {
                        // The empty cell keeps the later columns under the right headers.
                        tags.Add(string.Empty);
                        continue;
                    }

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
                    // Only the first Realflo match is used, so several Realflo registers at one
                    // address add a single tag and add one to the count.
                    SimpleModbusParameterRegister flowReg = _realfloRegisters.FirstOrDefault(f => f.Address == address);
                    if (flowReg != null)
                    {
                        tags.Add(flowReg.TagName);
                        overlapCount++;
                    }
                    else
                    {
                        tags.Add(string.Empty);
                    }
                }

                // The Telepace check mirrors the Realflo one, adding at most one tag and one to
                // the count.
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
                // Every address from the input set gets an entry, whether or not it is shared.
                retVal.Add(address, new Overlap
                {
                    TagNames = tags,
                    Count = overlapCount
                });
                // The same tags list object is placed in both the per-type result and _overlaps.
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
        /// Merges the registers of the given type from every app and from each included external
        /// list, and keeps only their addresses. The HashSet collapses addresses used more than
        /// once into one entry.
        /// </summary>
        private HashSet<int> GetFilteredRegisterList(ModbusRegisterTypes filter)
        {
            var registersList = new List<SimpleModbusParameterRegister>();
            foreach (var item in _registers)
            {
                registersList.AddRange(item.Value.Where(f => f.ModbusRegisterType == filter).ToList());
            }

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
        /// Both branches start with control registers, then status registers, and end with
        /// user-defined ones; they differ only in how configuration groups are read. Without
        /// extended support, each config group adds its parameters prefixed with its display name
        /// plus four fixed registers. With extended support, each group instance adds its
        /// parameters prefixed with its instance name.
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
                        reg.NamePrefix = configGroup.GroupDisplayName +  ".";
                        retList.AddRange(reg.GetRegisters());
                    }

                    // The group's Read, Update, Error and Instance registers come after its
                    // parameters.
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
                // A null instance list means there are no extended groups. Control, status and
                // user-defined registers are still collected.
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
                        // Export and Error coils are added only for instances that support
                        // configuration, and both are typed as coils.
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
        /// Every status register set gets the "Status." prefix before its registers are taken.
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
        /// Every control register set gets the "Control." prefix, in the same way as the status
        /// registers.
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
        /// No prefix is set here, unlike the status, control and config-group registers.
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
        /// Builds the group's four fixed registers from GroupBaseName, not from the display name
        /// used for parameter prefixes. Read and Update are coils, Error is a contact, and Instance
        /// is a holding register.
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
    }
}

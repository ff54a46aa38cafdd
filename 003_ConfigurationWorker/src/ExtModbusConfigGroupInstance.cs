/*
 * Lays out the Modbus addresses for one instance of a configuration group and renders them as CSV.
 * The instance's start addresses are the app-wide base addresses plus offsets taken from that
 * instance's own extended Modbus settings. A single moving cursor walks the group's parameters. If
 * export is enabled, it assigns read-only export registers first. If Modbus config is enabled, it
 * then places two control coils and the writable configuration registers. All layout happens in
 * the constructor, so the properties and GetCsv only read the stored results.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ExtModbusConfigGroupInstance
    {
        /// <summary>
        /// Group whose parameters, descriptions and per-instance settings drive the whole layout.
        /// </summary>
        private ConfigGroup _configGroup;
        /// <summary>
        /// Index of this instance within the group; it selects the user description and the
        /// per-instance export, config and offset settings.
        /// </summary>
        private int _instance;

        /// <summary>
        /// App-wide starting addresses supplied by the caller; the instance offsets are added to
        /// these.
        /// </summary>
        private ModbusAddressGroup _appBaseAddress;
        /// <summary>
        /// First address of each kind for this instance, kept unchanged for the CSV summary.
        /// </summary>
        private ModbusAddressGroup _baseAddresses;
        /// <summary>
        /// Running total of addresses of each kind consumed by this instance, including the two
        /// control coils.
        /// </summary>
        private ModbusAddressGroup _usedRegisterCount;
        /// <summary>
        /// Next free address of each kind after everything this instance placed.
        /// </summary>
        private ModbusAddressGroup _usedRegisters;

        /// <summary>
        /// Coil placed directly after the export registers' coils; it is only assigned when Modbus
        /// config is enabled.
        /// </summary>
        private int _exportCoil;
        private int _validationErrorCoil;

        /// <summary>
        /// Stays null when export is disabled, and GetCsv tests for that to skip the section.
        /// </summary>
        private List<ModbusParameterRegister> _exportRegisters;
        /// <summary>
        /// Stays null when Modbus config is disabled.
        /// </summary>
        private List<ModbusParameterRegister> _configRegisters;

        /// <summary>
        /// Export registers followed by config registers, in that order, as one list for callers
        /// that need every register of the instance.
        /// </summary>
        private List<ModbusParameterRegister> _modbusParameterRegisters;

        /// <summary>
        /// Builds the name from the group display name, a dot and this instance's user description.
        /// </summary>
        public string InstanceName { get { return _configGroup.DisplayName + "." + _configGroup.UserDescriptions[_instance]; } }
        public int GroupId { get { return _configGroup.GroupId; } }
        public int Instance { get { return _instance; } }
        /// <summary>
        /// Set during layout only; it stays false when the export setting is off.
        /// </summary>
        public bool SupportsExport { get; internal set; }
        public bool SupportsConfig { get; internal set; }
        public int ExportCoil { get { return _exportCoil; } }
        public int ValidationErrorCoil { get { return _validationErrorCoil; } }

        public List<ModbusParameterRegister> ExportRegisters { get { return _exportRegisters; } }
        public List<ModbusParameterRegister> ConfigRegisters { get { return _configRegisters; } }
        public List<ModbusParameterRegister> ModbusParameterRegisters { get { return _modbusParameterRegisters; } }

        /// <summary>
        /// Performs the complete address layout immediately, so every property is ready once
        /// construction returns.
        /// </summary>
        public ExtModbusConfigGroupInstance(ConfigGroup configGroup, int instance, ModbusAddressGroup appBaseAddesses, App app)
        {
            _instance = instance;
            _appBaseAddress = appBaseAddesses;
            _configGroup = configGroup;
            // Counts accumulate from a freshly created group as registers are placed.
            _usedRegisterCount = new ModbusAddressGroup();
            GetModbusParameterRegisters(app);
        }

        /// <summary>
        /// determines export/modbus config registers
        /// </summary>
        private void GetModbusParameterRegisters(App app)
        {
            // Per-instance offsets that shift this instance away from the app base. For example,
            // an app coil base of 1000 and an instance Coil offset of 50 give a coil start of
            // 1050.
            ExtModbusSettings emc = _configGroup.GetExtModbusSettings(_instance);
            _baseAddresses = new ModbusAddressGroup();
            _baseAddresses.coils = _appBaseAddress.coils + emc.Coil;
            _baseAddresses.contacts = _appBaseAddress.contacts + emc.Contact;
            _baseAddresses.input = _appBaseAddress.input + emc.Input;
            _baseAddresses.holding = _appBaseAddress.holding + emc.Holding;

            // Separate cursor, so that _baseAddresses keeps the start values while this one
            // advances.
            ModbusAddressGroup nextAvailableRegister = new ModbusAddressGroup();
            nextAvailableRegister.coils = _baseAddresses.coils;
            nextAvailableRegister.contacts = _baseAddresses.contacts;
            nextAvailableRegister.input = _baseAddresses.input;
            nextAvailableRegister.holding = _baseAddresses.holding;

            _modbusParameterRegisters = new List<ModbusParameterRegister>();
            // The same parameter list is walked twice: once for export registers and once for
            // config registers.
            List<ConfigParameter> configGroupParameters = _configGroup.GetAllConfigParameters();

            // read export/import register arrangement
            if (_configGroup.GetExportConfigSetting(_instance))
            {
                _exportRegisters = new List<ModbusParameterRegister>();
                SupportsExport = true;

                foreach (ConfigParameter cp in configGroupParameters)
                {
                    ModbusParameterRegister mpr = new ModbusParameterRegister();
                    // The parser places the register at the cursor and reports how many addresses
                    // of each kind it consumed.
                    ModbusAddressGroup usedRegisters = mpr.ParseConfigParameterStatusExt(cp, nextAvailableRegister, app);
                    _exportRegisters.Add(mpr);

                    // Advancing the cursor by the reported usage makes the next parameter start
                    // right after this one.
                    nextAvailableRegister.coils += usedRegisters.coils;
                    nextAvailableRegister.contacts += usedRegisters.contacts;
                    nextAvailableRegister.input += usedRegisters.input;
                    nextAvailableRegister.holding += usedRegisters.holding;

                    // Keeps the used count in step with the cursor movement.
                    _usedRegisterCount.coils += usedRegisters.coils;
                    _usedRegisterCount.input += usedRegisters.input;
                    _usedRegisterCount.contacts += usedRegisters.contacts;
                    _usedRegisterCount.holding += usedRegisters.holding;
                }
                _modbusParameterRegisters.AddRange(_exportRegisters);
            }

            // read modbus config registers
            if (_configGroup.GetEnableModbusConfigSetting(_instance))
            {
                // The two control coils take the next two coils after the export section. With the
                // cursor at coil 1050, the export coil is 1050, the error coil is 1051, and the
                // config registers start at 1052.
                _exportCoil = nextAvailableRegister.coils;
                _validationErrorCoil = nextAvailableRegister.coils + 1;
                SupportsConfig = true;
                nextAvailableRegister.coils += 2;
                _usedRegisterCount.coils += 2;

                _configRegisters = new List<ModbusParameterRegister>();
                // The second pass continues from where the export pass stopped, so config
                // addresses never overlap export addresses.
                foreach (ConfigParameter cp in configGroupParameters)
                {
                    ModbusParameterRegister mpr = new ModbusParameterRegister();
                    ModbusAddressGroup usedRegisters = mpr.ParseConfigParameterConfigExt(cp, nextAvailableRegister, app);
                    _configRegisters.Add(mpr);

                    nextAvailableRegister.coils += usedRegisters.coils;
                    nextAvailableRegister.contacts += usedRegisters.contacts;
                    nextAvailableRegister.input += usedRegisters.input;
                    nextAvailableRegister.holding += usedRegisters.holding;

                    _usedRegisterCount.coils += usedRegisters.coils;
                    _usedRegisterCount.input += usedRegisters.input;
                    _usedRegisterCount.contacts += usedRegisters.contacts;
                    _usedRegisterCount.holding += usedRegisters.holding;
                }
                _modbusParameterRegisters.AddRange(_configRegisters);
            }

            // Records where the next free address of each kind lies after both sections.
            _usedRegisters = nextAvailableRegister;
        }

        public string GetCsv()
        {
            // Starts with a blank line to separate this instance from the previous CSV section.
            StringBuilder s = new StringBuilder("\r\n");
            s.Append(GetSummaryCsv());

            if (_exportRegisters != null)
            {
                s.AppendLine("Read only registers");
                s.Append(ModbusParameterRegister.GetParametersHeaderCsv());

                foreach (ModbusParameterRegister r in _exportRegisters)
                {
                    s.Append(r.GetCsvString());
                }
            }

            if (_configRegisters != null)
            {
                s.AppendLine("Configuration registers");
                s.Append(ModbusParameterRegister.GetParametersHeaderCsv());
                // Two fixed rows describe the control coils ahead of the per-parameter rows.
                s.AppendFormat("exportConfig,{0},coil,digital,,0,1,export config,0=no action,1=export configuration to registers,\r\n", _exportCoil);
                s.AppendFormat("updateError,{0},coil,digital,,0,1,update error,0=update success,1=update error occured,\r\n", _validationErrorCoil);
                foreach (ModbusParameterRegister r in _configRegisters)
                {
                    s.Append(r.GetCsvString());
                }
            }

            return s.ToString();
        }

        private string GetSummaryCsv()
        {
            StringBuilder s = new StringBuilder();
            // The heading repeats InstanceName, followed by one summary row per address kind.
            s.AppendFormat("{0}.{1},\r\n", _configGroup.DisplayName, _configGroup.UserDescriptions[_instance]);
            s.AppendFormat("coils start register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.coils, _usedRegisterCount.coils, _usedRegisters.coils);
            s.AppendFormat("contacts start register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.contacts, _usedRegisterCount.contacts, _usedRegisters.contacts);
            s.AppendFormat("input start register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.input, _usedRegisterCount.input, _usedRegisters.input);
            s.AppendFormat("holding start register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.holding, _usedRegisterCount.holding, _usedRegisters.holding);
            return s.ToString();
        }
    }
}

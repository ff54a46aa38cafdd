/*
 * Lays out the Modbus addresses for one configuration group in the non-extended scheme. The layout
 * starts from base addresses copied in the constructor. AssignAddresses must then run before any
 * property or GetCsv is used, because the group, the register list and the end addresses are set
 * there. It reserves four control addresses first: a read coil, an update coil, an error contact
 * and an instance-number holding register. Each parameter's registers follow these, advanced by
 * the usage each parameter reports. The CSV describes the instance register as selecting which
 * group instance to read or update, so one set of parameter registers serves every instance.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// modbus configurable group settings, has two coil addresses, one contact address and one holding address, plus a list of register parameters
    /// </summary>
    public class ModbusConfigGroup
    {
        /// <summary>
        /// Address assigned from the coil cursor before any parameter coils.
        /// </summary>
        private int _readCoilAddress;
        private int _updateCoilAddress;
        private int _errorContactAddress;
        /// <summary>
        /// Holding register whose CSV range runs from 0 to the group Count minus 1.
        /// </summary>
        private int _instanceAddress;
       
        /// <summary>
        /// Start addresses copied field by field in the constructor and left unchanged afterwards;
        /// the summary rows use them.
        /// </summary>
        private ModbusAddressGroup _baseAddresses;
        /// <summary>
        /// Total addresses consumed of each kind, including the four control addresses.
        /// </summary>
        private ModbusAddressGroup _usedRegisterCount;
        /// <summary>
        /// Next free address of each kind after this group; ModbusMap uses it to place the
        /// following group.
        /// </summary>
        private ModbusAddressGroup _usedRegisters;
        private List<ModbusParameterRegister> _modbusParameterRegisters;

        /// <summary>
        /// Null until AssignAddresses runs; the GroupId and name properties and GetCsv depend on
        /// it.
        /// </summary>
        private ConfigGroup _configGroup;

        public int ReadCoilAddress { get { return _readCoilAddress; } }
        public int UpdateCoilAddress { get { return _updateCoilAddress; } }
        public int ErrorContactAddress { get { return _errorContactAddress; } }
        public int InstanceAddress { get { return _instanceAddress; } }
        public List<ModbusParameterRegister> ModbusParameterRegisters { get { return _modbusParameterRegisters; } }
        public ModbusAddressGroup UsedRegisters { get { return _usedRegisters; } }
        public ModbusAddressGroup UsedRegisterCount { get { return _usedRegisterCount; } }
        public int GroupId { get { return _configGroup.GroupId; } }
        public string GroupBaseName { get { return _configGroup.BaseName; } }
        public string GroupDisplayName { get { return _configGroup.DisplayName; } }

        // constructor
        public ModbusConfigGroup(ModbusAddressGroup baseAddresses)
        {
            // Input is copied too, although the control block reserves no input register;
            // parameter input registers start from this value.
            _baseAddresses = new ModbusAddressGroup();
            _baseAddresses.coils = baseAddresses.coils;
            _baseAddresses.contacts = baseAddresses.contacts;
            _baseAddresses.input = baseAddresses.input;
            _baseAddresses.holding = baseAddresses.holding;

            _usedRegisterCount = new ModbusAddressGroup();
        }

        /// <summary>
        /// determines where to map on register list, which coils have control over
        /// </summary>
        /// <param name="configGroup"></param>
        /// <param name="app"></param>
        public void AssignAddresses(ConfigGroup configGroup, App app)
        {
            _configGroup = configGroup;

            ModbusAddressGroup nextAvailableRegister = new ModbusAddressGroup();
            nextAvailableRegister.coils = _baseAddresses.coils;
            nextAvailableRegister.contacts = _baseAddresses.contacts;
            nextAvailableRegister.input = _baseAddresses.input;
            nextAvailableRegister.holding = _baseAddresses.holding;

            _modbusParameterRegisters = new List<ModbusParameterRegister>();

            // read coil control registers, read coil/update coil/error conact/instance register
            _readCoilAddress = nextAvailableRegister.coils;
            // Each control address moves the cursor on by one and adds one to the matching count.
            nextAvailableRegister.coils++;
            _usedRegisterCount.coils++;

            _updateCoilAddress = nextAvailableRegister.coils;
            nextAvailableRegister.coils++;
            _usedRegisterCount.coils++;

            _errorContactAddress = nextAvailableRegister.contacts;
            nextAvailableRegister.contacts++;
            _usedRegisterCount.contacts++;

            _instanceAddress = nextAvailableRegister.holding;
            nextAvailableRegister.holding++;
            _usedRegisterCount.holding++;

            // bottom half, move through each configurable parameters, and saving register values for csv
            foreach (ConfigParameter cp in configGroup.GetAllConfigParameters())
            {
                ModbusParameterRegister mpr = new ModbusParameterRegister();
                // The parser places the register at the current cursor and returns how many
                // addresses of each kind it used.
                ModbusAddressGroup usedRegisters = mpr.ParseConfigParameter(cp, nextAvailableRegister, app);
                _modbusParameterRegisters.Add(mpr);

                // change next available addresses
                nextAvailableRegister.coils += usedRegisters.coils;
                nextAvailableRegister.contacts += usedRegisters.contacts;
                nextAvailableRegister.input += usedRegisters.input;
                nextAvailableRegister.holding += usedRegisters.holding;

                _usedRegisterCount.coils += usedRegisters.coils;
                _usedRegisterCount.input += usedRegisters.input;
                _usedRegisterCount.contacts += usedRegisters.contacts;
                _usedRegisterCount.holding += usedRegisters.holding;
            }

            // The cursor's final position is the group's end, from which the next group is spaced.
            _usedRegisters = nextAvailableRegister;
        }

        public string GetCsv()
        {
            StringBuilder s = new StringBuilder("\r\n");
            s.Append(GetSummaryCsv());
            s.Append(ModbusParameterRegister.GetParametersHeaderCsv());
            // Fixed rows for the four control addresses precede the parameter rows.
            s.AppendFormat("readConfig,{0},coil,digital,,0,1,read config,0=nothing,1=read config,\r\n", _readCoilAddress);
            s.AppendFormat("updateConfig,{0},coil,digital,,0,1,write config,0=nothing,1=update config,\r\n", _updateCoilAddress);
            s.AppendFormat("updateFail,{0},contact,digital,,0,1,update fail,0=nothing,1=fail,\r\n", _errorContactAddress);
            // The maximum value is Count minus 1, so a group with three instances allows 0 to 2.
            // The loop that follows appends one "index=description" pair per user description to
            // the same row.
            s.AppendFormat("instanceNumber,{0},holding,int16,,0,{1},group instance to read or update,", _instanceAddress, _configGroup.Count -1);
            for (int i = 0; i < _configGroup.UserDescriptions.Length; i++)
            {
                s.AppendFormat("{0}={1},", i, _configGroup.UserDescriptions[i]);
            }
            s.Append("\r\n");
            
            foreach (ModbusParameterRegister r in _modbusParameterRegisters)
            {
                s.Append(r.GetCsvString());
            }

            // A trailing blank line separates this group from the next CSV section.
            s.Append("\r\n");
            return s.ToString();
        }

        private string GetSummaryCsv()
        {
            StringBuilder s = new StringBuilder();
            // The summary has no input row, unlike the layout, which can still place input
            // registers.
            s.AppendFormat("{0} ({1}),\r\n", _configGroup.DisplayName, _configGroup.GroupName);
            s.AppendFormat("coils start register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.coils, _usedRegisterCount.coils, _usedRegisters.coils);
            s.AppendFormat("contacts start register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.contacts, _usedRegisterCount.contacts, _usedRegisters.contacts);
            s.AppendFormat("holding start register,{0},used register count,{1},next available register,{2},\r\n", _baseAddresses.holding, _usedRegisterCount.holding, _usedRegisters.holding);
            return s.ToString();
        }
    }
}

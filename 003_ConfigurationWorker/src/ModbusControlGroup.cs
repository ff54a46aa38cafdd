/*
 * Lays out Modbus addresses for a list of control parameters and renders the result as CSV text.
 * The constructor copies the start address of each of the four register kinds. AssignAddresses
 * walks the parameters in order. Each ModbusParameterRegister parses itself at the current
 * next-free addresses and reports how many of each kind it took, and the addresses advance by that
 * amount. GetCsv reads the list and totals that AssignAddresses builds, so it must be called after
 * it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ModbusControlGroup
    {
        /// <summary>
        /// Start address per register kind, copied field by field from the constructor argument.
        /// </summary>
        private ModbusAddressGroup _baseAddresses;

        /// <summary>
        /// Registers taken per kind, summed over every parameter assigned.
        /// </summary>
        private ModbusAddressGroup _usedRegisterCount;
        /// <summary>
        /// Next free address per kind after the last assignment, printed as the next available
        /// register.
        /// </summary>
        private ModbusAddressGroup _usedRegisters;

        private List<ModbusParameterRegister> _modbusParameterRegisters;

        public List<ModbusParameterRegister> ModbusParameterRegisters
        {
            get
            {
                return _modbusParameterRegisters;
            }
        }

        public ModbusAddressGroup UsedRegisters
        {
            get
            {
                return _usedRegisters;
            }
        }

        public ModbusAddressGroup UsedRegisterCount
        {
            get
            {
                return _usedRegisterCount;
            }
        }

        public ModbusControlGroup(ModbusAddressGroup baseAddresses)
        {
            _baseAddresses = new ModbusAddressGroup();
            _baseAddresses.coils = baseAddresses.coils;
            _baseAddresses.contacts = baseAddresses.contacts;
            _baseAddresses.input = baseAddresses.input;
            _baseAddresses.holding = baseAddresses.holding;

            _usedRegisterCount = new ModbusAddressGroup();            
        }

        public void AssignAddresses(List<ControlParameter> controlParameters, App app)
        {
            // Cursor holding the next free address of each kind, seeded from the base addresses so
            // each call lays out from the start. Example: with holding base 100, a parameter using
            // 2 holding registers is placed at 100 and the next one at 102. If that one uses 1,
            // next available ends at 103 with a used count of 3.
            ModbusAddressGroup unusedRegAdrdresses = new ModbusAddressGroup();
            unusedRegAdrdresses.coils = _baseAddresses.coils;
            unusedRegAdrdresses.contacts = _baseAddresses.contacts;
            unusedRegAdrdresses.input = _baseAddresses.input;
            unusedRegAdrdresses.holding = _baseAddresses.holding;

            _modbusParameterRegisters = new List<ModbusParameterRegister>();

            foreach (ControlParameter controlParameter in controlParameters)
            {
                ModbusParameterRegister modbusParameterRegister = new ModbusParameterRegister();                
                // The parser gets the cursor as its start addresses and returns its own usage, so
                // parameters are packed in list order with no gaps.
                ModbusAddressGroup registersUsed = modbusParameterRegister.ParseControlParameter(controlParameter, unusedRegAdrdresses, app);

                _modbusParameterRegisters.Add(modbusParameterRegister);

                unusedRegAdrdresses.coils += registersUsed.coils;
                unusedRegAdrdresses.contacts += registersUsed.contacts;
                unusedRegAdrdresses.input += registersUsed.input;
                unusedRegAdrdresses.holding += registersUsed.holding;

                _usedRegisterCount.coils += registersUsed.coils;
                _usedRegisterCount.input += registersUsed.input;
                _usedRegisterCount.contacts += registersUsed.contacts;
                _usedRegisterCount.holding += registersUsed.holding;
            }

            // The cursor now points one past the last address used of each kind.
            _usedRegisters = unusedRegAdrdresses;
        }

        public string GetCsv()
        {
            // Line breaks at both ends separate this block from surrounding output.
            StringBuilder csv = new StringBuilder("\r\n");
            csv.Append(GetSummaryCsv());
            csv.Append(ModbusParameterRegister.GetParametersHeaderCsv());

            foreach (ModbusParameterRegister register in _modbusParameterRegisters)
            {
                csv.Append(register.GetCsvString());
            }

            csv.Append("\r\n");

            return csv.ToString();
        }

        /// <summary>
        /// Reports only coils and holding registers, the kinds summarised for control parameters.
        /// </summary>
        private string GetSummaryCsv()
        {
            StringBuilder summary = new StringBuilder();

            summary.Append("Control Parameters,\r\n");
            summary.AppendFormat("coils start register,{0},used register count,{1},next available register,{2},\r\n", 
                _baseAddresses.coils, 
                _usedRegisterCount.coils,
                _usedRegisters.coils
                );
            summary.AppendFormat("holding start register,{0},used register count,{1},next available register,{2},\r\n", 
                _baseAddresses.holding, 
                _usedRegisterCount.holding, 
                _usedRegisters.holding
                );

            return summary.ToString();
        }

    }
}

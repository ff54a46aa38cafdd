/*
 * Lays out Modbus addresses for a list of status parameters and produces a CSV report of them. The
 * constructor keeps a copy of the four per-kind start addresses. AssignAddresses places the
 * parameters one after another: each ModbusParameterRegister parses its status parameter at the
 * current free addresses, and the returned usage moves those addresses forward and adds to the
 * totals. GetCsv depends on the register list and totals built by AssignAddresses, so it must come
 * afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ModbusStatusGroup
    {
        /// <summary>
        /// Per-kind start addresses, copied field by field at construction.
        /// </summary>
        private ModbusAddressGroup _baseAddresses;

        /// <summary>
        /// Accumulated count of registers consumed per kind across all parameters.
        /// </summary>
        private ModbusAddressGroup _usedRegisterCount;
        /// <summary>
        /// Per-kind address following the last one assigned, shown as the next available register.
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

        public ModbusStatusGroup(ModbusAddressGroup baseAddresses)
        {
            _baseAddresses = new ModbusAddressGroup();
            _baseAddresses.coils = baseAddresses.coils;
            _baseAddresses.contacts = baseAddresses.contacts;
            _baseAddresses.input = baseAddresses.input;
            _baseAddresses.holding = baseAddresses.holding;

            _usedRegisterCount = new ModbusAddressGroup();
        }

        public void AssignAddresses(List<StatusParameter> statusParameters, App app)
        {
            // Running next-free address per kind, restarting at the base addresses on every call.
            // Example: with input base 30 and parameters using 1 and 2 input registers, they are
            // placed at 30 and 31. Next available becomes 33 and the used count 3.
            ModbusAddressGroup unusedRegAdrdresses = new ModbusAddressGroup();
            unusedRegAdrdresses.coils = _baseAddresses.coils;
            unusedRegAdrdresses.contacts = _baseAddresses.contacts;
            unusedRegAdrdresses.input = _baseAddresses.input;
            unusedRegAdrdresses.holding = _baseAddresses.holding;

            _modbusParameterRegisters = new List<ModbusParameterRegister>();

            foreach (StatusParameter statusParameter in statusParameters)
            {
                ModbusParameterRegister modbusParameterRegister = new ModbusParameterRegister();
                // Parsing starts at the cursor and returns how many registers of each kind it
                // used; adding that keeps later parameters directly after earlier ones.
                ModbusAddressGroup registersUsed = modbusParameterRegister.ParseStatusParameter(statusParameter, unusedRegAdrdresses, app);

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

            // After the loop the cursor sits one past the final address used of each kind.
            _usedRegisters = unusedRegAdrdresses;
        }

        public string GetCsv()
        {
            // Surrounding line breaks keep this block apart from other CSV sections.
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
        /// Only contacts and input registers are summarised for status parameters.
        /// </summary>
        private string GetSummaryCsv()
        {
            StringBuilder summary = new StringBuilder();

            summary.Append("Status Parameters,\r\n");
            summary.AppendFormat("contacts start register,{0},used register count,{1},next available register,{2},\r\n", 
                _baseAddresses.contacts, 
                _usedRegisterCount.contacts,
                _usedRegisters.contacts
                );
            summary.AppendFormat("input start register,{0},used register count,{1},next available register,{2},\r\n", 
                _baseAddresses.input, 
                _usedRegisterCount.input,
                _usedRegisters.input
                );

            return summary.ToString();
        }

    }
}

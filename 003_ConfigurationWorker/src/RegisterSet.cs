/*
 * Expands an inclusive range of addresses into register descriptors that all share one register
 * type and one composed tag name. RegisterSet keeps the range, base name and type from its
 * constructor. NamePrefix and NamePostfix are public fields that are read only when GetRegisters
 * runs, so they must be set before that call to affect the names.
 */
using System.Collections.Generic;

namespace ConfigurationWorker
{
    public class RegisterSet
    {
        private int _start;
        private int _end;
        private string _name;
        private ModbusRegisterTypes _modbusRegisterType;

        public string NamePrefix = string.Empty;
        public string NamePostfix = string.Empty;

        public RegisterSet(int start, int end, string name, ModbusRegisterTypes modbusRegisterType)
        {
            _start = start;
            _end = end;
            _name = name;
            _modbusRegisterType = modbusRegisterType;
        }

        public List<SimpleModbusParameterRegister> GetRegisters()
        {
            List<SimpleModbusParameterRegister> registers = new List<SimpleModbusParameterRegister>();

            // Both ends are inclusive: start 10 and end 12 give three registers at 10, 11 and 12.
            // A start greater than the end yields an empty list.
            for(int i = _start; i <= _end; i++)
            {
                // The name is rebuilt from the current prefix and postfix on every call, so
                // changing them between calls changes the tag names of later lists.
                registers.Add(new SimpleModbusParameterRegister(NamePrefix + _name + NamePostfix, _modbusRegisterType, i));
            }

            return registers;
        }
    }

    /// <summary>
    /// Values are set once in the constructor and exposed only through read-only properties.
    /// </summary>
    public class SimpleModbusParameterRegister
    {
        private string _tagName;
        public string TagName => _tagName;

        private ModbusRegisterTypes _modbusRegisterType;
        public ModbusRegisterTypes ModbusRegisterType => _modbusRegisterType;

        private int _address;
        public int Address => _address;


        public SimpleModbusParameterRegister(string name, ModbusRegisterTypes modbusRegisterType, int address)
        {
            _tagName = name;
            _modbusRegisterType = modbusRegisterType;
            _address = address;
        }
    }
}

using ConfigurationWorker;
using System;
using System.Collections.Generic;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    /// <summary>
    /// A class to represent a robust read only extended modbus parameter
    /// </summary>
    public class ExtModbusReadOnlyParameterViewModel : ViewModelBase
    {
        private ModbusParameterRegister _modbusParameterRegister;
        private bool _rawValueValid;
        private string _validForeground = "Red";

        private string _value = String.Empty;

        private double _rawValue;        //double type raw value

        /// <summary>
        /// Gets the name
        /// </summary>
        public string Name
        {
            get
            {
                return _modbusParameterRegister.Name;
            }
        }

        /// <summary>
        /// Gets the display name
        /// </summary>
        public string DisplayName
        {
            get
            {
                return _modbusParameterRegister.DisplayName;
            }
        }

        /// <summary>
        /// Gets the register type
        /// </summary>
        public string RegisterType
        {
            get
            {
                return _modbusParameterRegister.RegisterType.ToString();
            }
        }

        /// <summary>
        /// Gets the register
        /// </summary>
        public int Register
        {
            get
            {
                return _modbusParameterRegister.Address;
            }
        }

        /// <summary>
        /// Gets the description
        /// </summary>
        public string Description
        {
            get
            {
                return _modbusParameterRegister.Description;
            }
        }

        /// <summary>
        /// Gets the ModbusParameterRegister
        /// </summary>
        public ModbusParameterRegister ModbusParameterRegister
        {
            get
            {
                return _modbusParameterRegister;
            }
        }

        /// <summary>
        /// USed by the GUI
        /// </summary>
        /// <param name="modbusParameterRegister"></param>
        public ExtModbusReadOnlyParameterViewModel(ModbusParameterRegister modbusParameterRegister)
        {
            _modbusParameterRegister = modbusParameterRegister;
        }

        /// <summary>
        /// Returns this raw value or string is valid
        /// </summary>
        public bool RawValueValid
        {
            get
            {
                return _rawValueValid;
            }
        }

        /// <summary>
        /// Gets the valid color
        /// </summary>
        public string ValidForeground
        {
            get
            {
                return _validForeground;
            }

            set
            {
                if(_validForeground != value)
                {
                    _validForeground = value;
                    OnPropertyChanged(() => ValidForeground);
                }
            }
        }
        /// <summary>
        /// Gets the the raw value
        /// </summary>
        public double RawValue
        {
            get
            {
                return _rawValue;
            }
        }

        /// <summary>
        /// Gets the current value as a string
        /// </summary>
        public string Value
        {
            get
            {
                return _value;
            }
        }

        /// <summary>
        /// Sets the raw value based on a read
        /// </summary>
        /// <param name="value"></param>
        /// <param name="valid"></param>
        public void SetRawValue(double value, bool valid, bool updateRawValue)
        {
            // When updateRawValue is false, the stored raw value is decoded again using the new
            // valid flag.
            if(updateRawValue)
            {
                _rawValue = value;
            }

            _rawValueValid = valid;

            // Must follow the assignments above because decoding reads _rawValue and
            // _rawValueValid.
            DecodeRawValue();

            if(!_rawValueValid)
            {
                _validForeground = "Red";
            }
            else
            {
                _validForeground = "Green";
            }

            //only call this if we changed it
            if (updateRawValue)
            {
                OnPropertyChanged(() => RawValue);
            }

            OnPropertyChanged(() => RawValueValid);
            OnPropertyChanged(() => Value);
            OnPropertyChanged(() => ValidForeground);
        }

        /// <summary>
        /// For strings, the length is stored as the raw value and the given text is shown as is.
        /// </summary>
        public void SetRawValueString(double length, string value, bool valid, bool updateRawValue)
        {
            if (updateRawValue)
            {
                _rawValue = length;
            }

            _rawValueValid = valid;
            _value = value;

            if (!_rawValueValid)
            {
                _validForeground = "Red";
            }
            else
            {
                _validForeground = "Green";
            }

            //only call this if we changed it
            if (updateRawValue)
            {
                OnPropertyChanged(() => RawValue);
            }

            OnPropertyChanged(() => RawValueValid);
            OnPropertyChanged(() => Value);
            OnPropertyChanged(() => ValidForeground);
        }

        /// <summary>
        /// Decodes the raw value appropriately based on the config
        /// </summary>
        private void DecodeRawValue()
        {
            try
            {

                if (!_rawValueValid)
                {
                    _value = String.Empty;
                    return;
                }

                if (_modbusParameterRegister.IsDictValue)
                {
                    // Rounds to the nearest integer, with halves going to the even value; a key
                    // that is not in the dictionary shows "error".
                    int dictEntry = Convert.ToInt32(_rawValue);
                    _value = _modbusParameterRegister.Dict.Dictionary[dictEntry] + " " + _modbusParameterRegister.Units;
                }
                else if (_modbusParameterRegister.IsRefValue)
                {
                    int refEntry = Convert.ToInt32(_rawValue);
                    _value = _modbusParameterRegister.RefDictionary[refEntry];
                }
                else
                {
                    //string type or double has no dict or ref dict
                    if (_modbusParameterRegister.ConfigParameterValueType != ConfigParameterValueTypes.boool)
                    {
                        //for unsigned or double type just means the coil 
                        _value = String.Format("{0} {1}", _rawValue, _modbusParameterRegister.Units);
                    }
                    else
                    {
                        //there is no dict for enum bool value, but need to indicate false and true
                        if (_rawValue == 0)
                        {
                            _value = "False";
                        }
                        else
                        {
                            _value = "True";
                        }
                    }
                }
            }catch
            {
                _value = "error";
            }
        }
    }
}

using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    /// <summary>
    /// A class to represent a robust read write extended modbus parameter
    /// </summary>
    public class ExtModbusWriteableParameterViewModel : ViewModelBase
    {
        private ModbusParameterRegister _modbusParameterRegister;
        private bool _rawValueValid;
        private string _validForeground = "Red";

        private string _value = string.Empty;
        private SortedDictionary<int, string> _controlOptions;

        private double _newValueFromGui;

        private bool _numericControl;    //true for numeric up/down, false for drop down list
        private bool _isInteger;         //true for numeric up/down integer, false for double
        private double _rawValue;        //double type raw value
        private double _min;             //min value
        private double _max;             //max value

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
         /// Gets if the value is a string type
         /// </summary>
        public bool IsString
        {
            get
            {
                if(_modbusParameterRegister.ConfigParameterValueType == ConfigParameterValueTypes.strng)
                {
                    return true;
                }else
                {
                    return false;
                }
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
        public ExtModbusWriteableParameterViewModel(ModbusParameterRegister modbusParameterRegister)
        {
            _modbusParameterRegister = modbusParameterRegister;

            // Dictionary, reference and bool parameters use a drop-down; everything else uses the
            // numeric up/down.
            if (!_modbusParameterRegister.IsDictValue  //no dict
                && !_modbusParameterRegister.IsRefValue  //no ref
                && _modbusParameterRegister.ConfigParameterValueType != ConfigParameterValueTypes.boool) //not a bool
            {
                _numericControl = true;
            }
            else
            {
                _numericControl = false;
            }

            _min = Convert.ToDouble(_modbusParameterRegister.Min);
            _max = Convert.ToDouble(_modbusParameterRegister.Max);

            _controlOptions = new SortedDictionary<int, string>();

            if (_modbusParameterRegister.IsDictValue)
            {
                // This shares the register's own dictionary rather than copying it.
                _controlOptions = _modbusParameterRegister.Dict.Dictionary;
            }
            else if (_modbusParameterRegister.IsRefValue)
            {
                foreach (var kv in _modbusParameterRegister.RefDictionary)
                {
                    // Add throws on a duplicate key.
                    _controlOptions.Add(kv.Key, kv.Value);
                }
            }
            else if (_modbusParameterRegister.ConfigParameterValueType == ConfigParameterValueTypes.boool)
            {
                //create a false / true option
                _controlOptions.Add(0, "false");
                _controlOptions.Add(1, "true");
            }

            // Only short, int and long types count as integer; all other types, including bool and
            // string, use double.
            if (_modbusParameterRegister.ConfigParameterValueType == ConfigParameterValueTypes.i16
                || _modbusParameterRegister.ConfigParameterValueType == ConfigParameterValueTypes.ui16
                || _modbusParameterRegister.ConfigParameterValueType == ConfigParameterValueTypes.i32)
            {
                _isInteger = true;
            }else
            {
                _isInteger = false;
            }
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
        /// Gets the control options
        /// </summary>
        public SortedDictionary<int, string> ControlOptions
        {
            get
            {
                return _controlOptions;
            }
        }

        /// <summary>
        /// Gets and sets the new value from the gui
        /// </summary>
        public double NewValueFromGui
        {
            get
            {
                return _newValueFromGui;
            }

            set
            {
                // Out-of-range GUI input throws, and the previous value is kept; Min and Max are
                // inclusive.
                if (value < _min || value > _max)
                {
                    throw new ArgumentOutOfRangeException();
                }
                else
                {
                    _newValueFromGui = value;
                }
            }
        }

        /// <summary>
        /// Gets if the control is an up/down control
        /// </summary>
        public bool NumericControl
        {
            get
            {
                return _numericControl;
            }
        }

        /// <summary>
        /// Gets if the control is an integer control
        /// </summary>
        public bool IsInteger
        {
            get
            {
                return _isInteger;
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
                if (_validForeground != value)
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
        /// Gets the minimum value
        /// </summary>
        public double Min
        {
            get
            {
                return _min;
            }
        }

        /// <summary>
        /// Gets the maximum value
        /// </summary>
        public double Max
        {
            get
            {
                return _max;
            }
        }


        /// <summary>
        /// Gets the formatted units
        /// </summary>
        public string FormattedUnits
        {
            get
            {
                if (_modbusParameterRegister.Units == String.Empty)
                {
                    return String.Empty;
                }
                else
                {
                    return "(" + _modbusParameterRegister.Units + ")";
                }
            }
        }

        /// <summary>
        /// Sets the raw value based on a read
        /// </summary>
        /// <param name="value"></param>
        /// <param name="valid"></param>
        public void SetRawValue(double value, bool valid, bool updateRawValue)
        {
            // Colour and decoding follow the caller's valid flag; the range check below clears
            // it when the value is out of range.
            _rawValueValid = valid;
            
            //raw value value could also change if new connection provided setting
            if (updateRawValue)
            {
                _rawValue = value;

                //check for range by value
                if (value < _min || value > _max)
                {
                    _rawValueValid = false;
                }
            }

            // Decoding must happen after _rawValue and _rawValueValid are set, because it reads
            // both.
            DecodeRawValue();

            if (!_rawValueValid)
            {
                // The field is set directly so the notifications below are raised together in one
                // place.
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
        /// For string parameters the length is kept as the raw value and the text is shown as
        /// given, without decoding.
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
                // An invalid read shows an empty value rather than a stale one.
                if (!_rawValueValid)
                {
                    _value = String.Empty;
                    return;
                }

                if (_modbusParameterRegister.IsDictValue)
                {
                    // Convert.ToInt32 rounds to the nearest even integer, so 2.5 gives 2. A key
                    // missing from the dictionary throws and the value shows "error".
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
            }
            catch
            {
                _value = "error";
            }
        }
    }
}

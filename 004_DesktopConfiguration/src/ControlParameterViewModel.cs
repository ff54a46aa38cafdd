/*
 * Wraps one control parameter and the Modbus register that carries it as a bindable grid row. It
 * turns raw register readings into display text, a validity flag and a colour name. The
 * constructor pairs the parameter with its register by ParameterId and builds the option list and
 * numeric limits once. SetRawValue is the single entry point for new readings: it settles
 * validity, decodes the text, picks the colour and then raises change notifications.
 * GetControlParameterViewModels builds one row per control parameter of the current app.
 */
using ConfigurationWorker;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    public class ControlParameterViewModel : ViewModelBase
    {
        /// <summary>
        /// Both references are fixed in the constructor, and every display property reads through
        /// them.
        /// </summary>
        ControlParameter _controlParameter;
        ModbusParameterRegister _modbusParameterRegister;

        App _app;

        public string Name { get { return _controlParameter.DisplayName; } }
        public string RegisterType { get { return _modbusParameterRegister.RegisterType.ToString(); } }
        public int Register { get { return _modbusParameterRegister.Address; } }
        public string Description { get { return _controlParameter.Description; } }
        public ModbusParameterRegister ModbusParameterRegister { get { return _modbusParameterRegister; } }

        private bool _rawValueValid;
        /// <summary>
        /// Maps a raw integer value to its label; it stays empty for plain int and float
        /// parameters.
        /// </summary>
        private SortedDictionary<int, string> _controlOptions;
        private double _newValueFromGui;
        private bool _numericControl;
        private bool _isInteger;

        /// <summary>
        /// Starts as "Red" so a row that has never received a reading shows as invalid.
        /// </summary>
        private string _validForeground = "Red";

        private double _rawValue;
        private string _value = string.Empty;
        private double _min;
        private double _max;

        public ControlParameterViewModel(ControlParameter controlParameter, ModbusControlGroup modbusControlGroup, App app)
        {
            _app = app;

            _controlParameter = controlParameter;
            // First throws InvalidOperationException when the control group has no register with
            // this ParameterId, so construction fails rather than leaving the register null.
            _modbusParameterRegister = modbusControlGroup.ModbusParameterRegisters.First(f => f.ParameterId == _controlParameter.ParameterId);

            // Dictionary, reference and boool parameters are edited by choosing an option, so only
            // the remaining types get a numeric editor.
            if (_controlParameter.IsDictValue || _controlParameter.IsRefValue || _controlParameter.ValueType == ControlParameterValueTypes.boool)
            {
                _numericControl = false;
            }
            else // control parameter is int or float
            {
                _numericControl = true;
            }


            _min = Convert.ToDouble( _controlParameter.MinValue);
            _max = Convert.ToDouble( _controlParameter.MaxValue);

            _controlOptions = new SortedDictionary<int, string>();
            if (_controlParameter.IsDictValue)
            {
                // The parameter's own dictionary object replaces the empty one, so the two share
                // one instance.
                _controlOptions = _controlParameter.Dictionary.Dictionary;
            }
            else if (_controlParameter.IsRefValue)
            {
                ConfigGroup configGroup = _app.ConfigGroups.First(f => f.GroupName == _controlParameter.RefGroupName);
                // Keys run from 0 to Count-1 and follow the group's user descriptions. For
                // example, a group with Count 3 yields keys 0, 1 and 2.
                for (int i = 0, size = configGroup.Count; i < size; i++)
                {
                    _controlOptions.Add(i, configGroup.UserDescriptions[i]);
                }
            }
            else if (_controlParameter.ValueType == ControlParameterValueTypes.boool)
            {
                _controlOptions.Add(0, "false");
                _controlOptions.Add(1, "true");
            }

            // Only i16 counts as integer; every other value type, including boool and reference
            // types, reports false here.
            if (_controlParameter.ValueType == ControlParameterValueTypes.i16)
            {
                _isInteger = true;
            }
            else
            {
                _isInteger = false;
            }
        }

        public bool RawValueValid { get { return _rawValueValid; } }

        public SortedDictionary<int, string> ControlOptions { get { return _controlOptions; } }

        /// <summary>
        /// Values outside the inclusive [Min, Max] range throw before the field changes, and no
        /// change notification is raised.
        /// </summary>
        public double NewValueFromGui { get { return _newValueFromGui; } set { if (value < Min || value > Max) throw new ArgumentOutOfRangeException(); _newValueFromGui = value; } }

        public bool NumericControl { get { return _numericControl; } }
        public bool IsInteger { get { return _isInteger;  } }

        public string ValidForeground
        {
            get
            {
                return _validForeground;
            }
            set
            {
                // Notifies only on a real change. SetRawValue writes the field directly instead
                // and raises the notification itself.
                if (_validForeground != value)
                {
                    _validForeground = value;
                    OnPropertyChanged(() => ValidForeground);
                }
            }
        }

        public double RawValue { get { return _rawValue; } }

        public string Value { get { return _value; } }

        public double Min { get { return _min; } }

        public double Max { get { return _max; } }

        public string FormattedUnits
        {
            get
            {
                // A unit such as "V" becomes "(V)", and no units gives an empty string rather than
                // "()".
                if (_controlParameter.GetUnits(0) == string.Empty)
                {
                    return string.Empty;   
                }

                return "(" + _controlParameter.GetUnits(0) + ")";
            }
        }

        public void SetRawValue(double value, bool valid, bool updateRawValue)
        {
            // Validity must be settled before DecodeRawValue, because an invalid value decodes to
            // empty text.
            _rawValueValid = valid;

            if (updateRawValue)
            {
                _rawValue = value;
                // The range check runs only when a new value is stored. For example, with Min 0
                // and Max 100, a value of 150 passed as valid becomes invalid, shows empty text
                // and turns Red. Without updateRawValue, the old raw value is decoded again under
                // the new flag.
                if (value < _min || value > _max)
                {
                    _rawValueValid = false;
                }
            }
            
            DecodeRawValue();

            if (!_rawValueValid)
            {
                _validForeground = "Red";
            }
            else
            {
                _validForeground = "Green";
            }

            // RawValue is announced only when it was replaced, while the other three properties
            // are always announced.
            if (updateRawValue)
            {
                OnPropertyChanged(() => RawValue);
            }

            OnPropertyChanged(() => RawValueValid);
            OnPropertyChanged(() => Value);
            OnPropertyChanged(() => ValidForeground);
        }

        /// <summary>
        /// the modbus parameter register intentionally does not have any code related to 
        /// parameters or templates so the value is decoded here
        /// </summary>
        private void DecodeRawValue()
        {
            try
            {
                if (!_rawValueValid)
                {
                    _value = string.Empty;
                }
                else if (_controlParameter.IsDictValue)
                {
                    // Convert.ToInt32 rounds to the nearest integer, with halves going to even, so
                    // 2.5 selects key 2. A missing key throws and ends in the "error" branch.
                    int index = Convert.ToInt32(_rawValue);
                    _value =  _controlParameter.Dictionary.Dictionary[index] + " " + _controlParameter.GetUnits(0);
                }
                else if (_controlParameter.IsRefValue)
                {
                    int index = Convert.ToInt32(_rawValue);
                    // The referenced group is looked up again on each decode, so the text follows
                    // its current user descriptions. An index past the end lands in the catch.
                    ConfigGroup configGroup = _app.ConfigGroups.First(f => f.GroupName == _controlParameter.RefGroupName);
                    _value = configGroup.UserDescriptions[index];
                }
                else if (_controlParameter.ValueType == ControlParameterValueTypes.boool)
                {
                    // Convert.ToBoolean gives true for any nonzero double, and the text is "True"
                    // or "False".
                    _value = Convert.ToString(Convert.ToBoolean(_rawValue));
                }
                else
                {
                    // For example, 12.5 with units "V" gives "12.5 V"; with no units the text ends
                    // in a trailing space.
                    _value = string.Format("{0} {1}", _rawValue, _controlParameter.GetUnits(0));
                }
            }
            catch (Exception ex)
            {
                _value = "error";
                Debug.Assert(false);
            }
        }

        public static ObservableCollection<ControlParameterViewModel> GetControlParameterViewModels(AppInfoGridView appInfoGridView)
        {
            ObservableCollection<ControlParameterViewModel> controlParameterViewModels = new ObservableCollection<ControlParameterViewModel>();

            var app = appInfoGridView.GetApp();

            //
            // ModbusMap is computed during configuration
            // it will be null if no parameteres have been changed from default
            if (app.ModbusMap == null)
            {
                // The map must exist before the loop, because every row reads its register from
                // ModbusControlGroup.
                app.CreateModbusMap();
            }

            // Rows follow the order of app.ControlParameters.
            foreach (var parameter in app.ControlParameters)
            {
                ControlParameterViewModel vm = new ControlParameterViewModel(parameter,
                                                                             app.ModbusMap.ModbusControlGroup,
                                                                             app);

                controlParameterViewModels.Add(vm);
            }

            return controlParameterViewModels;
        }
    }
}

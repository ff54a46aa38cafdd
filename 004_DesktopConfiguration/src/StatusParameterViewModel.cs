/*
 * Wraps one status parameter and its Modbus register as a display-only grid row. The constructor
 * pairs the parameter with its register in the status group by ParameterId. SetRawValue stores a
 * reading, decodes it to text and picks a colour name, then raises notifications. Unlike the
 * control row, there are no limits, options or editing value. GetStatusParameterViewModels builds
 * one row per status parameter of the current app.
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
    public class StatusParameterViewModel : ViewModelBase
    {
        StatusParameter _statusParameter;
        ModbusParameterRegister _modbusParameterRegister;

        public string Name { get { return _statusParameter.DisplayName; } }
        public string RegisterType { get { return _modbusParameterRegister.RegisterType.ToString(); } }
        public int Register { get { return _modbusParameterRegister.Address; } }
        public string Description { get { return _statusParameter.Description; } }
        public ModbusParameterRegister ModbusParameterRegister { get { return _modbusParameterRegister; } }

        private App _app;

        private bool _rawValueValid;

        /// <summary>
        /// Starts as "Red" so a row that has never received a reading shows as invalid.
        /// </summary>
        private string _validForeground = "Red";

        private double _rawValue;
        private string _value = string.Empty;

        public StatusParameterViewModel(StatusParameter statusParameter,
                                        ModbusStatusGroup modbusStatusGroup,
                                        App app)
        {
            _app = app;

            _statusParameter = statusParameter;
            // First throws InvalidOperationException when no register in the status group has this
            // ParameterId.
            _modbusParameterRegister = modbusStatusGroup.ModbusParameterRegisters.First(f => f.ParameterId == _statusParameter.ParameterId);
        }

        public bool RawValueValid { get { return _rawValueValid; } }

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

        public double RawValue { get { return _rawValue; } }

        public string Value { get { return _value; } }

        public void SetRawValue(double value, bool valid, bool updateRawValue)
        {
            if (updateRawValue)
            {
                _rawValue = value;
            }

            // The caller's flag is taken as-is, because no range check is applied to status
            // values.
            _rawValueValid = valid;

            // Decoding follows the flag, so an invalid reading shows empty text.
            DecodeRawValue();

            if (!_rawValueValid)
            {
                _validForeground = "Red";
            }
            else
            {
                _validForeground = "Green";
            }

            // RawValue is announced only when it was replaced; the other three properties are
            // always announced.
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
                else if (_statusParameter.IsDictValue)
                {
                    // Convert.ToInt32 rounds halves to even, and a missing key ends in the "error"
                    // branch.
                    int index = Convert.ToInt32(_rawValue);
                    _value = _statusParameter.Dictionary.Dictionary[index] + " " + _statusParameter.GetUnits(0);
                }
                else if (_statusParameter.IsRefValue)
                {
                    int index = Convert.ToInt32(_rawValue);
                    // The group is looked up on each decode, and an index out of range is caught
                    // as "error".
                    ConfigGroup configGroup = _app.ConfigGroups.First(f => f.GroupName == _statusParameter.RefGroupName);
                    _value = configGroup.UserDescriptions[index];
                }
                else if (_statusParameter.ValueType != StatusParameterValueTypes.boool)
                {
                    _value = string.Format("{0} {1}", _rawValue, _statusParameter.GetUnits(0));
                }
                else if (_rawValue == 0.0)
                {
                    _value = "False";
                }
                else
                {
                    _value = "True";
                }
            }
            catch (Exception ex)
            {
                _value = "error";
                Debug.Assert(false);
            }
        }

        public static ObservableCollection<StatusParameterViewModel> GetStatusParameterViewModels(AppInfoGridView appInfoGridView)
        {
            ObservableCollection<StatusParameterViewModel> statusParameterGridViewModels = new ObservableCollection<StatusParameterViewModel>();

            var app = appInfoGridView.GetApp();

            //
            // ModbusMap is computed during configuration
            // it will be null if no parameteres have been changed from default
            if (app.ModbusMap == null)
            {
                // The map must exist before the loop, because each row reads its register from
                // ModbusStatusGroup.
                app.CreateModbusMap();
            }

            foreach (var statusParameter in app.StatusParameters)
            {
                StatusParameterViewModel vm = new StatusParameterViewModel(statusParameter,
                                                                           app.ModbusMap.ModbusStatusGroup,
                                                                           app);

                statusParameterGridViewModels.Add(vm);

            }

            return statusParameterGridViewModels;
        }
    }
}

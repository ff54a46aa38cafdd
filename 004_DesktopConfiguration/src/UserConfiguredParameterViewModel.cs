/*
 * Wraps one user-configured Modbus register that has no parameter behind it as an editable grid
 * row. The constructor derives the editor kind, the numeric limits and read-only status from the
 * register's type description and register type. RawValue holds whatever object the caller stores.
 * Setting RawValueValid also switches ValidForeground, so callers set validity through the
 * property rather than the field. GetUserConfiguredParameterViewModels builds one row per entry in
 * the app's UserConfigured list.
 */
using ConfigurationWorker;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    public class UserConfiguredParameterViewModel : ViewModelBase
    {
        ModbusParameterRegister _modbusParameterRegister;

        double _min;
        double _max;
        bool _isReadOnlyRegister;
        /// <summary>
        /// Starts false, matching the initial "Red" foreground, so setting false first raises no
        /// notification.
        /// </summary>
        bool _rawValueValid;

        public string Name { get { return _modbusParameterRegister.Name; } }
        public string RegisterType { get { return _modbusParameterRegister.RegisterType.ToString(); } }
        public int Register { get { return _modbusParameterRegister.Address; } }
        public string Description { get { return _modbusParameterRegister.Description; } }
        public ModbusParameterRegister ModbusParameterRegister { get { return _modbusParameterRegister; } }
        private string _validForeground = "Red";
        /// <summary>
        /// Holds a boxed int 0 until a caller stores a value of any type.
        /// </summary>
        private object _rawValue = 0;
        private bool _numericControl;
        private double _newValue;
        private bool _isInteger;

        public UserConfiguredParameterViewModel(ModbusParameterRegister modbusParameterRegister)
        {
            _modbusParameterRegister = modbusParameterRegister;

            // Defaults to true and is cleared only for digital and flt registers.
            _isInteger = true;

            if (_modbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.digital)
            {
                _numericControl = false;

                // Digital registers take only 0 or 1 and use a non-numeric editor.
                _min = 0;
                _max = 1;
                _isInteger = false;
            }
            else
            {
                _numericControl = true;

                switch (_modbusParameterRegister.TypeDescription)
                {
                    case ModbusParameterTypeDescriptions.int16:
                        _min = Convert.ToDouble(Int16.MinValue);
                        _max = Convert.ToDouble(Int16.MaxValue);
                        break;

                    case ModbusParameterTypeDescriptions.int32:
                        _min = Convert.ToDouble(Int32.MinValue);
                        _max = Convert.ToDouble(Int32.MaxValue);
                        break;

                    case ModbusParameterTypeDescriptions.flt:
                        // float.MinValue is the most negative float, not the smallest positive
                        // one, so the range spans about ±3.4e38. Widening to double is exact.
                        _min = Convert.ToDouble(float.MinValue);
                        _max = Convert.ToDouble(float.MaxValue);
                        _isInteger = false;
                        break;

                    // Any other numeric type description leaves _min and _max at 0, so NewValue
                    // then accepts only 0.
                    default:
                        break;
                }
            }

            // Contact and input registers are marked read-only; every other register type counts
            // as writable.
            if (_modbusParameterRegister.RegisterType == ModbusRegisterTypes.contact ||
                modbusParameterRegister.RegisterType == ModbusRegisterTypes.input)
            {
                _isReadOnlyRegister = true;
            }
            else
            {
                _isReadOnlyRegister = false;
            }
        }

        public double Min { get { return _min; } }
        public double Max { get { return _max; } }
        public bool IsReadOnlyRegister { get { return _isReadOnlyRegister; } }
        public bool RawValueValid
        {
            get
            {
                return _rawValueValid;
            }
            set
            {
                if (_rawValueValid != value)
                {
                    _rawValueValid = value;
                    OnPropertyChanged(() => RawValueValid);

                    // The colour is changed through the ValidForeground property, so its
                    // notification fires as well.
                    if (_rawValueValid)
                    {
                        ValidForeground = "Green";
                    }
                    else
                    {
                        ValidForeground = "Red";
                    }
                }
            }
        }

        public string ValidForeground
        {
            get
            {
                return _validForeground;
            }
            set
            {
                // Unlike RawValueValid, this setter notifies on every assignment, even when the
                // value is unchanged.
                _validForeground = value;
                OnPropertyChanged(() => ValidForeground);
            }
        }

        public object RawValue
        {
            get
            {
                return _rawValue;
            }
            set
            {
                _rawValue = value;
                OnPropertyChanged(() => RawValue);
            }
        }

        public bool NumericControl
        {
            get
            {
                return _numericControl;
            }
        }

        /// <summary>
        /// Values outside the inclusive [Min, Max] range throw before the field changes. With type
        /// int16, for example, 40000 throws.
        /// </summary>
        public double NewValue { get { return _newValue; } set { if (value < Min || value > Max) throw new ArgumentOutOfRangeException(); _newValue = value; } }

        public bool IsInteger { get { return _isInteger; } }

        public static ObservableCollection<UserConfiguredParameterViewModel> GetUserConfiguredParameterViewModels(AppInfoGridView appInfoGridView)
        {
            ObservableCollection<UserConfiguredParameterViewModel> userConfiguredRegisterViewModels = new ObservableCollection<UserConfiguredParameterViewModel>();

            var app = appInfoGridView.GetApp();

            //
            // ModbusMap is computed during configuration
            // it will be null if no parameteres have been changed from default
            if (app.ModbusMap == null)
            {
                // The map must exist before UserConfigured is read.
                app.CreateModbusMap();
            }

            foreach (var modbusParameterRegister in app.ModbusMap.UserConfigured)
            {
                UserConfiguredParameterViewModel vm = new UserConfiguredParameterViewModel(modbusParameterRegister);
                userConfiguredRegisterViewModels.Add(vm);
            }

            return userConfiguredRegisterViewModels;
        }
    }

}

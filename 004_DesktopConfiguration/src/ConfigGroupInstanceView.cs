using ConfigurationWorker;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    /// <summary>
    /// One instance of a config group: its user description, its extended Modbus settings and its
    /// parameters for the property grid. A change that the group accepts is saved through the app
    /// view.
    /// </summary>
    public class ConfigGroupInstanceView : ViewModelBase
    {
        private AppInfoGridView _appInfoGridView;
        private ConfigGroup _configGroup;
        private int _instance;
        private ConfigGroupInstancePropertyView _propertyView;

        /// <summary>
        /// Built on first use, as only the instance shown in the property grid needs it
        /// </summary>
        public ConfigGroupInstancePropertyView PropertyView
        {
            // Cached after the first read, so every later read returns the same view with its
            // descriptors.
            get
            {
                if (_propertyView == null)
                {
                    _propertyView = new ConfigGroupInstancePropertyView(_appInfoGridView, _configGroup, _instance);
                }
                return _propertyView;
            }
        }

        public string UserDescription
        {
            get { return _configGroup.UserDescriptions[_instance]; }
            // The change is raised before the save. If the update throws, neither happens.
            set
            {
                // Throws for an empty, too long or non-ASCII name, which the binding shows
                _configGroup.UpdateUserDescripton(value, _instance);
                OnPropertyChanged(() => UserDescription);
                _appInfoGridView.UpdateGroup(_configGroup);
            }
        }

        public bool ExportConfigToRegisters
        {
            get { return _configGroup.GetExportConfigSetting(_instance); }
            set
            {
                // When the group's setter returns false, nothing is raised and nothing is saved.
                if (_configGroup.SetExportConfigSetting(_instance, value))
                {
                    OnPropertyChanged(() => ExportConfigToRegisters);
                    _appInfoGridView.UpdateGroup(_configGroup);
                }
            }
        }

        public bool EnableModbusConfig
        {
            get { return _configGroup.GetEnableModbusConfigSetting(_instance); }
            set
            {
                if (_configGroup.SetEnableModbusConfigSetting(_instance, value))
                {
                    OnPropertyChanged(() => EnableModbusConfig);
                    _appInfoGridView.UpdateGroup(_configGroup);
                }
            }
        }

        public double ExtCoilAddress
        {
            // Each getter reads the instance's settings afresh from the group rather than keeping
            // a copy.
            get { return _configGroup.GetExtModbusSettings(_instance).Coil; }
            set
            {
                if (_configGroup.SetExtModbusCoil(_instance, value))
                {
                    OnPropertyChanged(() => ExtCoilAddress);
                    _appInfoGridView.UpdateGroup(_configGroup);
                }
            }
        }

        public double ExtContactAddress
        {
            get { return _configGroup.GetExtModbusSettings(_instance).Contact; }
            set
            {
                if (_configGroup.SetExtModbusContact(_instance, value))
                {
                    OnPropertyChanged(() => ExtContactAddress);
                    _appInfoGridView.UpdateGroup(_configGroup);
                }
            }
        }

        public double ExtInputAddress
        {
            get { return _configGroup.GetExtModbusSettings(_instance).Input; }
            set
            {
                if (_configGroup.SetExtModbusInput(_instance, value))
                {
                    OnPropertyChanged(() => ExtInputAddress);
                    _appInfoGridView.UpdateGroup(_configGroup);
                }
            }
        }

        public double ExtHoldingAddress
        {
            get { return _configGroup.GetExtModbusSettings(_instance).Holding; }
            set
            {
                if (_configGroup.SetExtModbusHolding(_instance, value))
                {
                    OnPropertyChanged(() => ExtHoldingAddress);
                    _appInfoGridView.UpdateGroup(_configGroup);
                }
            }
        }

        /// <summary>
        /// instance is an index into the group's instances, from 0 to Count - 1.
        /// </summary>
        public ConfigGroupInstanceView(AppInfoGridView appInfoGridView, ConfigGroup configGroup, int instance)
        {
            _appInfoGridView = appInfoGridView;
            _configGroup = configGroup;
            _instance = instance;
        }
    }
}

using ConfigurationWorker;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    /// <summary>
    /// A View Model 
    /// </summary>
    public class ExtModbusConfigGroupInstanceViewModel : ViewModelBase
    {
        private ExtModbusConfigGroupInstance _extModbusConfigGroupInstance;
        private ObservableCollection<ExtModbusReadOnlyParameterViewModel> _readOnlyParameters;
        private ObservableCollection<ExtModbusWriteableParameterViewModel> _writeableParameters;

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                return _extModbusConfigGroupInstance.InstanceName;
            }
        }

        /// <summary>
        /// Gets the collection of read only parameters
        /// </summary>
        public ObservableCollection<ExtModbusReadOnlyParameterViewModel> ReadOnlyParameters
        {
            get
            {
                return _readOnlyParameters;
            }
        }

        /// <summary>
        /// Gets if this group supports export
        /// </summary>
        public bool SupportsExport
        {
            get
            {
                return _extModbusConfigGroupInstance.SupportsExport;
            }
        }

        /// <summary>
        /// Gets the collection of writeable parameters
        /// </summary>
        public ObservableCollection<ExtModbusWriteableParameterViewModel> WriteableParameters
        {
            get
            {
                return _writeableParameters;
            }
        }

        /// <summary>
        /// Gets if this group supports config
        /// </summary>
        public bool SupportsConfig
        {
            get
            {
                return _extModbusConfigGroupInstance.SupportsConfig;
            }
        }

        /// <summary>
        /// Gets the export coil
        /// </summary>
        public int ExportCoil
        {
            get
            {
                return _extModbusConfigGroupInstance.ExportCoil;
            }
        }

        /// <summary>
        /// Gets the validation error coil
        /// </summary>
        public int ValidationErrorCoil
        {
            get
            {
                return _extModbusConfigGroupInstance.ValidationErrorCoil;
            }
        }

        /// <summary>
        /// Cosntructor
        /// </summary>
        /// <param name="extModbusConfigGroupInstance"></param>
        public ExtModbusConfigGroupInstanceViewModel(ExtModbusConfigGroupInstance extModbusConfigGroupInstance)
        {
            // The instance must be stored before the Generate calls, which read its Support flags
            // and register lists.
            _extModbusConfigGroupInstance = extModbusConfigGroupInstance;
            GenerateReadOnlyParameters();
            GenerateWriteableParameters();
        }

        private void GenerateReadOnlyParameters()
        {
            // The list is always created, so bindings get an empty collection rather than null
            // when export is not supported.
            _readOnlyParameters = new ObservableCollection<ExtModbusReadOnlyParameterViewModel>();
            
            if(_extModbusConfigGroupInstance.SupportsExport)
            {
                foreach (var extRegister in _extModbusConfigGroupInstance.ExportRegisters)
                {
                    _readOnlyParameters.Add(new ExtModbusReadOnlyParameterViewModel(extRegister));
                }
            }
        }

        private void GenerateWriteableParameters()
        {
            // Always created even when config is unsupported, so bindings never see null.
            _writeableParameters = new ObservableCollection<ExtModbusWriteableParameterViewModel>();

            if(_extModbusConfigGroupInstance.SupportsConfig)
            {
                foreach (var reg in _extModbusConfigGroupInstance.ConfigRegisters)
                {
                    _writeableParameters.Add(new ExtModbusWriteableParameterViewModel(reg));
                }
            }
        }

        /// <summary>
        /// Gets an ExtModbusConfigGroupInstance view model for every group that has export registers or config registers
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<ExtModbusConfigGroupInstanceViewModel> GetConfigGroupInstanceViewModels(AppInfoGridView appInfoGridView)
        {
            // Every early return hands back this empty collection, never null.
            ObservableCollection<ExtModbusConfigGroupInstanceViewModel> viewModels = new ObservableCollection<ExtModbusConfigGroupInstanceViewModel>();
            App app = appInfoGridView.GetApp();

            //this is a bit of a band aid to fix a compatibility issue.  Need separate "Dev 2.0" view model for transition
            if (app.ModbusMap == null)
            {
                // The map is created before any check because the lines below dereference
                // ModbusMap.
                app.CreateModbusMap();
            }

            // Returns no groups when the app lacks extended Modbus support or the global config is
            // disabled; both checks run after the map exists.
            if(!app.ExtModbusSupported)
            {
                return viewModels;
            }

            if(!app.ModbusMap.GlobalModbusConfigEnable)
            {
                return viewModels;
            }

            // One view model per group instance, including groups whose export and config
            // registers are both empty.
            foreach (var group in app.ModbusMap.ModbusExtConfigGroupInstances)
            {
                viewModels.Add(new ExtModbusConfigGroupInstanceViewModel(group));
            }

            return viewModels;
        }
    }


}

using ConfigurationWorker;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    /// <summary>
    /// One app configuration as the screens show it: a row of the apps grid with its groups,
    /// instances and parameters, its Modbus map and exports, and its revisions when it comes from
    /// the external database. Edits are validated, hashed and handed on with UpdateDb, whose
    /// UpdateDbEventArgs ManageConfiguration.UpdateDatabase saves.
    /// </summary>
    public class AppInfoGridView : ViewModelBase
    {
        private App _app;
        private bool _valid;
        private bool _hashMatch;
        private ObservableCollection<RevisionViewModel> _revisions = new ObservableCollection<RevisionViewModel>();

        /// <summary>
        /// Raised with UpdateDbEventArgs after an edit of the name, customer, a group instance or
        /// a parameter value
        /// </summary>
        public event EventHandler UpdateDb;

        public bool Initialized { get; }

        public int AppInstanceId => _app.AppInstance.Id;

        public string Name
        {
            get { return _app.AppInstance.Name; }
            set
            {
                _app.AppInstance.Name = value;
                OnPropertyChanged(() => Name);
                OnPropertyChanged(() => ConfigDetailsTitle);
                Update(DbUpdateTypes.app, null, null);
            }
        }

        public string Customer
        {
            get { return _app.AppInstance.Customer; }
            set
            {
                _app.AppInstance.Customer = value;
                OnPropertyChanged(() => Customer);
                Update(DbUpdateTypes.app, null, null);
            }
        }

        public string Modified => _app.AppInstance.Modified;

        public AppNumbers AppNumber => _app.AppConfigInfo.AppNumber;

        public int AppNumberAsInt => (int)_app.AppConfigInfo.AppNumber;

        public string AppType => _app.AppConfigInfo.AppDescription;

        public string Version => _app.AppConfigInfo.Version.ToString();

        public Version VersionAsVersion => _app.AppConfigInfo.Version;

        public string ConfigDetailsTitle => $"{AppType} v{Version} - {Name}";

        /// <summary>
        /// The configuration hash in the form DiscoveredApp.Hash shows it
        /// </summary>
        public string Hash => _app.AppInstance.ConfigurationHash == null ? string.Empty : BitConverter.ToString(_app.AppInstance.ConfigurationHash);

        public bool Valid
        {
            get { return _valid; }
            private set
            {
                _valid = value;
                OnPropertyChanged(() => Valid);
            }
        }

        /// <summary>
        /// Result of the last CompareHash
        /// </summary>
        public bool HashMatch
        {
            get { return _hashMatch; }
            private set
            {
                _hashMatch = value;
                OnPropertyChanged(() => HashMatch);
            }
        }

        public bool IsShutdown => _app.AppConfigInfo.AppNumber == AppNumbers.Shutdown;

        public bool ExtendedModbusSupported => _app.ExtModbusSupported;

        public ObservableCollection<RevisionViewModel> Revisions
        {
            get { return _revisions; }
            set
            {
                _revisions = value;
                OnPropertyChanged(() => Revisions);
            }
        }

        public ObservableCollection<ConfigGroupView> ConfigGroups { get; private set; }

        #region Modbus map, set by UpdateModbusRegisterMap

        public bool GlobalModbusConfigEnable => _app.ModbusMap.GlobalModbusConfigEnable;

        public string ModbusMapAsCsv => _app.ModbusMap.ModbusMapAsCsv;

        public string ModbusMapAsCsvNoConfig => _app.ModbusMap.ModbusMapAsCsvNoConfig;

        public string TelepaceExport => _app.ModbusMap.TelepaceExport;

        public string TelepaceExportNoConfig => _app.ModbusMap.TelepaceExportNoConfig;

        #endregion

        /// <summary>
        /// App type, version and name, with characters a file name cannot hold replaced by '_'
        /// </summary>
        public string ModbusCsvExportFileName
        {
            get
            {
                string fileName = $"{AppType}_v{Version}_{Name}";
                foreach (char c in Path.GetInvalidFileNameChars())
                {
                    fileName = fileName.Replace(c, '_');
                }
                return fileName;
            }
        }

        /// <summary>
        /// Used for an empty placeholder: Initialized stays false and there is no app.
        /// </summary>
        public AppInfoGridView()
        {
            Initialized = false;
        }

        public AppInfoGridView(App app)
        {
            Initialized = true;
            _app = app;
            CreateConfigGroupViews();
            Validate();
        }

        public App GetApp()
        {
            return _app;
        }

        /// <summary>
        /// A new instance of the same app definition, with its default values
        /// </summary>
        public App GetNewApp()
        {
            return _app.GetNewInstance();
        }

        public void UpdateModbusRegisterMap()
        {
            _app.CreateModbusMap();
        }

        public string GetGlossaryFile()
        {
            return _app.GetGlossaryFile();
        }

        /// <summary>
        /// The Shutdown Manager's IO matrix; its first version, built on the logic group (134),
        /// gives the logic matrix instead.
        /// </summary>
        public string GetShutdowExport()
        {
            if (_app.ConfigGroups.Any(f => f.GroupId == 134))
                return new LogicAppExportModel(_app).Export;
            return new ExportShutdown(_app).CsvExport;
        }

        public bool CompareHash(byte[] hash)
        {
            HashMatch = hash != null && _app.AppInstance.ConfigurationHash != null && hash.SequenceEqual(_app.AppInstance.ConfigurationHash);
            return HashMatch;
        }

        /// <summary>
        /// The stored GUID is text; it is compared as the 16 bytes it stands for.
        /// </summary>
        public bool CompareGuid(byte[] guid)
        {
            System.Guid parsed;
            return guid != null && System.Guid.TryParse(_app.AppInstance.Guid, out parsed) && parsed.ToByteArray().SequenceEqual(guid);
        }

        /// <summary>
        /// After the app was changed underneath (copy of values): views are rebuilt, validity
        /// recalculated and every binding refreshed.
        /// </summary>
        public void UpdateBoundProperties()
        {
            CreateConfigGroupViews();
            Validate();
            OnPropertyChanged(string.Empty);
        }

        internal void UpdateGroup(ConfigGroup configGroup)
        {
            Update(DbUpdateTypes.group, configGroup, null);
        }

        internal void UpdateParameter(ConfigGroup configGroup, ConfigParameter configParameter)
        {
            Update(DbUpdateTypes.parameter, configGroup, configParameter);
        }

        private void Update(DbUpdateTypes updateType, ConfigGroup configGroup, ConfigParameter configParameter)
        {
            _app.GenerateHash();
            Validate();

            UpdateDb?.Invoke(this, new UpdateDbEventArgs()
            {
                AppInstance = _app.AppInstance,
                UpdateType = updateType,
                ConfigGroup = configGroup,
                ConfigParameter = configParameter
            });

            OnPropertyChanged(() => Hash);
            OnPropertyChanged(() => Modified);
        }

        private void CreateConfigGroupViews()
        {
            ConfigGroups = new ObservableCollection<ConfigGroupView>();
            foreach (ConfigGroup configGroup in _app.ConfigGroups)
            {
                ConfigGroups.Add(new ConfigGroupView(this, configGroup));
            }
        }

        /// <summary>
        /// Every instance of every group is checked by its validator and, against the Modbus
        /// settings of group 0, for its extended Modbus addresses; the app is valid when every group
        /// is.
        /// </summary>
        private void Validate()
        {
            ConfigGroup modbusSettings = _app.ConfigGroups.FirstOrDefault(f => f.GroupId == 0);
            foreach (ConfigGroup configGroup in _app.ConfigGroups)
            {
                for (int i = 0; i < configGroup.Count; i++)
                {
                    configGroup.ValidateGroup(i);
                    if (modbusSettings != null)
                    {
                        configGroup.ValidateGroupExtModbusSettings(i, modbusSettings);
                    }
                }
            }
            Valid = _app.ConfigGroups.All(f => f.AllInstancesValid);
        }
    }
}

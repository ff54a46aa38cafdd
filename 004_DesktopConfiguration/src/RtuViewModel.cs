using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace DesktopConfiguration
{
    /// <summary>
    /// Shows one connected RTU: its discovered apps, the stored app configurations matching the
    /// selected discovered app, and the state and labels of the read, write and create buttons.
    /// </summary>
    public class RtuViewModel : INotifyPropertyChanged
    {
        ObservableCollection<DiscoveredApp> _discoveredApps;
        ObservableCollection<AppInfoGridView> _allAppsInfo;

        bool _enableCompatibleAppsFilter;


        ObservableCollection<AppInfoGridView> _compatibleApps;

        int _selectedCompatibleAppIndex;
        AppInfoGridView _selectedCompatibleApp;

        Rtu _rtu;

        bool _createNewConfigButtonEnabled;

        bool _readConfigButtonEnabled;

        bool _writeConfigButtonEnabled;


        List<App> _allAvailableAppConfigurations;


        DiscoveredApp _discoveredAppSelectedItem;

        string _createNewConfigButtonText = string.Empty;
        string _readConfigButtonText = string.Empty;
        bool _getDiagnosticLogButtonEnabled = true;
        string _writeConfigButtonText = string.Empty;

        public event PropertyChangedEventHandler PropertyChanged;


        public string ControllerId => _rtu.ControllerId;

        public string Hardware => _rtu.Hardware.ToString();

        /// <summary>
        /// Joins version and build with a dot. For example, version 3 and build 17 give "3.17".
        /// </summary>
        public string FirmwareVersion => $"{_rtu.FirmwareVersion}.{_rtu.FirmwareBuild}";

        public ObservableCollection<DiscoveredApp> DiscoveredApps => _discoveredApps;

        public ObservableCollection<AppInfoGridView> AllAppsInfo
        {
            get => _allAppsInfo;
            // The compatible list is rebuilt before handlers are attached. Every item already
            // present gets a handler, so hash changes and edits reach AppInfo_PropertyChanged.
            set
            {
                _allAppsInfo = value;

                GetCompatibleApps();

                _allAppsInfo.CollectionChanged += _allAppsInfo_CollectionChanged;
                foreach (var item in _allAppsInfo)
                {
                    item.PropertyChanged += AppInfo_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// A Hash change re-checks that item's hash and GUID against the selected discovered app.
        /// Any change on the selected compatible app refreshes all three buttons. The match is by
        /// AppInstanceId, not by reference.
        /// </summary>
        private void AppInfo_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Hash")
            {
                if (_discoveredAppSelectedItem != null)
                {
                    var item = sender as AppInfoGridView;
                    item.CompareHash(_discoveredAppSelectedItem.HashBytes);
                    item.CompareGuid(_discoveredAppSelectedItem.GuidBytes);
                }
            }

            if (_selectedCompatibleApp != null && this._selectedCompatibleApp.AppInstanceId == (sender as AppInfoGridView).AppInstanceId)
            {
                UpdateWriteConfigButton();
                UpdateReadConfigButton();
                UpdateCreateNewConfigButton();
            }
        }

        public bool EnableCompatibleAppsFilter
        {
            get
                => _enableCompatibleAppsFilter;
            set
            {
                _enableCompatibleAppsFilter = value;
                OnPropertyChanged(() => EnableCompatibleAppsFilter);
            }
        }

        /// <summary>
        /// The compatible list is rebuilt first, whatever the action. Only Add and Remove attach or
        /// detach item handlers; added items are compared at once so they show a match state before
        /// any Hash change.
        /// </summary>
        private void _allAppsInfo_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            GetCompatibleApps();

            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (AppInfoGridView appInfo in e.NewItems)
                {
                    appInfo.PropertyChanged += AppInfo_PropertyChanged;

                    if (_discoveredAppSelectedItem != null)
                    {
                        appInfo.CompareHash(_discoveredAppSelectedItem.HashBytes);
                        appInfo.CompareGuid(_discoveredAppSelectedItem.GuidBytes);
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (AppInfoGridView appInfo in e.OldItems)
                {
                    appInfo.PropertyChanged -= AppInfo_PropertyChanged;
                }
            }
        }

        public ObservableCollection<AppInfoGridView> CompatibleApps
        {
            get => _compatibleApps;
            set
            {
                _compatibleApps = value;
                OnPropertyChanged(() => CompatibleApps);
            }
        }

        public int SelectedCompatibleAppIndex
        {
            get => _selectedCompatibleAppIndex;
            set
            {
                if (_selectedCompatibleAppIndex != value)
                {
                    _selectedCompatibleAppIndex = value;
                    OnPropertyChanged(() => SelectedCompatibleAppIndex);
                }
            }
        }

        /// <summary>
        /// There is no equality check, so reassigning the same app still refreshes the read and
        /// write buttons.
        /// </summary>
        public AppInfoGridView SelectedCompatibleApp
        {
            get => _selectedCompatibleApp;
            set
            {
                _selectedCompatibleApp = value;
                UpdateReadConfigButton();
                UpdateWriteConfigButton();
                OnPropertyChanged(() => SelectedCompatibleApp);
            }
        }

        public bool CreateNewConfigButtonEnabled
        {
            get => _createNewConfigButtonEnabled;
            set
            {
                if (_createNewConfigButtonEnabled != value)
                {
                    _createNewConfigButtonEnabled = value;
                    OnPropertyChanged(() => CreateNewConfigButtonEnabled);
                }
            }
        }

        /// <summary>
        /// Requires a selected discovered app.
        /// </summary>
        public string NewConfigAppName => _discoveredAppSelectedItem.Name;

        public string CreateNewConfigButtonText
        {
            get => _createNewConfigButtonText;
            set
            {
                if (_createNewConfigButtonText != value)
                {
                    _createNewConfigButtonText = value;
                    OnPropertyChanged(() => CreateNewConfigButtonText);
                }
            }
        }


#if WINDOWS
        /// <summary>
        /// The filter is set on the grid's own view of the current compatible collection.
        /// GetCompatibleApps replaces that collection, and a new collection has its own view
        /// without this filter. An empty string removes the filter.
        /// </summary>
        public void FilterCompatibleApps(string filter, ICollectionView view)
        {
            if (_compatibleApps != null)
            {
                if (filter == string.Empty)
                {
                    view.Filter = null;
                    return;
                }
                // Both sides are upper-cased, so the match ignores case. For example, "pump"
                // matches "Main PUMP".
                filter = filter.ToUpperInvariant();
                view.Filter = (object f) => ((f as AppInfoGridView).Name.ToUpperInvariant().Contains(filter));
            }
        }
#endif

        /// <summary>
        /// Enabled only when a stored configuration has the selected discovered app's number and a
        /// version whose string equals its ConfigVersion.
        /// </summary>
        private void UpdateCreateNewConfigButton()
        {
            bool appInTheoreticalMemoryExists = false;

            if (_discoveredAppSelectedItem != null && _allAvailableAppConfigurations != null)
            {
                if (_allAvailableAppConfigurations.FirstOrDefault(f => f.AppConfigInfo.AppNumber == _discoveredAppSelectedItem.AppNumber && f.AppConfigInfo.Version.ToString() == _discoveredAppSelectedItem.ConfigVersion) != null)
                {
                    appInTheoreticalMemoryExists = true;
                }
            }

            if (appInTheoreticalMemoryExists == false)
            {
                CreateNewConfigButtonEnabled = false;
                CreateNewConfigButtonText = $"Create new App from RTU Config";
            }
            else
            {
                CreateNewConfigButtonEnabled = true;
                CreateNewConfigButtonText = $"Create new {_discoveredAppSelectedItem.AppType} v{_discoveredAppSelectedItem.ConfigVersion} from RTU Config";
            }
        }

        public bool ReadConfigButtonEnabled
        {
            get => _readConfigButtonEnabled;
            set
            {
                if (_readConfigButtonEnabled != value)
                {
                    _readConfigButtonEnabled = value;
                    OnPropertyChanged(() => ReadConfigButtonEnabled);
                }
            }
        }

        public string ReadConfigButtonText
        {
            get => _readConfigButtonText;
            set
            {
                if (_readConfigButtonText != value)
                {
                    _readConfigButtonText = value;
                    OnPropertyChanged(() => ReadConfigButtonText);
                }
            }
        }

        private void UpdateReadConfigButton()
        {
            if(_selectedCompatibleApp == null)
            {
                ReadConfigButtonEnabled = false;
                ReadConfigButtonText = $"Update App with RTU Config";
            }
            else
            {
                ReadConfigButtonEnabled = true;
                ReadConfigButtonText = $"Update {_selectedCompatibleApp.Name} ({_selectedCompatibleApp.AppInstanceId}) from RTU Config";
            }
        }

        public bool WriteConfigButtonEnabled
        {
            get => _writeConfigButtonEnabled;
            set
            {
                if (_writeConfigButtonEnabled != value)
                {
                    _writeConfigButtonEnabled = value;
                    OnPropertyChanged(() => WriteConfigButtonEnabled);
                }
            }
        }

        public bool GetDiagnosticLogButtonEnabled
        {
            get => _getDiagnosticLogButtonEnabled;
            set
            {
                if (_getDiagnosticLogButtonEnabled != value)
                {
                    _getDiagnosticLogButtonEnabled = value;
                    OnPropertyChanged(() => GetDiagnosticLogButtonEnabled);
                }
            }
        }

        public string WriteConfigButtonText
        {
            get => _writeConfigButtonText;
            set
            {
                if (_writeConfigButtonText != value)
                {
                    _writeConfigButtonText = value;
                    OnPropertyChanged(() => WriteConfigButtonText);
                }
            }
        }
        /// <summary>
        /// The label is set before the validity check. A selected app that is not Valid keeps the
        /// button disabled and shows why.
        /// </summary>
        private void UpdateWriteConfigButton()
        {
            if(_selectedCompatibleApp == null)
            {
                WriteConfigButtonEnabled = false;
                WriteConfigButtonText = $"Update RTU with App Config";
            }
            else
            {
                WriteConfigButtonText = $"Update RTU with {_selectedCompatibleApp.Name} ({_selectedCompatibleApp.AppInstanceId}) Config";

                if (_selectedCompatibleApp.Valid)
                {
                    WriteConfigButtonEnabled = true;
                    WriteConfigButtonText = $"Update RTU with {_selectedCompatibleApp.Name} ({_selectedCompatibleApp.AppInstanceId}) Config";
                }
                else
                {
                    WriteConfigButtonEnabled = false;
                    WriteConfigButtonText = $"Invalid Config - Cannot Update RTU with {_selectedCompatibleApp.Name} ({_selectedCompatibleApp.AppInstanceId})";
                }
            }
        }

        /// <summary>
        /// Order matters here. Selecting the first discovered app runs UpdateCreateNewConfigButton
        /// before the stored configurations are loaded, so it sees none and disables the button.
        /// The explicit calls after loading compute the real state.
        /// </summary>
        public RtuViewModel(Rtu rtu)
        {
            _rtu = rtu;
            _discoveredApps = new ObservableCollection<DiscoveredApp>();
            foreach (var item in _rtu.DiscoveredApps)
            {
                _discoveredApps.Add(item);
            }
            if (_discoveredApps.Count > 0)
                DiscoveredAppSelectedItem = _discoveredApps[0];

            _allAvailableAppConfigurations = Configurator.GetAllAppConfigurations();

            UpdateCreateNewConfigButton();
            UpdateReadConfigButton();
            UpdateWriteConfigButton();
        }

        /// <summary>
        /// Changing the selection rebuilds the compatible list and re-evaluates the create button.
        /// The selected compatible app is left as it is.
        /// </summary>
        public DiscoveredApp DiscoveredAppSelectedItem
        {
            get => _discoveredAppSelectedItem;
            set
            {
                _discoveredAppSelectedItem = value;
                GetCompatibleApps();
                UpdateCreateNewConfigButton();
                OnPropertyChanged(() => this.DiscoveredAppSelectedItem);
            }
        }

        /// <summary>
        /// Empty when no discovered app is selected.
        /// </summary>
        public string DiscoveredAppSelectedItemName
        {
            get
            {
                if (_discoveredAppSelectedItem != null)
                    return _discoveredAppSelectedItem.Name;
                return string.Empty;
            }
        }

        /// <summary>
        /// Uses the same match as the create button but calls First, which throws when nothing
        /// matches. Read it only while CreateNewConfigButtonEnabled is true.
        /// </summary>
        public AppInfoGridView NewAppFromDiscoveredAppsSelectedItem
        {
            get
            {
                if (_discoveredAppSelectedItem != null)
                {
                    return new AppInfoGridView(_allAvailableAppConfigurations.First(f => f.AppConfigInfo.AppNumber == _discoveredAppSelectedItem.AppNumber && f.AppConfigInfo.Version.ToString() == _discoveredAppSelectedItem.ConfigVersion).GetNewInstance());
                }
                return null;
            }
        }




        /// <summary>
        /// Matches on app number and exact config version string. When AllAppsInfo is set but no
        /// discovered app is selected, the previous compatible list is kept. The filter is enabled
        /// only for a non-empty list.
        /// </summary>
        private void GetCompatibleApps()
        {
            if (_allAppsInfo != null)
            {
                if (_discoveredAppSelectedItem != null)
                {
                    List<AppInfoGridView> compatibleApps = _allAppsInfo.Where(f => f.AppNumber == _discoveredAppSelectedItem.AppNumber && f.Version == _discoveredAppSelectedItem.ConfigVersion).ToList();
                    CompatibleApps = new ObservableCollection<AppInfoGridView>(compatibleApps);
                    CompareHashCompatibleApps();
                }
            }
            else
            {
                // The field is set directly, so no CompatibleApps change is raised on this path.
                _compatibleApps = null;
            }

            if (_compatibleApps != null && _compatibleApps.Count > 0)
                EnableCompatibleAppsFilter = true;
            else
                EnableCompatibleAppsFilter = false;
        }

        /// <summary>
        /// Null when no compatible app is selected.
        /// </summary>
        public App GetNewAppInstance()
        {
            if(_selectedCompatibleApp != null)
            {
                return _selectedCompatibleApp.GetNewApp();
            }

            return null;
        }

        /// <summary>
        /// Only the hash is compared here. GUIDs are compared when items are added or when their
        /// Hash changes.
        /// </summary>
        private void CompareHashCompatibleApps()
        {
            if (_compatibleApps != null && _discoveredAppSelectedItem != null)
                foreach (AppInfoGridView app in _compatibleApps)
                {
                    app.CompareHash(_discoveredAppSelectedItem.HashBytes);

                }
        }

        private string GetHardwareDesc()
        {
            string hwDesc = "unknown";
            if (_rtu != null)
            {
                if (_rtu.Hardware != null)
                {
                    int hw = (byte)_rtu.Hardware;
                    byte newHw = 0;
                    for (int i = 0; i < 8; i++)
                    {
                        if (((byte)(hw >> (7 - i)) & 1) == 1)
                            newHw = (byte)(newHw | 1);
                        newHw <<= i;
                    }
                }
            }

            return hwDesc;
        }

        /// <summary>
        /// Versions must match as exact strings. The result is false when there are no discovered
        /// apps.
        /// </summary>
        public bool FindAppInDiscoveredApps(int appNumber, string version)
        {
            bool result = false;
            if (_discoveredApps != null)
            {
                if (_discoveredApps.FirstOrDefault(f => (int)f.AppNumber == appNumber && f.ConfigVersion == version) != null)
                    result = true;
            }

            return result;
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The handler is copied first so an unsubscribe between the null check and the call
            // cannot leave it null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The expression must be a plain member access such as () =&gt; Name. Its member name is
        /// raised, so a property rename keeps the notification in step. Any other form throws
        /// ArgumentException.
        /// </summary>
        protected virtual void OnPropertyChanged<T>(System.Linq.Expressions.Expression<Func<T>> selectorExpression)
        {
            if (selectorExpression == null)
                throw new ArgumentNullException("selectorExpression");

            var body = selectorExpression.Body as System.Linq.Expressions.MemberExpression;

            if (body == null)
                throw new ArgumentException("The body must be a member expression");

            this.OnPropertyChanged(body.Member.Name);
        }
    }
}

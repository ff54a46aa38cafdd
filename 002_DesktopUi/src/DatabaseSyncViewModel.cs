/*
 * Moves application configurations, licenses, Ethernet comm settings and zipped file sets between
 * local data and a remote store, which is either a local shared SQLite file or an external
 * database picked from saved connections. A connect worker builds a ManageExternalDatabase, loads
 * the four remote collections one after another on background tasks, and only then stores it in
 * _manageExternalDatabase. The export, import, refresh and delete workers then all use that shared
 * object. Selection setters re-run one of the Manage*Buttons methods, which recompute each
 * CommandHandler's CanExecute from the two connection flags and the current selections. Most
 * workers follow one shape: disable the connection commands, show a busy message, confirm with a
 * MessageBox, run the database call through Task.Run, then restore buttons and clear IsBusy in
 * finally. Log text goes through Report into a Progress<string> whose callback raises AppendLog
 * with a timestamped line.
 */
using DesktopConfiguration;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace DesktopUi
   {
   /// <summary>
   /// Derives from Telerik's ViewModelBase; each OnPropertyChanged(() =&gt; X) call raises
   /// PropertyChanged for the property the lambda names, which is how every bound value below
   /// reaches the view.
   /// </summary>
   public class DatabaseSyncViewModel : Telerik.Windows.Controls.ViewModelBase
      {
      /// <summary>
      /// Replaced by a new source at each connect attempt, and disposed by the using block that
      /// wraps the connect steps.
      /// </summary>
      private CancellationTokenSource _cancellationToken;
      /// <summary>
      /// Stays null until a connect worker has finished loading every remote collection. Each
      /// connect and DisconnectWorker set it back to null first. Several export workers return at
      /// once when it is null, before touching busy state or commands.
      /// </summary>
      private ManageExternalDatabase _manageExternalDatabase;
      /// <summary>
      /// Created on the UI thread at the start of each connect. Progress&lt;T&gt; posts its
      /// callback through the synchronization context it captured, so AppendLogWorker runs on the
      /// UI thread even when ManageExternalDatabase reports from inside Task.Run. Report writes
      /// straight to AppendLogWorker while this is still null.
      /// </summary>
      private Progress<string> _progress;

      // Programs
      private ObservableCollection<AppInfoGridView> _allAppsInfo;
      /// <summary>
      /// Raised at the start of each connect attempt so a listener can empty the log before the new
      /// attempt's lines arrive.
      /// </summary>
      public event EventHandler ClearLog;
      /// <summary>
      /// Raised with a LogEventArgs carrying one finished line that already ends in a newline. The
      /// delegate type is EventHandler, so a listener receives EventArgs and must cast it to read
      /// Message.
      /// </summary>
      public event EventHandler AppendLog;

      // Licenses
      private LicenseTabViewModel _licenseTabViewModel;
      /// <summary>
      /// Optional. When it is set, CreateNewLocalCommSettingWorker adds each imported setting to
      /// its EthernetCommSettings collection.
      /// </summary>
      private CommSettingsViewModel _commSettingsViewModel;

      /// <summary>
      /// Replacing the collection raises a notification here. Items added later are announced by
      /// the ObservableCollection itself.
      /// </summary>
      public ObservableCollection<AppInfoGridView> AllAppsInfo
         {
         get { return _allAppsInfo; }
         set
            {
            _allAppsInfo = value;
            OnPropertyChanged(() => AllAppsInfo);
            }
         }

      /// <summary>
      /// Plain property with no change notification. It is only read by
      /// CreateNewLocalLicenseWorker, so it can be assigned at any time before an import.
      /// </summary>
      public LicenseTabViewModel LicenseTabViewModel
         {
         get { return _licenseTabViewModel; }
         set { _licenseTabViewModel = value; }
         }

      /// <summary>
      /// Plain property with no change notification. It is only read when a remote comm setting is
      /// imported.
      /// </summary>
      public CommSettingsViewModel CommSettingsViewModel
         {
         get { return _commSettingsViewModel; }
         set { _commSettingsViewModel = value; }
         }

      ObservableCollection<AppInfoGridView> _remoteAppsInfo;
      /// <summary>
      /// Gets a fresh collection from each connect and from RefreshRemoteAppsWorker, and is set to
      /// null by DisconnectWorker. Bindings on it must therefore accept null.
      /// </summary>
      public ObservableCollection<AppInfoGridView> RemoteAppsInfo
         {
         get { return _remoteAppsInfo; }
         set
            {
            _remoteAppsInfo = value;
            OnPropertyChanged(() => RemoteAppsInfo);
            }
         }

      #region Local Apps

      AppInfoGridView _selectedLocalApp;
      /// <summary>
      /// Besides storing the app, the setter moves the PropertyChanged subscription to the new app
      /// and then rebuilds the details text, the comparison and the app-tab buttons.
      /// </summary>
      public AppInfoGridView SelectedLocalApp
         {
         get { return _selectedLocalApp; }
         set
            {
            // Unhooks the previous app first. Without this, edits to an app that is no longer
            // selected would keep rewriting LocalAppDetails and CompareResult.
            if (_selectedLocalApp != null)
               {
               _selectedLocalApp.PropertyChanged -= SelectedLocalApp_PropertyChanged;
               }

            _selectedLocalApp = value;

            // Subscribes to the new app so that any property change on it, including the
            // UpdateBoundProperties call after a remote-to-local copy, recomputes the details and
            // the comparison.
            if (_selectedLocalApp != null)
               {
               _selectedLocalApp.PropertyChanged += SelectedLocalApp_PropertyChanged;
               }

            OnPropertyChanged(() => SelectedLocalApp);

            // GetLocalAppDetails runs after the notification and also runs LocalRemoteCompare, so
            // CompareResult follows the new selection too.
            GetLocalAppDetails();
            ManageActionButtons();
            }
         }

      /// <summary>
      /// Runs for every property name the selected app reports and rebuilds the full details string
      /// and comparison each time. It does not re-run ManageActionButtons.
      /// </summary>
      private void SelectedLocalApp_PropertyChanged(object sender, PropertyChangedEventArgs e)
         {
         GetLocalAppDetails();
         }

      #endregion

      #region Remote Apps

      AppInfoGridView _selectedRemoteApp;
      /// <summary>
      /// Setting a remote app may clear or auto-pick the revision before the details and buttons
      /// are recomputed. The order matters because GetRemoteAppDetails and ManageActionButtons both
      /// read the revision.
      /// </summary>
      public AppInfoGridView SelectedRemoteApp
         {
         get { return _selectedRemoteApp; }
         set
            {
            _selectedRemoteApp = value;
            OnPropertyChanged(() => SelectedRemoteApp);

            // Drops a revision that does not belong to the new app. For example, with app A and
            // one of A's revisions selected, picking app B whose Revisions do not contain that
            // object sets the revision to null. Clearing to no app at all also clears the
            // revision. A non-null app must have a non-null Revisions collection here.
            if (_selectedRemoteAppRevision != null && (_selectedRemoteApp == null || !_selectedRemoteApp.Revisions.Contains(_selectedRemoteAppRevision)))
               {
               SelectedRemoteAppRevision = null;
               }

            // The first revision is auto-selected only when no revision is selected at all. A
            // revision that does not belong to the newly picked app is cleared above.
            if (_selectedRemoteApp != null && _selectedRemoteAppRevision == null)
               {
               // An app with zero revisions leaves the revision null, so the details read 'Choose
               // a revision' and the create and update commands stay disabled.
               if (_selectedRemoteApp.Revisions.Count > 0)
                  {
                  // This assignment goes through the SelectedRemoteAppRevision setter, which
                  // already runs GetRemoteAppDetails and ManageActionButtons. The two calls below
                  // then run them again with the same state.
                  SelectedRemoteAppRevision = _selectedRemoteApp.Revisions[0];
                  }
               }

            GetRemoteAppDetails();
            ManageActionButtons();
            }
         }

      RevisionViewModel _selectedRemoteAppRevision;
      /// <summary>
      /// Each revision change refreshes the details and buttons, because create-local and
      /// update-local both need a revision.
      /// </summary>
      public RevisionViewModel SelectedRemoteAppRevision
         {
         get { return _selectedRemoteAppRevision; }
         set
            {
            _selectedRemoteAppRevision = value;
            OnPropertyChanged(() => SelectedRemoteAppRevision);
            GetRemoteAppDetails();
            ManageActionButtons();
            }
         }
      #endregion

      /// <summary>
      /// Text only. GetLocalAppDetails is the only writer and sets one of three forms: a missing
      /// app, an invalid config, or a summary line.
      /// </summary>
      string _localAppDetails;
      public string LocalAppDetails
         {
         get { return _localAppDetails; }
         set
            {
            _localAppDetails = value;
            OnPropertyChanged(() => LocalAppDetails);
            }
         }

      string _remoteAppDetails;
      public string RemoteAppDetails
         {
         get { return _remoteAppDetails; }
         set
            {
            _remoteAppDetails = value;
            OnPropertyChanged(() => RemoteAppDetails);
            }
         }


      /// <summary>
      /// Written only by LocalRemoteCompare, which runs after each local or remote details refresh.
      /// </summary>
      string _compareResult;
      public string CompareResult
         {
         get { return _compareResult; }
         set
            {
            _compareResult = value;
            OnPropertyChanged(() => CompareResult);
            }
         }


      bool _isBusy;
      /// <summary>
      /// Each worker sets BusyMessage and then this to true before its first await, and clears it
      /// in finally. A worker that starts another worker without awaiting it can clear it while the
      /// second one is still loading.
      /// </summary>
      public bool IsBusy
         {
         get { return _isBusy; }
         set { _isBusy = value; OnPropertyChanged(() => IsBusy); }
         }

      string _busyMessage;
      public string BusyMessage
         {
         get { return _busyMessage; }
         set { _busyMessage = value; OnPropertyChanged(() => BusyMessage); }
         }


      string _connectSqLiteButtonText;
      /// <summary>
      /// Like the other caption and enable properties in this group, this only notifies when the
      /// value really changes, because ManageConnectDisconnectButtons reassigns them on every call.
      /// </summary>
      public string ConnectSqLiteButtonText
         {
         get { return _connectSqLiteButtonText; }
         set { if( _connectSqLiteButtonText != value) { _connectSqLiteButtonText = value; OnPropertyChanged(() => ConnectSqLiteButtonText); } }
         }

      string _connectExternalDbButtonText;
      public string ConnectExternalDbButtonText
         {
         get { return _connectExternalDbButtonText; }
         set { if (_connectExternalDbButtonText != value) { _connectExternalDbButtonText = value; OnPropertyChanged(() => ConnectExternalDbButtonText); } }
         }

      string _disconnectButtonText;
      public string DisconnectButtonText
         {
         get { return _disconnectButtonText; }
         set { if (_disconnectButtonText != value) { _disconnectButtonText = value; OnPropertyChanged(() => DisconnectButtonText); } }
         }

      /// <summary>
      /// True only before connecting, with a connection selected that does not use a trusted
      /// connection; computed in ManageConnectDisconnectButtons.
      /// </summary>
      bool _enablePasswordBox;
      public bool EnablePasswordBox
         {
         get { return _enablePasswordBox; }
         set { if (_enablePasswordBox != value) { _enablePasswordBox = value; OnPropertyChanged(() => EnablePasswordBox); } }
         }

      /// <summary>
      /// Plain auto-property with no notification. It is read only when ConnectExternalDbWorker
      /// builds the ManageExternalDatabase, so changing it after connecting has no effect until the
      /// next connect.
      /// </summary>
      public string Password { get; set; } = string.Empty;
      /// <summary>
      /// Each connect and DisconnectWorker clear both flags first, and a connect sets only its own
      /// flag, and only after every step succeeds. So at most one of them is true at a time.
      /// </summary>
      bool _sqLiteConnected;
      bool _externalDatbaseConnected;

      /// <summary>
      /// True while either store is connected. Most Manage*Buttons methods enable nothing remote
      /// unless this is true.
      /// </summary>
      bool Connected
         {
         get
            {
            return _sqLiteConnected || _externalDatbaseConnected;
            }
         }

      string _comment;
      /// <summary>
      /// Comment stored with app exports and new app revisions. ValidateComment rejects null or
      /// empty text only, so a comment of spaces passes.
      /// </summary>
      public string Comment
         {
         get { return _comment; }
         set
            {
            _comment = value;
            OnPropertyChanged(() => Comment);
            }
         }

      DatabaseConnectionItem _selectedConnection;
      /// <summary>
      /// Assigning the same object is ignored. A real change re-runs
      /// ManageConnectDisconnectButtons, so the connect caption, its CanExecute and the password
      /// box follow the chosen item.
      /// </summary>
      public DatabaseConnectionItem SelectedConnection
         {
         get { return _selectedConnection; }
         set
            {
            if (_selectedConnection != value)
               {
               _selectedConnection = value;
               OnPropertyChanged(() => SelectedConnection);
               ManageConnectDisconnectButtons();
               }
            }
         }

      ObservableCollection<DatabaseConnectionItem> _databaseConnections;
      /// <summary>
      /// Loaded once in the constructor from ManageConfiguration. ManageConnectDisconnectButtons
      /// treats a null list and an empty list alike.
      /// </summary>
      public ObservableCollection<DatabaseConnectionItem> DatabaseConnections
         {
         get { return _databaseConnections; }
         set
            {
            _databaseConnections = value;
            OnPropertyChanged(() => DatabaseConnections);
            }
         }

      #region Licenses
      string _licenseComment;
      public string LicenseComment
         {
         get { return _licenseComment; }
         set
            {
            _licenseComment = value;
            OnPropertyChanged(() => LicenseComment);
            }
         }


      bool _enableRemoteAppsGui;
      /// <summary>
      /// Mirrors Connected. It is assigned at the end of each ManageConnectDisconnectButtons call
      /// and only notifies on change.
      /// </summary>
      public bool EnableRemoteAppsGui
         {
         get { return _enableRemoteAppsGui; }
         set { if (_enableRemoteAppsGui != value) { _enableRemoteAppsGui = value; OnPropertyChanged(() => EnableRemoteAppsGui); } }
         }

      LicenseViewModel _selectedLicenseItem;
      /// <summary>
      /// UpdateExpiration runs on the newly selected license before the change is announced, so
      /// bindings read the license after that call. A null selection skips it. The license buttons
      /// are then recomputed.
      /// </summary>
      public LicenseViewModel SelectedLicenseItem
         {
         get { return _selectedLicenseItem; }
         set
            {
            _selectedLicenseItem = value;
            if(_selectedLicenseItem != null)
               {
               _selectedLicenseItem.UpdateExpiration();
               }
            OnPropertyChanged(() => SelectedLicenseItem);
            ManageLicenseButtons();
            }
         }

      RemoteLicenseViewModel _selectedRemoteLicense;
      /// <summary>
      /// The remote license used for refresh, delete and new revisions. The revision used for
      /// import is kept separately in SelectedRemoteLicenseRevision.
      /// </summary>
      public RemoteLicenseViewModel SelectedRemoteLicense
         {
         get { return _selectedRemoteLicense; }
         set
            {
            _selectedRemoteLicense = value;
            OnPropertyChanged(() => SelectedRemoteLicense);
            ManageLicenseButtons();
            }
         }

      ObservableCollection<RemoteLicenseViewModel> _remoteLicenses;
      /// <summary>
      /// ManageLicenseButtons calls FirstOrDefault on this collection whenever it is connected and
      /// a local license is selected. A null value at that moment would throw, so connect and
      /// refresh always assign it before calling the button methods.
      /// </summary>
      public ObservableCollection<RemoteLicenseViewModel> RemoteLicenses
         {
         get { return _remoteLicenses; }
         set
            {
            _remoteLicenses = value;
            OnPropertyChanged(() => RemoteLicenses);
            }
         }

      bool _enableRemoteLicensesGui;
      public bool EnableRemoteLicensesGui
         {
         get { return _enableRemoteLicensesGui; }
         set { if (_enableRemoteLicensesGui != value) { _enableRemoteLicensesGui = value; OnPropertyChanged(() => EnableRemoteLicensesGui); } }
         }


      RemoteLicenseViewModel _selectedRemoteLicenseRevision;
      /// <summary>
      /// The one revision chosen for import. CreateNewLocalLicenseWorker reads only this, not
      /// SelectedRemoteLicense.
      /// </summary>
      public RemoteLicenseViewModel SelectedRemoteLicenseRevision
         {
         get { return _selectedRemoteLicenseRevision; }
         set
            {
            _selectedRemoteLicenseRevision = value;
            OnPropertyChanged(() => SelectedRemoteLicenseRevision);
            ManageLicenseButtons();
            }
         }

      #endregion

      #region Comm Settings
      EthernetCommSet _selectedLocalCommSetting;
      public EthernetCommSet SelectedLocalCommSetting
         {
         get { return _selectedLocalCommSetting; }
         set
            {
            _selectedLocalCommSetting = value;
            OnPropertyChanged(() => SelectedLocalCommSetting);
            ManageCommSettingsButtons();
            if(_selectedLocalCommSetting != null)
               {
               // The name is wrapped in single quotes and the address in parentheses. Null parts
               // format as empty text rather than throwing.
               SelectedLocalCommSettingDesc = string.Format("'{0}' ({1})", _selectedLocalCommSetting.Name, _selectedLocalCommSetting.IpAddress);
               }
            else
               {
               SelectedLocalCommSettingDesc = "No local setting selected";
               }
            }
         }

      RemoteEthernetSettingsViewModel _selectedRemoteCommSetting;
      /// <summary>
      /// Uses the same description format as the local setting so the two can be compared side by
      /// side; a null selection falls back to the remote placeholder.
      /// </summary>
      public RemoteEthernetSettingsViewModel SelectedRemoteCommSetting
         {
         get { return _selectedRemoteCommSetting; }
         set
            {
            _selectedRemoteCommSetting = value;
            OnPropertyChanged(() => SelectedRemoteCommSetting);
            ManageCommSettingsButtons();
            if(_selectedRemoteCommSetting != null)
               {
               SelectedRemoteCommSettingDesc = string.Format("'{0}' ({1})", _selectedRemoteCommSetting.Name, _selectedRemoteCommSetting.IpAddress);
               }
            else
               {
               SelectedRemoteCommSettingDesc = "No remote setting selected";
               }
            }
         }

      RemoteEthernetSettingsViewModel _selectedRemoteCommSettingRevision;
      public RemoteEthernetSettingsViewModel SelectedRemoteCommSettingRevision
         {
         get { return _selectedRemoteCommSettingRevision; }
         set
            {
            _selectedRemoteCommSettingRevision = value;
            OnPropertyChanged(() => SelectedRemoteCommSettingRevision);
            ManageCommSettingsButtons();
            }
         }

      bool _enableRemoteCommSettingsGui;
      /// <summary>
      /// Unlike the other Enable flags, this one notifies on every assignment, even when the value
      /// does not change.
      /// </summary>
      public bool EnableRemoteCommSettingsGui
         {
         get { return _enableRemoteCommSettingsGui; }
         set { _enableRemoteCommSettingsGui = value; OnPropertyChanged(() => EnableRemoteCommSettingsGui); }
         }


      ObservableCollection<RemoteEthernetSettingsViewModel> _remoteCommSettings;
      /// <summary>
      /// The setter also recomputes the comm-settings buttons, so a connect or refresh that swaps
      /// in a new list updates them right away.
      /// </summary>
      public ObservableCollection<RemoteEthernetSettingsViewModel> RemoteCommSettings
         {
         get { return _remoteCommSettings; }
         set
            {
            _remoteCommSettings = value;
            OnPropertyChanged(() => RemoteCommSettings);
            ManageCommSettingsButtons();
            }
         }

      string _commSettingsComment;
      public string CommSettingsComment
         {
         get { return _commSettingsComment; }
         set
            {
            _commSettingsComment = value;
            OnPropertyChanged(() => CommSettingsComment);
            }
         }

      string _selectedLocalCommSettingDesc;
      public string SelectedLocalCommSettingDesc
         {
         get { return _selectedLocalCommSettingDesc; }
         set
            {
            _selectedLocalCommSettingDesc = value;
            OnPropertyChanged(() => SelectedLocalCommSettingDesc);
            }
         }

      string _selectedRemoteCommSettingDesc;
      public string SelectedRemoteCommSettingDesc
         {
         get { return _selectedRemoteCommSettingDesc; }
         set
            {
            _selectedRemoteCommSettingDesc = value;
            OnPropertyChanged(() => SelectedRemoteCommSettingDesc);
            }
         }

      #endregion


      #region General
      string _localSearchText;
      public string LocalSearchText
         {
         get { return _localSearchText; }
         set
            {
            _localSearchText = value;
            OnPropertyChanged(() => LocalSearchText);
            }
         }

      string _remoteSearchText;
      public string RemoteSearchText
         {
         get { return _remoteSearchText; }
         set
            {
            _remoteSearchText = value;
            OnPropertyChanged(() => RemoteSearchText);
            }
         }
      #endregion

      #region Files
      ObservableCollection<FileInfo> _selectedFiles = new ObservableCollection<FileInfo>();
      /// <summary>
      /// Starts as an empty collection, so Count can be read without a null check from the first
      /// constructor call of UpdateSelectedFilesInfo onward. AddFilesWorker keeps it at no more
      /// than 20 files and no more than 20,000,000 bytes.
      /// </summary>
      public ObservableCollection<FileInfo> SelectedFiles
         {
         get { return _selectedFiles; }
         set
            {
            _selectedFiles = value;
            OnPropertyChanged(() => SelectedFiles);
            }
         }

      string _selectedFilesInfo;
      public string SelectedFilesInfo
         {
         get { return _selectedFilesInfo; }
         set
            {
            _selectedFilesInfo = value;
            OnPropertyChanged(() => SelectedFilesInfo);
            }
         }


      bool _enableFilesGui;
      /// <summary>
      /// Mirrors Connected, like the other tab flags, and notifies on every assignment.
      /// </summary>
      public bool EnableFilesGui
         {
         get { return _enableFilesGui; }
         set { _enableFilesGui = value; OnPropertyChanged(() => EnableFilesGui); }
         }

      List<FileInfo> _itemsToRemove;
      /// <summary>
      /// Assigning it re-runs ManageFilesButtons so the remove command and its caption follow the
      /// number of marked files. It raises no change notification of its own.
      /// </summary>
      public List<FileInfo> ItemsToRemove
         {
         get { return _itemsToRemove; }
         set { _itemsToRemove = value; ManageFilesButtons(); }
         }

      /// <summary>
      /// Initial caption. ManageFilesButtons writes the same default back whenever nothing is
      /// marked or nothing is connected.
      /// </summary>
      string _removeFilesButtonText = "Remove Files";
      public string RemoveFilesButtonText
         {
         get { return _removeFilesButtonText; }
         set { _removeFilesButtonText = value; OnPropertyChanged(() => RemoveFilesButtonText); }
         }

      string _fileName;
      /// <summary>
      /// Name under which a file set is exported. ValidateFilesComment requires it to be non-empty,
      /// and it is shown in both confirmation dialogs.
      /// </summary>
      public string FileName
         {
         get { return _fileName; }
         set
            {
            _fileName = value;
            OnPropertyChanged(() => FileName);
            }
         }

      string _filesComment;
      public string FilesComment
         {
         get { return _filesComment; }
         set
            {
            _filesComment = value;
            OnPropertyChanged(() => FilesComment);
            }
         }


      ObservableCollection<RemoteFilesViewModel> _remoteFiles;
      /// <summary>
      /// Replacing the list also recomputes the files buttons. DisconnectWorker sets it to null.
      /// </summary>
      public ObservableCollection<RemoteFilesViewModel> RemoteFiles
         {
         get { return _remoteFiles; }
         set
            {
            _remoteFiles = value;
            OnPropertyChanged(() => RemoteFiles);
            ManageFilesButtons();
            }
         }

      RemoteFilesViewModel _selectedRemoteFiles;
      public RemoteFilesViewModel SelectedRemoteFiles
         {
         get { return _selectedRemoteFiles; }
         set
            {
            _selectedRemoteFiles = value;
            OnPropertyChanged(() => SelectedRemoteFiles);
            ManageFilesButtons();
            }
         }

      RemoteFilesViewModel _selectedRemoteFilesRevision;
      /// <summary>
      /// The revision chosen for import. ImportFilesWorker reads only this, not
      /// SelectedRemoteFiles.
      /// </summary>
      public RemoteFilesViewModel SelectedRemoteFilesRevision
         {
         get { return _selectedRemoteFilesRevision; }
         set
            {
            _selectedRemoteFilesRevision = value;
            OnPropertyChanged(() => SelectedRemoteFilesRevision);
            ManageFilesButtons();
            }
         }
      #endregion

      /// <summary>
      /// Loads the saved connections, builds every command handler, then runs each button method
      /// and the placeholder texts once, so the view starts with commands matching a disconnected
      /// state with nothing selected.
      /// </summary>
      public DatabaseSyncViewModel()
         {
         ManageConfiguration manageConfig = new ManageConfiguration();
         _databaseConnections = manageConfig.GetDatabaseConnectionItems();

         _connectSqLite = new CommandHandler(ConnectSqlLiteWorker, true);
         _connectExternalDb = new CommandHandler(ConnectExternalDbWorker, false);
         _disconnect = new CommandHandler(DisconnectWorker, true);
         _exportToDatabase = new CommandHandler(ExportAppToDatabaseWorker, true);
         _refreshRemoteApps = new CommandHandler(RefreshRemoteAppsWorker, true);
         _exportNewRevisionToDatabase = new CommandHandler(ExportNewRevisionToDatabaseWorker, true);
         _refreshSingleRemoteApp = new CommandHandler(RefreshSingleRemoteAppWorker, true);
         _createNewLocalApp = new CommandHandler(CreateNewLocalAppWorker, true);
         _updateLocalApp = new CommandHandler(UpdateLocalAppWorker, true);
         _deleteRemoteApp = new CommandHandler(DeleteRemoteAppWorker, true);

         _exportLocalLicense = new CommandHandler(ExportLicenseToDatabaseWorker, true);
         _exportLicenseRev = new CommandHandler(CreateNewLicenseRevision, true);
         _refreshSingleRemoteLicense = new CommandHandler(RefreshSingleRemoteLicenseWorker, true);
         _refreshRemoteLicenses = new CommandHandler(RefreshAllLicensesWorker, true);
         _createNewLocalLicense = new CommandHandler(CreateNewLocalLicenseWorker, true);
         _deleteRemoteLicenses = new CommandHandler(DeleteRemoteLicenseWorker, true);

         _exportLocalCommSetting = new CommandHandler(ExportCommSetting, true);
         _exportCommSettingRev = new CommandHandler(CreateNewRemoteCommSettingRevision, true);
         _refreshRemoteCommSettings = new CommandHandler(RefreshAllRemoteCommSettingsWorker, true);
         _refreshSingleRemoteCommSetting = new CommandHandler(RefreshSingleRemoteCommSettingsWorker, true);
         _createNewLocalCommSetting = new CommandHandler(CreateNewLocalCommSettingWorker, true);
         _deleteRemoteCommSettings = new CommandHandler(DeleteRemoteCommSettingsWorker, true);

         _addFiles = new CommandHandler(AddFilesWorker, true);
         _removeFiles = new CommandHandler(RemoveFilesWorker, true);
         _exportFiles = new CommandHandler(ExportFilesWorker, true);
         _importFiles = new CommandHandler(ImportFilesWorker, true);
         _exportFilesRev = new CommandHandler(ExportFilesRevisionWorker, true);
         _refreshRemoteFiles = new CommandHandler(RefreshAllRemoteFilesWorker, true);
         _refreshSingleRemoteFiles = new CommandHandler(RefreshSingleRemoteFilesWorker, true);
         _deleteRemoteFiles = new CommandHandler(DeleteRemoteFilesWorker, true);

         // These calls must come after the handlers are built, because each one calls
         // SetCanExecute on command fields that would still be null before. Since nothing is
         // connected, only the SQLite connect, and the external connect when a connection is
         // selected, can end up enabled.
         ManageConnectDisconnectButtons();
         ManageActionButtons();
         GetLocalAppDetails();
         GetRemoteAppDetails();
         UpdateSelectedFilesInfo();
         ManageLicenseButtons();
         ManageCommSettingsButtons();
         ManageFilesButtons();
         }

      #region Commands
      /// <summary>
      /// One handler per button. Each is built once in the constructor and never replaced; the
      /// Manage* methods and DisableConnectionCommands only toggle CanExecute.
      /// </summary>
      CommandHandler _connectSqLite;
      CommandHandler _connectExternalDb;
      CommandHandler _disconnect;
      CommandHandler _exportToDatabase;
      CommandHandler _refreshRemoteApps;
      CommandHandler _refreshSingleRemoteApp;
      CommandHandler _exportNewRevisionToDatabase;
      CommandHandler _createNewLocalApp;
      CommandHandler _updateLocalApp;
      CommandHandler _deleteRemoteApp;
      CommandHandler _exportLocalLicense;
      CommandHandler _exportLicenseRev;
      CommandHandler _refreshRemoteLicenses;
      CommandHandler _refreshSingleRemoteLicense;
      CommandHandler _createNewLocalLicense;
      CommandHandler _deleteRemoteLicenses;
      CommandHandler _exportLocalCommSetting;
      CommandHandler _exportCommSettingRev;
      CommandHandler _refreshRemoteCommSettings;
      CommandHandler _refreshSingleRemoteCommSetting;
      CommandHandler _createNewLocalCommSetting;
      CommandHandler _deleteRemoteCommSettings;
      CommandHandler _addFiles;
      CommandHandler _removeFiles;
      CommandHandler _exportFiles;
      CommandHandler _importFiles;
      CommandHandler _exportFilesRev;
      CommandHandler _refreshRemoteFiles;
      CommandHandler _refreshSingleRemoteFiles;
      CommandHandler _deleteRemoteFiles;

      /// <summary>
      /// Read-only getters expose the handlers for binding. Their CanExecute state is the only
      /// thing that changes at run time.
      /// </summary>
      public CommandHandler ConnectSqLite
         {
         get { return _connectSqLite; }
         }

      public CommandHandler ConnectExternalDb
         {
         get { return _connectExternalDb; }
         }

      public CommandHandler Disconnect
         {
         get { return _disconnect; }
         }

      public CommandHandler ExportToDatabase
         {
         get { return _exportToDatabase; }
         }

      public CommandHandler RefreshRemoteApps
         {
         get { return _refreshRemoteApps; }
         }

      public CommandHandler RefreshSingleRemoteApp
         {
         get { return _refreshSingleRemoteApp; }
         }

      public CommandHandler ExportNewRevisionToDatabase
         {
         get { return _exportNewRevisionToDatabase; }
         }

      public CommandHandler CreateNewLocalApp
         {
         get { return _createNewLocalApp; }
         }

      public CommandHandler UpdateLocalApp
         {
         get { return _updateLocalApp; }
         }

      public CommandHandler DeleteRemoteApp
         {
         get { return _deleteRemoteApp; }
         }


      public CommandHandler ExportLocalLicense
         {
         get { return _exportLocalLicense; }
         }

      public CommandHandler ExportLicenseRev
         {
         get { return _exportLicenseRev; }
         }

      public CommandHandler RefreshRemoteLicenses
         {
         get { return _refreshRemoteLicenses; }
         }

      public CommandHandler RefreshSingleRemoteLicense
         {
         get { return _refreshSingleRemoteLicense; }
         }

      public CommandHandler CreateNewLocalLicense
         {
         get { return _createNewLocalLicense; }
         }

      public CommandHandler DeleteRemoteLicenses
         {
         get { return _deleteRemoteLicenses; }
         }


      public CommandHandler ExportLocalCommSetting
         {
         get { return _exportLocalCommSetting; }
         }

      public CommandHandler ExportCommSettingRev
         {
         get { return _exportCommSettingRev; }
         }

      public CommandHandler RefreshRemoteCommSettings
         {
         get { return _refreshRemoteCommSettings; }
         }

      public CommandHandler RefreshSingleRemoteCommSetting
         {
         get { return _refreshSingleRemoteCommSetting; }
         }

      public CommandHandler CreateNewLocalCommSetting
         {
         get { return _createNewLocalCommSetting; }
         }

      public CommandHandler DeleteRemoteCommSettings
         {
         get { return _deleteRemoteCommSettings; }
         }

      public CommandHandler AddFiles
         {
         get { return _addFiles; }
         }

      public CommandHandler RemoveFiles
         {
         get { return _removeFiles; }
         }

      public CommandHandler ExportFiles
         {
         get { return _exportFiles; }
         }

      public CommandHandler ImportFiles
         {
         get { return _importFiles; }
         }

      public CommandHandler ExportFilesRev
         {
         get { return _exportFilesRev; }
         }

      public CommandHandler RefreshRemoteFiles
         {
         get { return _refreshRemoteFiles; }
         }

      public CommandHandler RefreshSingleRemoteFiles
         {
         get { return _refreshSingleRemoteFiles; }
         }

      public CommandHandler DeleteRemoteFiles
         {
         get { return _deleteRemoteFiles; }
         }
      #endregion

      #region Local Files
      /// <summary>
      /// Builds the local summary. Valid is checked before any field is formatted, so an invalid
      /// config never reaches VersionAsVersion or the other display fields.
      /// </summary>
      void GetLocalAppDetails()
         {
         if (_selectedLocalApp == null)
            {
            LocalAppDetails = "No app selected";
            }
         else if(_selectedLocalApp.Valid == false)
            {
            LocalAppDetails = "Invalid config";
            }
         else
            {
            string appDesc = string.Format("{0}, v{1}, '{2}' ({3})",
               _selectedLocalApp.AppType,
               _selectedLocalApp.VersionAsVersion.ToString(3),
               _selectedLocalApp.Name,
               _selectedLocalApp.AppInstanceId);
            LocalAppDetails = appDesc;
            }

         // Each details refresh re-runs the comparison, so CompareResult never lags behind either
         // selection.
         LocalRemoteCompare();
         }
      #endregion

      #region Remote Files 

      /// <summary>
      /// Like the local summary, with the selected revision number added. For example, revision 5
      /// ends the text with ', Rev 5'. With an app but no revision it asks the user to choose one.
      /// </summary>
      void GetRemoteAppDetails()
         {
         if (_selectedRemoteApp == null)
            {
            RemoteAppDetails = "No app selected";
            }
         else if(_selectedRemoteAppRevision == null)
            {
            RemoteAppDetails = "Choose a revision";
            }
         else
            {
            string appDesc = string.Format("{0}, v{1}, '{2}' ({3}), Rev {4}",
               _selectedRemoteApp.AppType,
               _selectedRemoteApp.VersionAsVersion.ToString(3),
               _selectedRemoteApp.Name,
               _selectedRemoteApp.AppInstanceId,
               _selectedRemoteAppRevision.RevisionNumber);
            RemoteAppDetails = appDesc;
            }

         LocalRemoteCompare();
         }

      /// <summary>
      /// The checks run in a fixed order and the first one that fails sets the result. So a missing
      /// remote revision is only reported once type and version already match. For example, a local
      /// app with number 12 at 1.0.0 against a remote app with number 12 at 1.1.0 gives 'App
      /// version mismatch' even when no revision is chosen.
      /// </summary>
      void LocalRemoteCompare()
         {
         string result = string.Empty;
         if (_selectedLocalApp == null)
            {
            result = "Choose a local app";
            }
         else if(_selectedLocalApp.Valid == false)
            {
            result = "Local app invalid";
            }
         else if (_selectedRemoteApp == null)
            {
            result = "Choose a remote app";
            }
         else if(_selectedLocalApp.AppNumberAsInt != _selectedRemoteApp.AppNumberAsInt)
            {
            result = "App type mismatch";
            }
         else if(_selectedLocalApp.VersionAsVersion != _selectedRemoteApp.VersionAsVersion)
            {
            result = "App version mismatch";
            }
         else if (_selectedRemoteAppRevision == null)
            {
            result = "Choose a remote revision";
            }
         else if(_selectedLocalApp.CompareHash(_selectedRemoteAppRevision.Hash) == true)
            {
            result = "Identical";
            }
         else
            {
            result = "Different";
            }

         CompareResult = result;
         }
      #endregion

      /// <summary>
      /// Recomputes the app-tab commands from the connection state and the three app selections. It
      /// runs after every app or revision selection change and in the finally block of the refresh,
      /// import and update workers.
      /// </summary>
      void ManageActionButtons()
         {
         // Local Apps

         bool enableExportToDatabase = false;

         // The first export needs a live connection and a valid local config.
         if(Connected == true && _selectedLocalApp != null && _selectedLocalApp.Valid)
            {
            enableExportToDatabase = true;
            }

         _exportToDatabase.SetCanExecute(enableExportToDatabase);

         _refreshRemoteApps.SetCanExecute(Connected);

         // Single-app refresh is gated only on a remote app being selected.
         if (_selectedRemoteApp != null)
            {
            _refreshSingleRemoteApp.SetCanExecute(true);
            }
         else
            {
            _refreshSingleRemoteApp.SetCanExecute(false);
            }

         bool enableNewRevision = false;

         // A new revision needs the local and remote app number and version to match and the local
         // config to be valid. No remote revision has to be selected, because the worker works out
         // the next number itself.
         if (_selectedLocalApp != null &&
             _selectedRemoteApp != null &&
             _selectedLocalApp.AppNumberAsInt == _selectedRemoteApp.AppNumberAsInt &&
             _selectedLocalApp.VersionAsVersion == _selectedRemoteApp.VersionAsVersion &&
             _selectedLocalApp.Valid)
            {
            enableNewRevision = true;
            }

         _exportNewRevisionToDatabase.SetCanExecute(enableNewRevision);


         // Remote Apps

         bool enableCreateNew = false;

         // Creating a local app from the remote needs both a remote app and one of its revisions,
         // and no local selection.
         if (_selectedRemoteApp != null &&
             _selectedRemoteAppRevision != null)
            {
            enableCreateNew = true;
            }

         _createNewLocalApp.SetCanExecute(enableCreateNew);


         bool enableUpdateLocalApp = false;
         // Overwriting a local app needs all three selections plus the same number and version
         // match as a new revision, so a mismatched pair can never be copied over.
         if (_selectedLocalApp != null &&
             _selectedRemoteApp != null &&
             _selectedRemoteAppRevision != null &&
             _selectedLocalApp.AppNumberAsInt == _selectedRemoteApp.AppNumberAsInt &&
             _selectedLocalApp.VersionAsVersion == _selectedRemoteApp.VersionAsVersion &&
             _selectedLocalApp.Valid)
            {
            enableUpdateLocalApp = true;
            }

         _updateLocalApp.SetCanExecute(enableUpdateLocalApp);


         bool enableDeleteRemoteApp = false;
         // Delete needs a live connection and a remote app, not a revision, because every revision
         // of the app is removed.
         if (Connected == true && _selectedRemoteApp != null)
            {
            enableDeleteRemoteApp = true;
            }

         _deleteRemoteApp.SetCanExecute(enableDeleteRemoteApp);
         }

      #region Connections

      /// <summary>
      /// Recomputes the connect and disconnect commands, their captions, the password box and the
      /// four remote-tab Enable flags from the two connection flags and the saved connections.
      /// </summary>
      void ManageConnectDisconnectButtons()
         {
         ConnectSqLiteButtonText = "Connect to Local Shared SQLite Database";
         // Neither connect command is enabled while any connection is live, so switching stores
         // always goes through Disconnect first.
         _connectSqLite.SetCanExecute(Connected == false);
         
         if (Connected == false)
            {
            // The two blocks exclude each other. No saved connections gives 'Create a Database
            // Connection'. Connections without a selection give 'Select a Database Connection'.
            // Only a selected connection enables the command.
            if(_databaseConnections == null || _databaseConnections.Count == 0)
               {
               ConnectExternalDbButtonText = "Create a Database Connection";
               _connectExternalDb.SetCanExecute(false);
               }

            if (_databaseConnections != null && _databaseConnections.Count != 0)
               {
               if(_selectedConnection == null)
                  {
                  ConnectExternalDbButtonText = "Select a Database Connection";
                  _connectExternalDb.SetCanExecute(false);
                  }
               else
                  {
                  // A null or empty name shows as 'Unknown Name'. For example, a connection named
                  // 'Plant DB' gives the caption Connect to Database Connection 'Plant DB'.
                  string name = _selectedConnection.Name;
                  if (_selectedConnection.Name == null || _selectedConnection.Name == string.Empty)
                     {
                     name = "Unknown Name";
                     }
                  ConnectExternalDbButtonText = string.Format("Connect to Database Connection '{0}'", name);
                  _connectExternalDb.SetCanExecute(true);
                  }
               }
            }
         else
            {
            _connectExternalDb.SetCanExecute(false);
            }

         _disconnect.SetCanExecute(Connected);
         string disconnectButtonText = "Disconnect";
         // SQLite wins the caption when its flag is set. When connected externally but
         // SelectedConnection is now null, the caption stays plain 'Disconnect'.
         if(Connected)
            {
            if(_sqLiteConnected)
               {
               disconnectButtonText = "Disconnect From Locally Shared SQLite Database";
               }
            else if(_selectedConnection != null)
               {
               string name = _selectedConnection.Name;
               if (_selectedConnection.Name == null || _selectedConnection.Name == string.Empty)
                  {
                  name = "Unknown Name";
                  }
               disconnectButtonText = string.Format("Disconnect From Database Connection '{0}'", name);
               }
            }
         DisconnectButtonText = disconnectButtonText;

         bool enablePasswordBox = false;
         // The password box is enabled only before connecting and only for a selected connection
         // whose TrustedConnection is false.
         if (Connected == false && SelectedConnection != null && SelectedConnection.TrustedConnection == false)
            {
            enablePasswordBox = true;
            }

         EnablePasswordBox = enablePasswordBox;
         // All four remote tabs are enabled while connected and disabled otherwise.
         EnableRemoteAppsGui = Connected;
         EnableRemoteLicensesGui = Connected;
         EnableRemoteCommSettingsGui = Connected;
         EnableFilesGui = Connected;
         }
      #endregion

      #region Worker & Helper Fuctions
      /// <summary>
      /// Raises ClearLog if anyone has subscribed and does nothing otherwise.
      /// </summary>
      void ClearLogWorker()
         {
         if (ClearLog != null)
            {
            ClearLog(this, EventArgs.Empty);
            }
         }

      /// <summary>
      /// Adds the local time in brackets, as a month abbreviation, the day, hours, minutes, seconds
      /// and milliseconds, then a colon, the message and Environment.NewLine. A listener can
      /// therefore append lines without adding separators.
      /// </summary>
      void AppendLogWorker(string message)
         {
         string tsMessage = string.Format("[{0}]: {1}{2}",
            DateTime.Now.ToString("MMM dd HH:mm:ss.fff"),
            message,
            Environment.NewLine);
         LogEventArgs args = new LogEventArgs()
            {
            Message = tsMessage
            };

         // The null-conditional invoke makes logging a no-op when no listener is attached.
         AppendLog?.Invoke(this, args);
         }


      /// <summary>
      /// Blocks connect and disconnect while a worker runs; each worker's finally restores them
      /// through ManageConnectDisconnectButtons. Only these three commands are disabled, so tab
      /// commands stay as they were during a worker.
      /// </summary>
      void DisableConnectionCommands()
         {
         _connectExternalDb.SetCanExecute(false);
         _connectSqLite.SetCanExecute(false);
         _disconnect.SetCanExecute(false);
         }

      /// <summary>
      /// async void, so it runs as a fire-and-forget command handler. Every exception must be
      /// caught inside, which the catch-all below does.
      /// </summary>
      async void ConnectSqlLiteWorker()
         {
         // Clearing both flags and the shared object first means a failed, declined or cancelled
         // attempt leaves the view model fully disconnected, with every remote command turned off
         // by the final button refresh.
         _sqLiteConnected = false;
         _externalDatbaseConnected = false;
         _manageExternalDatabase = null;

         DisableConnectionCommands();

         try
            {
            BusyMessage = "Connecting to local shared SQLite database. Please wait";
            IsBusy = true;

            ClearLogWorker();

            // A new Progress is created on the UI thread at each attempt, so reports from
            // background work are raised on the UI thread through AppendLogWorker.
            _progress = new Progress<string>((message =>
            {
               AppendLogWorker(message);
            }));

            _cancellationToken = new CancellationTokenSource();

            // The using disposes the cancellation source when the block ends, including on the
            // early returns inside it.
            using (_cancellationToken)
               {
               Report("Try to connect to local shared SQLite database");

               // Built with only the progress sink. The database file is checked before anything
               // else touches it.
               ManageExternalDatabase manageExternalDatabase = new ManageExternalDatabase(_progress);
               if (manageExternalDatabase.SqLiteDatabaseFileExists() == false)
                  {
                  // Ask user if the database should be created
                  MessageBoxResult messageBoxResult = MessageBox.Show(
                     "The local shared SQLite database does not exist.\r\n\r\n" +
                     "Create the database?",
                     "Create Database",
                     MessageBoxButton.YesNo,
                     MessageBoxImage.Asterisk);

                  if (messageBoxResult == MessageBoxResult.Yes)
                     {
                     manageExternalDatabase.CreateSqliteDatabase();
                     }
                  else
                     {
                     Report("User chose to not create the database file");
                     // Returning here skips setting _sqLiteConnected and leaves
                     // _manageExternalDatabase null. The finally block below still runs every
                     // button method, so the view shows the disconnected state.
                     return;
                     }

                  }


               // Runs on the UI thread, unlike the loads below. It runs both for a newly created
               // file and for one that already existed.
               manageExternalDatabase.MigrateTablesSq();

               // Load remote apps
               ObservableCollection<AppInfoGridView> appInfo = new ObservableCollection<AppInfoGridView>();
               // Each load runs on a pool thread and is awaited before the next starts, so the
               // four reads happen one after another. The assignment after each await runs back on
               // the UI thread, where bound properties may be set.
               await Task.Run(() => appInfo = manageExternalDatabase.GetRemoteApps());
               RemoteAppsInfo = appInfo;

               // Remote licenses
               ObservableCollection<RemoteLicenseViewModel> remoteLicenceseViewModel = new ObservableCollection<RemoteLicenseViewModel>();
               await Task.Run(() => remoteLicenceseViewModel = manageExternalDatabase.GetLicenses());
               RemoteLicenses = remoteLicenceseViewModel;

               // Remote comm settings
               ObservableCollection<RemoteEthernetSettingsViewModel> remoteCommSettings = new ObservableCollection<RemoteEthernetSettingsViewModel>();
               await Task.Run(() => remoteCommSettings = manageExternalDatabase.GetRemoteEthernetSettings());
               RemoteCommSettings = remoteCommSettings;

               // Remote Files
               ObservableCollection<RemoteFilesViewModel> remoteFiles = new ObservableCollection<RemoteFilesViewModel>();
               await Task.Run(() => remoteFiles = manageExternalDatabase.GetRemoteFiles());
               RemoteFiles = remoteFiles;

               // The shared object is published only after all four loads succeed, so a failing
               // load leaves _manageExternalDatabase null and the export workers inactive.
               _manageExternalDatabase = manageExternalDatabase;
               }

            _sqLiteConnected = true;
            Report("Connected to local shared SQLite database");
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            _sqLiteConnected = false;
            }

         finally
            {
            // finally runs on every path, including the early return when the user declines and
            // the catch, so buttons, captions and IsBusy are restored whatever happened.
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            ManageLicenseButtons();
            ManageCommSettingsButtons();
            ManageFilesButtons();
            IsBusy = false;
            Report("Processing complete");
            }
         }


      /// <summary>
      /// Sends a line through the current Progress when one exists, otherwise straight to
      /// AppendLogWorker. The cast is needed because Progress&lt;T&gt; implements Report
      /// explicitly. Progress posts asynchronously, so a line sent this way can show up after a
      /// later direct AppendLogWorker call.
      /// </summary>
      void Report(string message)
         {
         // _progress is only null before the first connect attempt. After that it keeps the last
         // attempt's instance, even after disconnecting.
         if (_progress != null)
            {
            ((IProgress<string>)_progress).Report(message);
            }
         else
            {
            AppendLogWorker(message);
            }
         }

      /// <summary>
      /// Follows the same sequence as the SQLite connect, plus a connection test, a check that the
      /// tables exist with an offer to create them, and a schema check with an offer to migrate.
      /// Each refusal or failure returns before any remote data is loaded.
      /// </summary>
      async void ConnectExternalDbWorker()
         {
         _sqLiteConnected = false;
         _externalDatbaseConnected = false;
         _manageExternalDatabase = null;

         DisableConnectionCommands();

         try
            {
            BusyMessage = "Connecting to external database. Please wait";
            IsBusy = true;

            ClearLogWorker();

            _progress = new Progress<string>((message =>
            {
               AppendLogWorker(message);
            }));

            _cancellationToken = new CancellationTokenSource();

            using (_cancellationToken)
               {
               if(_selectedConnection == null)
                  {
                  Report("No connection selected");
                  return;
                  }

               Report(string.Format("Try to connect to external database using connection settings '{0}'", _selectedConnection.Name));

               // The Password value is captured here, at connect time.
               ManageExternalDatabase manageExternalDatabase = new ManageExternalDatabase(_selectedConnection, Password, _progress);

               bool exists = false;
               // ConnectExternalDatabase runs off the UI thread. A false result returns without
               // any message from this method, and finally still runs.
               await Task.Run(() => { exists = manageExternalDatabase.ConnectExternalDatabase(); });

               // The early returns in this method leave both flags false, so the finally block
               // shows the disconnected state.
               if (exists == false)
                  {
                  return;
                  }

               bool dataTablesExist = false;
               await Task.Run(() => { dataTablesExist = manageExternalDatabase.ExternalDatabseTablesExist(); });

               if (dataTablesExist == false)
                  {
                  // Ask user if tables should be created
                  Report("Data tables don't exist in the external database, ask user to create tables");
                  MessageBoxResult messageBoxResult = MessageBox.Show(
                     "The external database does not contain the required data tables.\r\n\r\n" +
                     "Create the data tables?",
                     "Create Tables",
                     MessageBoxButton.YesNo,
                     MessageBoxImage.Asterisk);

                  if(messageBoxResult == MessageBoxResult.Yes)
                     {
                     // Table creation runs on the UI thread while the busy message is showing.
                     manageExternalDatabase.CreateExternalDbDataTables();
                     }
                  else
                     {
                     Report("User chose to not create the data tables");
                     return;
                     }
                  }

               // The schema is checked even right after creating tables.
               if(manageExternalDatabase.ExternalDataTablesValid() == false)
                  {
                  // Ask user to migrate tables
                  Report("Data tables in the external database have an unexpected schema. Ask the user to migrate tables");
                  MessageBoxResult messageBoxResult = MessageBox.Show(
                     "The data tables in the external database have an unexpected schema. " +
                     "Try to migrate data tables?",
                     "Migrate Tables",
                     MessageBoxButton.YesNo,
                     MessageBoxImage.Asterisk);

                  if(messageBoxResult == MessageBoxResult.Yes)
                     {
                     Report("Try to migrate data tables");
                     manageExternalDatabase.MigrateTablesExternal();

                     // The schema is checked again after migrating. A schema that is still invalid
                     // stops the connect rather than loading data from tables with unexpected
                     // columns.
                     if(manageExternalDatabase.ExternalDataTablesValid() == false)
                        {
                        Report("Data tables are still not valid after migration, cannot connect");
                        return;
                        }
                     }
                  else
                     {
                     Report("User chose to not to migrate data tables, cannot connect");
                     return;
                     }
                  }


               // Read remote apps

               ObservableCollection<AppInfoGridView> appInfo = new ObservableCollection<AppInfoGridView>();
               await Task.Run(() => appInfo = manageExternalDatabase.GetRemoteApps());
               RemoteAppsInfo = appInfo;


               // Read remote licenses
               ObservableCollection<RemoteLicenseViewModel> remoteLicenceseViewModel = new ObservableCollection<RemoteLicenseViewModel>();
               await Task.Run(() => remoteLicenceseViewModel = manageExternalDatabase.GetLicenses());
               RemoteLicenses = remoteLicenceseViewModel;


               // Remote comm settings
               ObservableCollection<RemoteEthernetSettingsViewModel> remoteCommSettings = new ObservableCollection<RemoteEthernetSettingsViewModel>();
               await Task.Run(() => remoteCommSettings = manageExternalDatabase.GetRemoteEthernetSettings());
               RemoteCommSettings = remoteCommSettings;

               // Remote Files
               ObservableCollection<RemoteFilesViewModel> remoteFiles = new ObservableCollection<RemoteFilesViewModel>();
               await Task.Run(() => remoteFiles = manageExternalDatabase.GetRemoteFiles());
               RemoteFiles = remoteFiles;

               _manageExternalDatabase = manageExternalDatabase;
               }

            _externalDatbaseConnected = true;
            Report("Connected to external database");
            }
         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            _sqLiteConnected = false;
            }
         finally
            {
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            ManageLicenseButtons();
            ManageCommSettingsButtons();
            ManageFilesButtons();
            IsBusy = false;
            Report("Processing complete");
            }
         }


      /// <summary>
      /// Runs synchronously despite the async keyword. It clears both flags, the shared object and
      /// all four remote collections, then recomputes every button set and logs directly through
      /// AppendLogWorker.
      /// </summary>
      async void DisconnectWorker()
         {
         _sqLiteConnected = false;
         _externalDatbaseConnected = false;
         _manageExternalDatabase = null;

         RemoteAppsInfo = null;
         RemoteLicenses = null;
         RemoteCommSettings = null;
         RemoteFiles = null;

         AppendLogWorker("Disconnect from database");

         ManageConnectDisconnectButtons();
         ManageActionButtons();
         ManageLicenseButtons();
         ManageCommSettingsButtons();
         ManageFilesButtons();

         UpdateSelectedFilesInfo();
         }

      /// <summary>
      /// Exports the selected local app as the next revision of the matching remote app.
      /// ManageActionButtons only enables it when number and version match, but the method itself
      /// does not check that.
      /// </summary>
      async void ExportNewRevisionToDatabaseWorker()
         {
         try
            {
            DisableConnectionCommands();

            BusyMessage = "Exporting new revision to database. Please wait";

            IsBusy = true;

            // Revisions are sorted by number and the last one taken, so the new number is one
            // above the highest even if the collection is out of order. For example, revisions 1,
            // 3 and 2 sort to 1, 2, 3 and newRev becomes 4. An app with no revisions gives index
            // -1, which throws and is reported by the catch.
            List<RevisionViewModel> revisionViewModelList = _selectedRemoteApp.Revisions.OrderBy(f => f.RevisionNumber).ToList();
            int maxRevisionNumber = revisionViewModelList[_selectedRemoteApp.Revisions.Count - 1].RevisionNumber;

            int newRev = maxRevisionNumber + 1;

            // Formats Version as stored, not the three-part form used in the details text.
            string appDesc = string.Format("{0} v{1}, '{2}' ({3}), new revision {4}",
               _selectedLocalApp.AppType,
               _selectedLocalApp.Version,
               _selectedLocalApp.Name,
               _selectedLocalApp.AppInstanceId,
               newRev);

            Report(string.Format("Start application export of {0}", appDesc));

            Report("Confirm export");

            // The comment is checked before the confirmation dialog, and ValidateComment shows its
            // own error box. Returning still runs finally, which logs 'Export complete'.
            if (ValidateComment() == false)
               {
               Report("The comment is empty, export cannot continue");
               return;
               }

            // Only No cancels. With YesNo buttons the box returns either Yes or No.
            MessageBoxResult messageBoxResult = MessageBox.Show("Export " + appDesc + " to the external database?", "Confirm Export", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Export cancelled by user");
               return;
               }

            Report("Export confirmed");

            RevisionViewModel revisionViewModel = new RevisionViewModel();

            // The export runs on a pool thread with the selections, comment and computed newRev.
            // The lambda reads the fields when it runs, so it uses whatever is selected at that
            // moment.
            await Task.Run(() => revisionViewModel = _manageExternalDatabase.ExportNewRevision(_selectedLocalApp, _selectedRemoteApp, _comment, newRev));
            
            // Only an initialized result is kept. The remote app then takes the local app's name
            // and customer, so the grid shows the export without a full reload.
            if(revisionViewModel.Initialized == true)
               {
               _selectedRemoteApp.Revisions.Add(revisionViewModel);
               _selectedRemoteApp.Name = _selectedLocalApp.Name;
               _selectedRemoteApp.Customer = _selectedLocalApp.Customer;
               }
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            // finally runs after the catch's return as well, so 'Export complete' is logged even
            // after an error or cancellation. Only the connection buttons are recomputed here.
            Report("Export complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// The two guards before try return without touching busy state or commands. The export
      /// always creates revision 1 of a new remote app.
      /// </summary>
      async void ExportAppToDatabaseWorker()
         {
         // Disabled as a command while disconnected, but the method checks the shared object
         // itself as well.
         if (_manageExternalDatabase == null)
            {
            return;
            }

         if (_selectedLocalApp == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Exporting application to database. Please wait";

            IsBusy = true;

            string appDesc = string.Format("{0} v{1}, '{2}' ({3})",
               _selectedLocalApp.AppType,
               _selectedLocalApp.Version,
               _selectedLocalApp.Name,
               _selectedLocalApp.AppInstanceId);

            Report(string.Format("Start application export of {0}", appDesc));

            Report("Confirm export");

            if (ValidateComment() == false)
               {
               Report("The comment is empty, export cannot continue");
               return;
               }

            MessageBoxResult messageBoxResult = MessageBox.Show("Export " + appDesc + " to the external database at revision 1?", "Confirm Export", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Export cancelled by user");
               return;
               }

            Report("Export confirmed");


            AppInfoGridView newRemoteApp = new AppInfoGridView();
            await Task.Run(() => newRemoteApp = _manageExternalDatabase.ExportApplication(_selectedLocalApp, _comment));

            if (newRemoteApp.Initialized == true)
               {
               // Added straight to the backing collection. ObservableCollection raises the change,
               // and no RemoteAppsInfo notification is needed.
               _remoteAppsInfo.Add(newRemoteApp);
               }
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Export complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Fails on null or empty text and shows an error box. Whitespace passes. Callers only log
      /// and return on false.
      /// </summary>
      bool ValidateComment()
         {
         if (_comment == null || _comment == string.Empty)
            {
            MessageBox.Show("A comment is required", "Empty Comment", MessageBoxButton.OK, MessageBoxImage.Error);
            return false;
            }

         return true;
         }

      /// <summary>
      /// Replaces RemoteAppsInfo with a fresh read. The delete worker also calls it without await,
      /// so it then runs as its own operation and sets IsBusy itself.
      /// </summary>
      async void RefreshRemoteAppsWorker()
         {
         try
            {
            DisableConnectionCommands();

            BusyMessage = "Loading remote applications. Please wait";

            IsBusy = true;

            ObservableCollection<AppInfoGridView> appInfo = new ObservableCollection<AppInfoGridView>();
            await Task.Run(() => appInfo = _manageExternalDatabase.GetRemoteApps());
            RemoteAppsInfo = appInfo;
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Processing complete");
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Reloads only the revisions of the selected remote app. The guard sits inside try, so
      /// returning still runs finally.
      /// </summary>
      async void RefreshSingleRemoteAppWorker()
         {
         try
            {
            if(_selectedRemoteApp == null)
               {
               return;
               }

            DisableConnectionCommands();

            BusyMessage = "Loading remote application revisions. Please wait";

            IsBusy = true;


            ObservableCollection<RevisionViewModel> appReversions = new ObservableCollection<RevisionViewModel>();
            await Task.Run(() => appReversions = _manageExternalDatabase.GetRevisionsSingleApp(_selectedRemoteApp));
            // Replaces the app's Revisions collection on the UI thread after the read. The
            // currently selected revision object is not changed here.
            _selectedRemoteApp.Revisions = appReversions;
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Processing complete");
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Imports a remote revision as a new local app. The returned app is added to the local list
      /// only when it reports Initialized.
      /// </summary>
      async void CreateNewLocalAppWorker()
         {
         try
            {
            // Guarded inside try, so a missing selection still goes through finally and logs
            // 'Processing complete'.
            if (_selectedRemoteApp == null || _selectedRemoteAppRevision == null)
               {
               return;
               }

            DisableConnectionCommands();

            BusyMessage = "Creating new local application configuration. Please wait";

            IsBusy = true;

            Report(string.Format("Try to create new {0} v{1}, '{2}' Rev {3} in local database",
               _selectedRemoteApp.AppType,
               _selectedRemoteApp.Version,
               _selectedRemoteApp.Name,
               _selectedRemoteAppRevision.RevisionNumber));

            string messageBoxText = string.Format("Create new {0} v{1}, '{2}' Rev {3} in local database?",
               _selectedRemoteApp.AppType,
               _selectedRemoteApp.Version,
               _selectedRemoteApp.Name,
               _selectedRemoteAppRevision.RevisionNumber);

            MessageBoxResult messageBoxResult = MessageBox.Show(messageBoxText, "Confirm Import", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Import cancelled by user");
               return;
               }

            Report("Import confirmed");

            AppInfoGridView newLocalApp = new AppInfoGridView();
            await Task.Run(() => newLocalApp = _manageExternalDatabase.CreateNewLocalApp(_selectedRemoteApp, _selectedRemoteAppRevision));

            if (newLocalApp.Initialized == true)
               {
               // _allAppsInfo must already be assigned; it is added to without a null check.
               _allAppsInfo.Add(newLocalApp);
               }

            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Processing complete");
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Overwrites the selected local app with the chosen remote revision. The dialog warns that
      /// the local configuration cannot be recovered.
      /// </summary>
      async void UpdateLocalAppWorker()
         {
         try
            {
            if (_selectedRemoteApp == null || _selectedRemoteAppRevision == null || _selectedLocalApp == null)
               {
               return;
               }

            DisableConnectionCommands();

            BusyMessage = "Updating local application configuration. Please wait";

            IsBusy = true;

            Report(string.Format("Try to update {0} v{1}, '{2}' in local database with '{3}' at rev {4}",
               _selectedLocalApp.AppType,
               _selectedLocalApp.Version,
               _selectedLocalApp.Name,
               _selectedRemoteApp.Name,
               _selectedRemoteAppRevision.RevisionNumber));

            // The warning sentence is added after the blank line by string concatenation before
            // formatting, so it takes part in the same format call.
            string messageBoxText = string.Format("Update {0} v{1}, '{2}' in local database with '{3}' at rev {4}?" + "\r\n\r\n" +
               "The local configuration will be overwritten and cannot be recovered",
               _selectedLocalApp.AppType,
               _selectedLocalApp.Version,
               _selectedLocalApp.Name,
               _selectedRemoteApp.Name,
               _selectedRemoteAppRevision.RevisionNumber);

            MessageBoxResult messageBoxResult = MessageBox.Show(messageBoxText, "Confirm Update", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Update cancelled by user");
               return;
               }

            Report("Update confirmed");

            // The copy runs on a pool thread and changes the local app object in place; nothing is
            // returned.
            await Task.Run(() => _manageExternalDatabase.CopyRemoteAppToLocalApp(_selectedLocalApp, _selectedRemoteApp, _selectedRemoteAppRevision));

            // Called back on the UI thread after the copy. Any PropertyChanged it raises on the
            // selected app reaches SelectedLocalApp_PropertyChanged and refreshes the details and
            // the comparison.
            _selectedLocalApp.UpdateBoundProperties();
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Processing complete");
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Deletes the remote app and all its revisions after two confirmations with the same text,
      /// which differ only in caption. Refusing at either one stops the delete.
      /// </summary>
      async void DeleteRemoteAppWorker()
         {
         // This is needed in case the user doesn't click On any rows
         if (_selectedRemoteApp == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Deleting app configurations from remote database. Please wait";

            IsBusy = true;

            Report(string.Format("Start delete app '{0}'",
               _selectedRemoteApp.Name));

            Report("Comfirm delete first time");

            string messageBoxText = string.Format("Delete app '{0}' from the external database? All revisions will be deleted.\r\n\r\n" + 
               "THIS ACTION CANNOT BE UNDONE!", 
               _selectedRemoteApp.Name);

            // Both boxes use the exclamation icon, and only a Yes on both reaches the delete.
            MessageBoxResult result = MessageBox.Show(messageBoxText, "Confirm Delete (1)", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
            if (result == MessageBoxResult.No)
               {
               Report("Delete app cancelled by user");
               return;
               }

            Report("Comfirm delete second time");

            result = MessageBox.Show(messageBoxText, "Confirm Delete (2)", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
            if (result == MessageBoxResult.No)
               {
               Report("Delete app cancelled by user");
               return;
               }

            Report("Delete app confirmed twice");

            // Passes the current number of remote apps together with the app. What the count is
            // used for is up to DeleteRemoteApp.
            await Task.Run(() => _manageExternalDatabase.DeleteRemoteApp(_selectedRemoteApp, _remoteAppsInfo.Count));
            // Called without await. The refresh disables connection commands, sets IsBusy and
            // starts its load, then control returns here. This finally then clears IsBusy and
            // re-enables connection commands while the load is still running. The refresh's own
            // finally runs when its load completes.
            RefreshRemoteAppsWorker();
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Delete files complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      #endregion
      #region Licenses

      /// <summary>
      /// First export of a local license at revision 1. It uses the license comment, not the app
      /// comment. The guards before try return without busy state.
      /// </summary>
      async void ExportLicenseToDatabaseWorker()
         {
         if (_manageExternalDatabase == null)
            {
            return;
            }

         if (_selectedLicenseItem == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Exporting license to database. Please wait";

            IsBusy = true;

            Report(string.Format("Start export license '{0}' for controller ID {1}", _selectedLicenseItem.Name, _selectedLicenseItem.ControllerId));

            Report("Comfirm export");

            if (ValidateLicenseComment() == false)
               {
               Report("The comment is empty, export cannot continue");
               return;
               }

            MessageBoxResult messageBoxResult = MessageBox.Show("Export license '" + _selectedLicenseItem.Name +
                                               "' for controller ID '" + _selectedLicenseItem.ControllerId + 
                                               "' to the external database at revision 1?", "Confirm Export", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Export license cancelled by user");
               return;
               }

            Report("Export license confirmed");


            RemoteLicenseViewModel newRemoteLicense = new RemoteLicenseViewModel();
            // The returned view model is added to the remote list only when it reports
            // Initialized.
            await Task.Run(() => newRemoteLicense = _manageExternalDatabase.ExportLicense(_selectedLicenseItem, _licenseComment));

            if (newRemoteLicense.Initialized == true)
               {
               _remoteLicenses.Add(newRemoteLicense);
               }
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Export license complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      bool ValidateLicenseComment()
         {
         if (_licenseComment == null || _licenseComment == string.Empty)
            {
            MessageBox.Show("A comment is required", "Empty Comment", MessageBoxButton.OK, MessageBoxImage.Error);
            return false;
            }
         return true;
         }

      /// <summary>
      /// Nothing is enabled unless connected. Each flag is computed first and then applied in one
      /// block, so every command is set on every call.
      /// </summary>
      void ManageLicenseButtons()
         {
         bool exportLocalLicenseButton = false;
         bool refreshSingleRemoteLicenseButton = false;
         bool refreshRemoteLicensesButton = false;
         bool exportLicenceRevButton = false;
         bool createNewLocalLicenceButton = false;
         bool deleteRemoteLicensesButton = false;

         if (Connected)
            {
            refreshRemoteLicensesButton = true;

            // The first export is offered only when no remote license has the selected local
            // license's ControllerId. For example, a local license for controller 42 with a remote
            // entry for 42 disables the export. Selecting that remote entry instead enables the
            // new-revision export.
            if (_selectedLicenseItem != null && _remoteLicenses.FirstOrDefault(f => f.ControllerId == _selectedLicenseItem.ControllerId) == null)
               {
               exportLocalLicenseButton = true;
               }

            if(_selectedRemoteLicense != null)
               {
               refreshSingleRemoteLicenseButton = true;
               deleteRemoteLicensesButton = true;

               if (_selectedRemoteLicenseRevision != null)
                  {
                  createNewLocalLicenceButton = true;
                  }
               }

            // A new revision requires the selected remote license to have the same ControllerId as
            // the local one, so a revision cannot be written under another controller.
            if(_selectedRemoteLicense != null && _selectedLicenseItem != null && _selectedRemoteLicense.ControllerId == _selectedLicenseItem.ControllerId)
               {
               exportLicenceRevButton = true;
               }
            }

         _exportLocalLicense.SetCanExecute(exportLocalLicenseButton);
         _refreshSingleRemoteLicense.SetCanExecute(refreshSingleRemoteLicenseButton);
         _refreshRemoteLicenses.SetCanExecute(refreshRemoteLicensesButton);
         _exportLicenseRev.SetCanExecute(exportLicenceRevButton);
         _createNewLocalLicense.SetCanExecute(createNewLocalLicenceButton);
         _deleteRemoteLicenses.SetCanExecute(deleteRemoteLicensesButton);
         }

      /// <summary>
      /// GetRevisionsSingleLicense is called only for its effect on the selected remote license;
      /// nothing is assigned here afterwards.
      /// </summary>
      async void RefreshSingleRemoteLicenseWorker()
         {
         try
            {
            if (_selectedRemoteLicense == null)
               {
               return;
               }

            DisableConnectionCommands();

            BusyMessage = "Loading remote license revisions. Please wait";

            IsBusy = true;

            // Runs off the UI thread. The finally block then recomputes the connection and app
            // buttons.
            await Task.Run(() => _manageExternalDatabase.GetRevisionsSingleLicense(_selectedRemoteLicense));
            }


         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Processing complete");
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            IsBusy = false;
            }
         }

      async void RefreshAllLicensesWorker()
         {
         try
            {
            DisableConnectionCommands();

            BusyMessage = "Loading remote licenses. Please wait";

            IsBusy = true;

            ObservableCollection<RemoteLicenseViewModel> remoteLicenceseViewModel = new ObservableCollection<RemoteLicenseViewModel>();
            await Task.Run(() => remoteLicenceseViewModel = _manageExternalDatabase.GetLicenses());

            RemoteLicenses = remoteLicenceseViewModel;
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Processing complete");
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// The guards cover the local license. The selected remote license is used without its own
      /// check, so this relies on ManageLicenseButtons enabling the command only when both are
      /// selected with the same ControllerId.
      /// </summary>
      async void CreateNewLicenseRevision()
         {
         if (_manageExternalDatabase == null)
            {
            return;
            }

         if (_selectedLicenseItem == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Exporting license revision to database. Please wait";

            IsBusy = true;

            Report(string.Format("Start export license revision '{0}' for controller ID {1}", _selectedLicenseItem.Name, _selectedLicenseItem.ControllerId));

            Report("Comfirm export revision");

            if (ValidateLicenseComment() == false)
               {
               Report("The comment is empty, export cannot continue");
               return;
               }

            // Get full information of last revision
            await Task.Run(() => _manageExternalDatabase.GetRevisionsSingleLicense(_selectedRemoteLicense));

            // The revisions are reloaded just before this dialog, so the number offered is based
            // on fresh data. It is RevisionNumber + 1; for example, 3 gives revision 4.
            MessageBoxResult messageBoxResult = MessageBox.Show("Export license '" + _selectedLicenseItem.Name +
                                               "' for controller ID '" + _selectedLicenseItem.ControllerId + 
                                               "' to the external database at revision " + (_selectedRemoteLicense.RevisionNumber + 1) + "?", "Confirm Export", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Export license revision cancelled by user");
               return;
               }

            Report("Export license revision confirmed");

            await Task.Run(() => _manageExternalDatabase.ExportLicenseRevision(_selectedLicenseItem, _selectedRemoteLicense, _licenseComment));

            // Runs on the UI thread after the export, on the same remote license object the export
            // was written for.
            _selectedRemoteLicense.UpdateProperties();
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Export license revision complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Imports one remote license revision into the local database. Only the revision selection
      /// is checked.
      /// </summary>
      async void CreateNewLocalLicenseWorker()
         {
         if (_selectedRemoteLicenseRevision == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Importing license revision from database. Please wait";

            IsBusy = true;

            Report(string.Format("Start license import '{0}' for controller ID {1} at revision {2}",
               _selectedRemoteLicenseRevision.Name,
               _selectedRemoteLicenseRevision.ControllerId,
               _selectedRemoteLicenseRevision.RevisionNumber));

            Report("Comfirm import revision");

            String messageBoxText = "Import license '" + _selectedRemoteLicenseRevision.Name +
                                               "' for controller ID '" + _selectedRemoteLicenseRevision.ControllerId +
                                               "' from the external database at revision " + _selectedRemoteLicenseRevision.RevisionNumber + "?";

            // Awaiting a one-millisecond delay yields to the dispatcher once, so the busy state
            // and log lines set above can be processed before the modal dialog blocks.
            await Task.Delay(1);

            MessageBoxResult messageBoxResult = MessageBox.Show(messageBoxText, "Confirm Import", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Import license revision cancelled by user");
               return;
               }
            
            // The write just after this runs on the UI thread, not through Task.Run.
            Report("Import license revision confirmed");

            // Write to local database
            LicenseViewModel newLocalLicense = _manageExternalDatabase.WriteImportedLicenseToLocalDb(_selectedRemoteLicenseRevision);

            // Add to local collection if controller page was opened
            if(_licenseTabViewModel != null)
               {
               // Only when the license tab model is set. Without it the license is still written
               // to the local database; only this in-memory list is skipped.
               _licenseTabViewModel.AddLicenseViewToCollection(newLocalLicense);
               }
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Import license revision complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Deletes a remote license and all its revisions after two confirmations, then starts a
      /// reload of the license list.
      /// </summary>
      async void DeleteRemoteLicenseWorker()
         {
         if (_selectedRemoteLicense == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Deleting licenses from remote database. Please wait";

            IsBusy = true;

            Report(string.Format("Start delete license '{0}' for controller ID '{1}'",
               _selectedRemoteLicense.Name,
               _selectedRemoteLicense.ControllerId));

            Report("Comfirm delete first time");

            string messageBoxText = string.Format("Delete license '{0}' from the external database for controller ID '{1}'? All revisions will be deleted.\r\n\r\n" +
               "THIS ACTION CANNOT BE UNDONE!",
               _selectedRemoteLicense.Name,
               _selectedRemoteLicense.ControllerId);

            MessageBoxResult messageBoxResult = MessageBox.Show(messageBoxText, "Confirm Delete (1)", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Delete comm settings cancelled by user");
               return;
               }

            Report("Comfirm delete second time");

            messageBoxResult = MessageBox.Show(messageBoxText, "Confirm Delete (2)", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Delete license cancelled by user");
               return;
               }

            Report("Delete license confirmed twice");

            await Task.Run(() => _manageExternalDatabase.DeleteRemoteLicenses(_selectedRemoteLicense));
            // Not awaited, so the reload overlaps with this worker's finally block, in the same
            // way as the app delete.
            RefreshAllLicensesWorker();
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Delete comm settings complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      #endregion
      #region Comm Settings
      /// <summary>
      /// Nothing is enabled unless connected. Unlike licenses, the first export only needs a local
      /// selection. The revision export needs both selections but does not check that name or
      /// address match.
      /// </summary>
      void ManageCommSettingsButtons()
         {
         bool exportLocalCommSetting = false;
         bool refreshSingleRemoteCommSetting = false;
         bool refreshRemoteCommSettings = false;
         bool exportCommsSettingsRev = false;
         bool createNewLocalCommSetting = false;
         bool deleteRemoteCommSetting = false;

         if (Connected)
            {
            refreshRemoteCommSettings = true;

            if (_selectedLocalCommSetting != null)
               {
               exportLocalCommSetting = true;
               }

            if(_selectedRemoteCommSetting != null)
               {
               refreshSingleRemoteCommSetting = true;
               deleteRemoteCommSetting = true;

               if (_selectedRemoteCommSettingRevision != null)
                  {
                  createNewLocalCommSetting = true;
                  }
               }

            // Both selections are needed because CreateNewRemoteCommSettingRevision sends the
            // local setting as the content of the new remote revision.
            if(_selectedLocalCommSetting != null && _selectedRemoteCommSetting != null)
               {
               exportCommsSettingsRev = true;
               }
            }

         _exportLocalCommSetting.SetCanExecute(exportLocalCommSetting);
         _refreshSingleRemoteCommSetting.SetCanExecute(refreshSingleRemoteCommSetting);
         _refreshRemoteCommSettings.SetCanExecute(refreshRemoteCommSettings);
         _exportCommSettingRev.SetCanExecute(exportCommsSettingsRev);
         _createNewLocalCommSetting.SetCanExecute(createNewLocalCommSetting);
         _deleteRemoteCommSettings.SetCanExecute(deleteRemoteCommSetting);
         }

      /// <summary>
      /// Reloads the revisions of the selected remote comm setting. The guard is inside try, so
      /// finally still runs.
      /// </summary>
      async void RefreshSingleRemoteCommSettingsWorker()
         {
         try
            {
            if (_selectedRemoteCommSetting == null)
               {
               return;
               }

            DisableConnectionCommands();

            BusyMessage = "Loading remote comm settings revisions. Please wait";

            IsBusy = true;

            await Task.Run(() => _manageExternalDatabase.GetRevsisionsRemoteCommSettings(_selectedRemoteCommSetting));
            }


         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Processing complete");
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            IsBusy = false;
            }
         }

      async void RefreshAllRemoteCommSettingsWorker()
         {
         try
            {
            DisableConnectionCommands();

            BusyMessage = "Loading remote comm settings. Please wait";

            IsBusy = true;

            ObservableCollection<RemoteEthernetSettingsViewModel> remoteCommSettings = new ObservableCollection<RemoteEthernetSettingsViewModel>();
            await Task.Run(() => remoteCommSettings = _manageExternalDatabase.GetRemoteEthernetSettings());
            RemoteCommSettings = remoteCommSettings;
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Processing complete");
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// The guards cover the shared object and the remote selection. The local setting passed to
      /// the export is not checked here; the command is only enabled when both are selected.
      /// </summary>
      async void CreateNewRemoteCommSettingRevision()
         {
         if (_manageExternalDatabase == null)
            {
            return;
            }

         if (_selectedRemoteCommSetting == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Exporting comm settings revision to database. Please wait";

            IsBusy = true;

            Report(string.Format("Start export comm setting revision '{0}'", _selectedRemoteCommSetting.Name));

            Report("Comfirm export revision");

            if (ValidateEthernetSettingsComment() == false)
               {
               Report("The comment is empty, export cannot continue");
               return;
               }

            // Get full information of last revision
            await Task.Run(() => _manageExternalDatabase.GetRevsisionsRemoteCommSettings(_selectedRemoteCommSetting));

            MessageBoxResult messageBoxResult = MessageBox.Show(
               string.Format("Export comm settings '{0}' to the external database at revision {1}?", 
               _selectedRemoteCommSetting.Name, (_selectedRemoteCommSetting.RevisionNumber + 1)), "Confirm Export", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Export comm setting revision cancelled by user");
               return;
               }

            Report("Export comm setting revision confirmed");

            // Exports the local setting as the next revision with the comm-settings comment, then
            // refreshes the remote object on the UI thread.
            await Task.Run(() => _manageExternalDatabase.ExportEthernetSettingsRevision(_selectedLocalCommSetting, _selectedRemoteCommSetting, _commSettingsComment));

            _selectedRemoteCommSetting.UpdateProperties();
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Export comm setting revision complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }


      /// <summary>
      /// First export of a local comm setting at revision 1. An initialized result is added to the
      /// remote list.
      /// </summary>
      async void ExportCommSetting()
         {
         if (_manageExternalDatabase == null)
            {
            return;
            }

         if (_selectedLocalCommSetting == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Exporting comm settings to database. Please wait";

            IsBusy = true;

            Report(string.Format("Start export comms settings '{0}'",
               _selectedLocalCommSetting.Name));

            Report("Comfirm export");

            if (ValidateEthernetSettingsComment() == false)
               {
               Report("The comment is empty, export cannot continue");
               return;
               }

            MessageBoxResult messageBoxResult = MessageBox.Show("Export comm settings '" + _selectedLocalCommSetting.Name +
                                               "' to the external database at revision 1?", "Confirm Export", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Export comm settings cancelled by user");
               return;
               }

            Report("Export comm settings confirmed");


            RemoteEthernetSettingsViewModel newSettings = new RemoteEthernetSettingsViewModel();
            await Task.Run(() => newSettings = _manageExternalDatabase.ExportEthernetCommSettings(_selectedLocalCommSetting, _commSettingsComment));

            if (newSettings.Initialized == true)
               {
               _remoteCommSettings.Add(newSettings);
               }
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Export comm settings complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Imports one remote comm-setting revision into the local database. The write runs on the UI
      /// thread after the same one-millisecond yield used for licenses.
      /// </summary>
      async void CreateNewLocalCommSettingWorker()
         {
         if (_selectedRemoteCommSettingRevision == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Importing comm setting revision from database. Please wait";

            IsBusy = true;

            Report(string.Format("Start import comm setting '{0}' at revision {1}",
               _selectedRemoteCommSettingRevision.Name,
               _selectedRemoteCommSettingRevision.RevisionNumber));

            Report("Comfirm import revision");

            String messageBoxText = "Import comm setting '" + _selectedRemoteCommSettingRevision.Name + 
                                     "' from the external database at revision " + _selectedRemoteCommSettingRevision.RevisionNumber + "?";

            await Task.Delay(1);

            MessageBoxResult messageBoxResult = MessageBox.Show(messageBoxText, "Confirm Import", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Import comm setting revision cancelled by user");
               return;
               }

            Report("Import comm setting revision confirmed");

            // Write to local database
            EthernetCommSet newLocalCommSetting = _manageExternalDatabase.WriteImportedCommSettingsToLocalDb(_selectedRemoteCommSettingRevision);

            // Add to local collection if controller page was opened
            if (_commSettingsViewModel != null)
               {
               // Added straight to the comm settings page's EthernetCommSettings collection. When
               // no page model is set, only the database write happens.
               _commSettingsViewModel.EthernetCommSettings.Add(newLocalCommSetting);
               }
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Import comm settings revision complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Same rule as ValidateComment, applied to the comm-settings comment field.
      /// </summary>
      bool ValidateEthernetSettingsComment()
         {
         if (_commSettingsComment == null || _commSettingsComment == string.Empty)
            {
            MessageBox.Show("A comment is required", "Empty Comment", MessageBoxButton.OK, MessageBoxImage.Error);
            return false;
            }
         return true;
         }

      /// <summary>
      /// Deletes a remote comm setting and all its revisions after two confirmations, then starts a
      /// reload that is not awaited.
      /// </summary>
      async void DeleteRemoteCommSettingsWorker()
         {
         if (_selectedRemoteCommSetting == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Deleting comm settings from remote database. Please wait";

            IsBusy = true;

            Report(string.Format("Start delete comm settings '{0}'", _selectedRemoteCommSetting.Name));

            Report("Comfirm delete first time");

            string messageBoxText = string.Format("Delete comm settings '{0}' from the external database? All revisions will be deleted.\r\n\r\n" +
               "THIS ACTION CANNOT BE UNDONE!", _selectedRemoteCommSetting.Name);

            MessageBoxResult messageBoxResult = MessageBox.Show(messageBoxText, "Confirm Delete (1)", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Delete comm settings cancelled by user");
               return;
               }

            Report("Comfirm delete second time");

            messageBoxResult = MessageBox.Show(messageBoxText, "Confirm Delete (2)", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Delete comm settings cancelled by user");
               return;
               }

            Report("Delete comm settings confirmed twice");

            await Task.Run(() => _manageExternalDatabase.DeleteRemoteCommSettings(_selectedRemoteCommSetting));
            // Not awaited, so this worker's finally can clear IsBusy before the reload finishes.
            RefreshAllRemoteCommSettingsWorker();
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Delete comm settings complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }
      #endregion
      #region Files 

      /// <summary>
      /// Checks the comment first and then the name. Only the first failure is shown, each with its
      /// own error box.
      /// </summary>
      bool ValidateFilesComment()
         {
         if (_filesComment == null || _filesComment == string.Empty)
            {
            MessageBox.Show("A comment is required", "Empty Comment", MessageBoxButton.OK, MessageBoxImage.Error);
            return false;
            }

         if(_fileName == null || _fileName == string.Empty)
            {
            MessageBox.Show("A name is required", "Empty Name", MessageBoxButton.OK, MessageBoxImage.Error);
            return false;
            }

         return true;
         }

      /// <summary>
      /// Nothing is enabled unless connected. The caption is computed together with the flags and
      /// assigned last.
      /// </summary>
      void ManageFilesButtons()
         {
         bool addFileButton = false;
         bool removeFilesButton = false;
         bool exportFilesButton = false;
         bool exportFilesRevButton = false;
         bool importFilesButton = false;
         bool refreshSingleRemoteFilesButton = false;
         bool refreshRemoteFilesButton = false;
         bool deleteRemoteFilesButton = false;
         // Default caption, kept when nothing is marked for removal or when disconnected.
         string removeFilesButtonText = "Remove Files";

         if (Connected)
            {
            addFileButton = true;
            refreshRemoteFilesButton = true;

            if (_itemsToRemove != null && _itemsToRemove.Count > 0)
               {
               removeFilesButton = true;

               // One marked file gives 'Remove 1 File'; three give 'Remove 3 Files'.
               if (_itemsToRemove.Count == 1)
                  {
                  removeFilesButtonText = "Remove 1 File";
                  }
               else
                  {
                  removeFilesButtonText = string.Format("Remove {0} Files", _itemsToRemove.Count);
                  }
               }

            // Export needs at least one local file. The revision export also needs a remote file
            // set to add to.
            if (_selectedFiles != null && _selectedFiles.Count > 0)
               {
               exportFilesButton = true;

               if(_selectedRemoteFiles != null)
                  {
                  exportFilesRevButton = true;
                  }
               }

            // Import needs a remote set and one of its revisions.
            if(_selectedRemoteFiles != null && _selectedRemoteFilesRevision != null)
               {
               importFilesButton = true;
               }

            if(_selectedRemoteFiles != null)
               {
               refreshSingleRemoteFilesButton = true;
               deleteRemoteFilesButton = true;
               }
            }

         _addFiles.SetCanExecute(addFileButton);
         _removeFiles.SetCanExecute(removeFilesButton);
         _exportFiles.SetCanExecute(exportFilesButton);
         _exportFilesRev.SetCanExecute(exportFilesRevButton);
         _importFiles.SetCanExecute(importFilesButton);
         _refreshSingleRemoteFiles.SetCanExecute(refreshSingleRemoteFilesButton);
         _refreshRemoteFiles.SetCanExecute(refreshRemoteFilesButton);
         _deleteRemoteFiles.SetCanExecute(deleteRemoteFilesButton);

         RemoveFilesButtonText = removeFilesButtonText;
         }

      /// <summary>
      /// Runs synchronously on the UI thread. Files pass a count limit, then a duplicate-name
      /// filter, then a total size limit, and are added only if all three pass.
      /// </summary>
      void AddFilesWorker()
         {
         try
            {
            Report("Select files for export");
            // Multiselect lets one dialog add several files. Only files in one folder can be
            // picked per call.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "All files (*.*)|*.*";
            ofd.Title = "Select Files";
            ofd.Multiselect = true;

            var result = ofd.ShowDialog();
            // SafeFileNames holds names only and is used for counting; FileNames holds full paths
            // and is used to build each FileInfo.
            if (result == true && ofd.SafeFileNames != null)
               {
               // The limit uses the raw dialog count before duplicates are dropped. For example,
               // 15 selected plus 6 chosen gives 21, which is over 20, so nothing is added even if
               // some of the 6 are duplicates.
               int countFiles = ofd.SafeFileNames.Length + _selectedFiles.Count;
               if (ofd.SafeFileNames.Length + _selectedFiles.Count > 20)
                  {
                  string message = string.Format("The total number of selected files must be less than {0} ({1}). Please select fewer files",
                     20,
                     countFiles);
                  MessageBox.Show(message, "Too Many Files", MessageBoxButton.OK, MessageBoxImage.Error);
                  Report(message);
                  return;
                  }

               Report(string.Format("Selected {0} files", ofd.SafeFileNames.Length));

               // files starts as a copy of the current selection, so the size check covers the
               // combined total without changing _selectedFiles until it passes.
               List<FileInfo> files = new List<FileInfo>(_selectedFiles);
               
               List<FileInfo> addedFileInfo = new List<FileInfo>();
               foreach (string fileName in ofd.FileNames)
                  {
                  FileInfo fi = new FileInfo(fileName);

                  // Duplicates are detected by file name, so the same name in another folder
                  // counts as the same file.
                  if(_selectedFiles.FirstOrDefault(f => string.Equals(f.Name, fi.Name, StringComparison.OrdinalIgnoreCase)) == null)
                     {
                     // Names are compared ignoring case, so 'Log.TXT' in one folder and 'log.txt'
                     // in another count as the same file and the later one is skipped.
                     files.Add(fi);
                     addedFileInfo.Add(fi);
                     }
                  else
                     {
                     Report(string.Format("File '{0}' is already selected", fi.Name));
                     }
                  }

               // FileInfo.Length reads the size from disk. A file removed after the dialog closed
               // throws FileNotFoundException, which the catch reports.
               long size = 0;
               foreach (FileInfo fi in files)
                  {
                  size += fi.Length;
                  }

               // For example, 18,000,000 bytes already selected plus a 3,000,000-byte file gives
               // 21,000,000, which is over the limit, so the whole batch is dropped.
               if (size > 20000000)
                  {
                  string message = string.Format("The total size of the selected files must be less than 20 Mbytes ({0}). Please select fewer files", size);
                  MessageBox.Show(message, "Too Much Data", MessageBoxButton.OK, MessageBoxImage.Error);
                  Report(message);
                  return;
                  }

               Report(string.Format("Total size of all files is {0} bytes", size));

               // The new files are only added now, so a rejected batch leaves the selection
               // unchanged.
               foreach (FileInfo fi in addedFileInfo)
                  {
                  _selectedFiles.Add(fi);
                  }

               UpdateSelectedFilesInfo(size);
               }
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            // Runs after success, rejection and error alike, so the export buttons follow the new
            // file count.
            ManageFilesButtons();
            }
         }

      /// <summary>
      /// Runs synchronously on the UI thread and recomputes the total size from the files that
      /// remain.
      /// </summary>
      void RemoveFilesWorker()
         {
         if (_itemsToRemove == null)
            {
            return;
            }

         Report(string.Format("Remove {0} files", _itemsToRemove.Count));

         foreach (FileInfo fi in _itemsToRemove)
            {
            // FileInfo does not override Equals, so Remove matches by reference. ItemsToRemove
            // must hold the same instances that are in _selectedFiles.
            _selectedFiles.Remove(fi);
            }

         // The size is recomputed from the files that remain rather than subtracted, so it cannot
         // drift from the list.
         long size = 0;
         foreach (FileInfo fi in _selectedFiles)
            {
            size += fi.Length;
            }

         Report(string.Format("{0} files remaining, total size {1} bytes", _selectedFiles.Count, size));

         UpdateSelectedFilesInfo(size);
         }

      /// <summary>
      /// Integer division with decimal units. For example, 999,999 bytes shows as '999 kBytes',
      /// 1,500,000 as '1 MBytes', and anything under 1,000 bytes as '0 kBytes'. The default of 0 is
      /// used where no size was computed.
      /// </summary>
      void UpdateSelectedFilesInfo(long size = 0)
         {
         string displayUnit = "";
         // The unit is chosen before the count check but is only used when at least one file is
         // selected.
         if(size < 1000000)
            {
            displayUnit = string.Format("{0} kBytes", size/1000);
            }
         else
            {
            displayUnit = string.Format("{0} MBytes", size/1000000);
            }

         if(_selectedFiles.Count == 0)
            {
            SelectedFilesInfo = "No file selected";
            }
         else if(_selectedFiles.Count == 1)
            {
            SelectedFilesInfo = string.Format("1 file, {0}", displayUnit);
            }
         else
            {
            SelectedFilesInfo = string.Format("{0} files, {1}", _selectedFiles.Count, displayUnit);
            }
         }

      /// <summary>
      /// Same checks and order as ValidateFilesComment, with a different text for an empty name.
      /// </summary>
      bool ValidateFileNameAndComment()
         {
         if (_filesComment == null || _filesComment == string.Empty)
            {
            MessageBox.Show("A comment is required", "Empty Comment", MessageBoxButton.OK, MessageBoxImage.Error);
            return false;
            }

         if (_fileName == null || _fileName == string.Empty)
            {
            MessageBox.Show("The Name cannot be empty", "Empty Name", MessageBoxButton.OK, MessageBoxImage.Error);
            return false;
            }

         return true;
         }

      /// <summary>
      /// Zips every selected file in memory and exports the archive as revision 1 under FileName,
      /// along with a newline-separated list of the file names.
      /// </summary>
      async void ExportFilesWorker()
         {
         if (_manageExternalDatabase == null)
            {
            return;
            }

         if(_selectedFiles == null || _selectedFiles.Count == 0)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Exporting files to database. Please wait";

            IsBusy = true;

            Report(string.Format("Start export files '{0}'", _fileName));

            Report("Comfirm export");

            if (ValidateFilesComment() == false)
               {
               Report("The comment or name is empty, export cannot continue");
               return;
               }

            MessageBoxResult messageBoxResult = MessageBox.Show("Export " + _selectedFiles.Count + " files with name '" + _fileName +
                                               "' to the external database at revision 1?", "Confirm Export", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Export file cancelled by user");
               return;
               }

            Report("Export files confirmed");


            // Awaited directly rather than through Task.Run, so the code between file reads,
            // including compression, continues on the UI thread.
            byte[] compressedFiles = new byte[0];
            compressedFiles = await GetCompressedFiles();

            // Built from the same _selectedFiles as the archive, so the name list matches the
            // entries.
            string fileNames = GetFileNames();
            
            Report(string.Format("Archive contains {0} bytes", compressedFiles.Length));

            RemoteFilesViewModel newFiles = new RemoteFilesViewModel();
            await Task.Run(() => newFiles = _manageExternalDatabase.ExportFiles(compressedFiles, _fileName, _filesComment, fileNames));

            if (newFiles.Initialized == true)
               {
               _remoteFiles.Add(newFiles);
               }
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Export files complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Creates one ZIP entry per selected file, named after the file alone and holding its
      /// current bytes read from disk.
      /// </summary>
      async Task<byte[]> GetCompressedFiles()
         {
         using (MemoryStream ms = new MemoryStream())
            {
            // leaveOpen is true so disposing the archive does not close the MemoryStream. The
            // archive must be disposed before ToArray, because ZipArchive writes its central
            // directory on dispose; reading the stream earlier would give an incomplete archive.
            using (ZipArchive archive = new ZipArchive(ms, ZipArchiveMode.Create, true))
               {
               foreach (FileInfo fi in _selectedFiles)
                  {
                  Report(string.Format("Try to compress '{0}'", fi.Name));
                  // Entries use only the file name, not the path. The selection rejects a second
                  // file with the same name, so entry names stay unique.
                  ZipArchiveEntry fileEntry = archive.CreateEntry(fi.Name);
                  // Each file is opened only while its entry is written. A file changed since it
                  // was selected is archived as it is now, and a missing file throws into the
                  // caller's catch.
                  using (FileStream originalFileStream = File.OpenRead(fi.FullName))
                     {
                     using (Stream fileEntryStream = fileEntry.Open())
                        {
                        await originalFileStream.CopyToAsync(fileEntryStream);
                        }
                     }
                  }
               }


            // http://stackoverflow.com/questions/21763747/unexpected-end-of-archive-in-c-sharp-7zip-remote-reflection-tool-reads-zip-in 
            return ms.ToArray();
            }
         }

      /// <summary>
      /// One name per line with a trailing newline; for example, a.txt and b.cfg give 'a.txt',
      /// newline, 'b.cfg', newline. A null or empty selection gives an empty string.
      /// </summary>
      string GetFileNames()
         {
         StringBuilder sb = new StringBuilder();
         if(_selectedFiles != null && _selectedFiles.Count > 0)
            {
            foreach(FileInfo file in _selectedFiles)
               {
               sb.AppendFormat("{0}{1}", file.Name, Environment.NewLine);
               }

            return sb.ToString();
            }
         else
            {
            return string.Empty;
            }
         }

      /// <summary>
      /// Reloads every remote file set. The delete worker also calls it without await.
      /// </summary>
      async void RefreshAllRemoteFilesWorker()
         {
         try
            {
            DisableConnectionCommands();

            BusyMessage = "Loading remote files. Please wait";

            IsBusy = true;

            ObservableCollection<RemoteFilesViewModel> remoteFiles = new ObservableCollection<RemoteFilesViewModel>();
            await Task.Run(() => remoteFiles = _manageExternalDatabase.GetRemoteFiles());
            RemoteFiles = remoteFiles;
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Processing complete");
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// GetRevisionsRemoteFiles updates the selected set in place off the UI thread, then
      /// UpdateProperties runs back on the UI thread.
      /// </summary>
      async void RefreshSingleRemoteFilesWorker()
         {
         try
            {
            if (_selectedRemoteFiles == null)
               {
               return;
               }

            DisableConnectionCommands();

            BusyMessage = "Loading remote files revisions. Please wait";

            IsBusy = true;

            // Runs off the UI thread. The selection was checked inside try, so a missing one still
            // logs through finally.
            await Task.Run(() => _manageExternalDatabase.GetRevisionsRemoteFiles(_selectedRemoteFiles));
            _selectedRemoteFiles.UpdateProperties();
            }


         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Processing complete");
            ManageConnectDisconnectButtons();
            ManageActionButtons();
            IsBusy = false;
            }
         }

      /// <summary>
      /// Adds a new revision to the selected remote file set from the current local files. The
      /// three guards return before busy state is set.
      /// </summary>
      async void ExportFilesRevisionWorker()
         {
         if (_manageExternalDatabase == null)
            {
            return;
            }

         if (_selectedRemoteFiles == null)
            {
            return;
            }

         if (_selectedFiles == null || _selectedFiles.Count == 0)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Exporting files revision to database. Please wait";

            IsBusy = true;

            Report(string.Format("Start export files revision '{0}'", _selectedRemoteFiles.Name));

            Report("Comfirm export revision");

            if (ValidateFilesComment() == false)
               {
               Report("The comment or name is empty, export cannot continue");
               return;
               }

            // Get full information of last revision
            await Task.Run(() => _manageExternalDatabase.GetRevisionsRemoteFiles(_selectedRemoteFiles));

            // The revisions were reloaded just before this dialog, so the offered number is the
            // fresh RevisionNumber + 1; for example, 2 gives 3. The dialog shows FileName, not the
            // remote set's name.
            MessageBoxResult messageBoxResult = MessageBox.Show(
               string.Format("Export files '{0}' to the external database at revision {1}?",
               _fileName, (_selectedRemoteFiles.RevisionNumber + 1)),
               "Confirm Export",
               MessageBoxButton.YesNo, MessageBoxImage.Question);

            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Export files revision cancelled by user");
               return;
               }

            Report("Export files revision confirmed");

            byte[] compressedFiles = new byte[0];
            compressedFiles = await GetCompressedFiles();

            string fileNames = GetFileNames();

            Report(string.Format("Archive contains {0} bytes", compressedFiles.Length));

            // Sends the archive, name, comment and file list as the new revision, then refreshes
            // the remote object on the UI thread.
            await Task.Run(() => _manageExternalDatabase.ExportFilesRevision(_selectedRemoteFiles, compressedFiles, _fileName, _filesComment, fileNames));
            _selectedRemoteFiles.UpdateProperties();
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Export files revision complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }


      /// <summary>
      /// Downloads one remote file revision as a ZIP chosen through a save dialog. Nothing is
      /// written to the local database.
      /// </summary>
      async void ImportFilesWorker()
         {
         if (_selectedRemoteFilesRevision == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Importing files revision from database. Please wait";

            IsBusy = true;

            Report(string.Format("Start import files '{0}' at revision {1}",
               _selectedRemoteFilesRevision.Name,
               _selectedRemoteFilesRevision.RevisionNumber));

            Report("Comfirm import revision");

            MessageBoxResult messageBoxResult = MessageBox.Show("Import files '" + _selectedRemoteFilesRevision.Name +
                                               "' from the external database at revision " + _selectedRemoteFilesRevision.RevisionNumber + "?",
                                               "Confirm Import", MessageBoxButton.YesNo, MessageBoxImage.Question);

            if (messageBoxResult == MessageBoxResult.No)
               {
               Report("Import files revision cancelled by user");
               return;
               }

            Report("Import files revision confirmed");

            // The filter limits the dialog to .zip files.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Zip|*.zip";
            // The suggested name is the revision name with unsafe characters removed by
            // GetCleanString.
            sfd.FileName = GetCleanString(_selectedRemoteFilesRevision.Name);
            
            byte[] data = new byte[0];
            // Cancelling the save dialog skips the download entirely, but finally still logs
            // 'Import files complete'.
            bool? result = sfd.ShowDialog();
            if (result == true)
               {
               // The download runs off the UI thread and fills data only if the dialog was
               // confirmed.
               await Task.Run(() => { data = _manageExternalDatabase.GetFilesRevision(_selectedRemoteFilesRevision); });
               Report(string.Format("File size is {0} bytes", data.Length));
               // An empty result writes nothing, so no empty .zip file is created. A non-empty
               // result overwrites the chosen file.
               if (data.Length > 0)
                  {
                  File.WriteAllBytes(sfd.FileName, data);
                  }
               }
            }

         catch (Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Import files complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      string GetCleanString(string dirty)
         {
         StringBuilder sb = new StringBuilder();

         foreach(char c in dirty)
            {
            // Path separators, colons and dots are dropped, so the result cannot point into
            // another folder or carry its own extension.
            if(Char.IsLetterOrDigit(c) || c == '-' || c == '_' || c == ' ')
               {
               sb.Append(c);
               }
            }

         return sb.ToString();
         }

      /// <summary>
      /// Deletes a remote file set and all its revisions after two confirmations, then starts a
      /// reload of the remote files.
      /// </summary>
      async void DeleteRemoteFilesWorker()
         {
         if (_selectedRemoteFiles == null)
            {
            return;
            }

         try
            {
            DisableConnectionCommands();

            BusyMessage = "Deleting files from remote database. Please wait";

            IsBusy = true;

            Report(string.Format("Start delete files '{0}'", _selectedRemoteFiles.Name));

            Report("Comfirm delete first time");

            string messageBoxText = string.Format("Delete files '{0}' from the external database? All revisions will be deleted.\r\n\r\n" +
               "THIS ACTION CANNOT BE UNDONE!", _selectedRemoteFiles.Name);

            MessageBoxResult result = MessageBox.Show(messageBoxText, "Confirm Delete (1)", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
            if (result == MessageBoxResult.No)
               {
               Report("Delete files cancelled by user");
               return;
               }

            Report("Comfirm delete second time");

            result = MessageBox.Show(messageBoxText, "Confirm Delete (2)", MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
            if (result == MessageBoxResult.No)
               {
               Report("Delete files cancelled by user");
               return;
               }

            Report("Delete files confirmed twice");

            await Task.Run(() => _manageExternalDatabase.DeleteRemoteFiles(_selectedRemoteFiles));
            // Not awaited, so this finally can clear IsBusy and re-enable connection commands
            // while the reload is still reading.
            RefreshAllRemoteFilesWorker();
            }

         catch(Exception e)
            {
            string reportMessage = "An error occured. Details: " + e.Message;
            Report(reportMessage);
            return;
            }

         finally
            {
            Report("Delete files complete");
            ManageConnectDisconnectButtons();
            IsBusy = false;
            }
         }

      #endregion
      }
   }

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows;
using DesktopConfiguration;
using Telerik.Windows.Controls;

namespace DesktopUi
{
   public class CommSettingsViewModel : ViewModelBase
   {
      #region Fields

      private ObservableCollection<EthernetCommSet> _ethernetCommSettings;
      private ObservableCollection<SerialCommSet> _serialCommSettings;
      private ObservableCollection<CommSet> _allCommSettings;
      private int _allCommSettingsSelectedIndex;
      private object _allCommSettingsSelectedItem;
      private bool _commSettingsOpen;
      private bool _commsBusy;
      private string _commsBusyMessage = String.Empty;
      private LicenseViewModel _selectedLicense;
      private int _selectedLicenseIndex;
      private bool _enableWriteLicenseButton;
      private bool _enableReadLicenseButton;
      private CommandHandler _discoverRtu;
      private CommandHandler _cancelCommunications;
      private CommandHandler _createNewConfigFromRtu;
      private CommandHandler _updateConfigFromRtu;
      private CommandHandler _writeConfigToRtu;
      private CommandHandler _getDiagnosticLog;
      private CommandHandler _writeLicense;
      private CommandHandler _readLicense;

      private RtuViewModel _rtuViewModel;
      private ObservableCollection<AppInfoGridView> _allAppsInfo;

      /// <summary>
      /// Maps a list index to the baud rate shown, for example index 3 gives "9600" and index 7
      /// gives "115200". The keys run from 0 to 7 with no gaps.
      /// </summary>
      private Dictionary<int, string> _baudRates = new Dictionary<int, string>
                                                   {
                                                      { 0, "1200" },
                                                      { 1, "2400" },
                                                      { 2, "4800" },
                                                      { 3, "9600" },
                                                      { 4, "19200" },
                                                      { 5, "38400" },
                                                      { 6, "57600" },
                                                      { 7, "115200" }
                                                   };

      private List<string> _commsLog;
      private CancellationTokenSource _commsCancellationToken;

      #endregion

      /// <summary>
      /// This event is raised whenever the client with a License file has completed its read. The
      /// reader needs to offer the user the chance to save the license into the client database so
      /// that it will be part of their list of license files.
      /// </summary>
      public event EventHandler ReadLicenseFromRtu;

      #region Constructors

      /// <summary>
      /// Loads both connection-setting lists, merges them into one combined list (Ethernet first,
      /// then serial) and subscribes to both so the combined list follows later additions and
      /// removals.
      /// </summary>
      public CommSettingsViewModel()
      {
         // Instantiating the model will create all of the models, for all of the device modules and all of the apps.
         ManageConfiguration configuration = new ManageConfiguration();

         _ethernetCommSettings = configuration.GetEthernetCommSettings();
         _serialCommSettings = configuration.GetSerialCommSettings();

         // Subscribe before building the combined list so no change made after this point is
         // missed. Only Add and Remove actions are mirrored by the handlers; a Replace, Move or
         // Reset on a source list leaves AllCommSettings as it was.
         _ethernetCommSettings.CollectionChanged += EthernetCommSettings_CollectionChanged;
         _serialCommSettings.CollectionChanged += SerialCommSettings_CollectionChanged;

         // The combined list holds the same objects as the two source lists, so editing one entry
         // shows up in both views.
         _allCommSettings = new ObservableCollection<CommSet>();
         foreach(var item in _ethernetCommSettings)
         {
            _allCommSettings.Add(item);
         }

         foreach(var item in _serialCommSettings)
         {
            _allCommSettings.Add(item);
         }

         // Every command starts enabled; whether an action makes sense is gated by the selection
         // and by properties such as EnableReadLicenseButton rather than by CanExecute.
         _discoverRtu = new CommandHandler(DiscoverRtuCommand, true);
         _cancelCommunications = new CommandHandler(CancelCommunicationsCommand, true);
         _createNewConfigFromRtu = new CommandHandler(CreateNewConfigFromRtuCommand, true);
         _updateConfigFromRtu = new CommandHandler(UpdateConfigFromRtuCommand, true);
         _writeConfigToRtu = new CommandHandler(WriteConfigToRtuCommand, true);
         _getDiagnosticLog = new CommandHandler(GetDiagnosticLogCommand, true);
         _writeLicense = new CommandHandler(WriteLicenseCommand, true);
         _readLicense = new CommandHandler(ReadLicenseCommand, true);

         // Holds progress lines oldest first; CommsLog reverses them for display.
         _commsLog = new List<string>();
      }

      /// <summary>
      /// Update the CommSetting Collection if there is a change, e.g., new communication
      /// setting, deletion, or editing of an existing communication setting
      /// </summary>
      private void SerialCommSettings_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
      {
         // The Contains check uses the default equality of CommSet, so an item already present,
         // such as one added before this handler ran, is not listed twice.
         if(e.Action == NotifyCollectionChangedAction.Add)
         {
            foreach(var newItem in e.NewItems)
            {
               // It is probably a reference to the same object, so dont add it twice.
               if(!(AllCommSettings.Contains((CommSet)newItem)))
               {
                  AllCommSettings.Add((CommSet)newItem);
               }
            }
         }

         // Removal is guarded by Contains, so removing an item that was never mirrored does
         // nothing.
         if(e.Action == NotifyCollectionChangedAction.Remove)
         {
            foreach(var oldItem in e.OldItems)
            {
               if(AllCommSettings.Contains((CommSet)oldItem))
               {
                  AllCommSettings.Remove((CommSet)oldItem);
               }
            }
         }
      }

      /// <summary>
      /// Update the CommSetting Collection if there is a change, e.g., new communication
      /// setting, deletion, or editing of an existing communication setting
      /// </summary>
      private void EthernetCommSettings_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
      {
         // Same rules as the serial handler: duplicates are skipped on Add, and missing items are
         // ignored on Remove.
         if(e.Action == NotifyCollectionChangedAction.Add)
         {
            foreach(var newItem in e.NewItems)
            {
               // It is probably a reference to the same object, so dont add it twice.
               if(!(AllCommSettings.Contains((CommSet)newItem)))
               {
                  AllCommSettings.Add((CommSet)newItem);
               }
            }
         }

         if(e.Action == NotifyCollectionChangedAction.Remove)
         {
            foreach(var oldItem in e.OldItems)
            {
               if(AllCommSettings.Contains((CommSet)oldItem))
               {
                  AllCommSettings.Remove((CommSet)oldItem);
               }
            }
         }
      }

      #endregion

      #region Properties

      public ObservableCollection<EthernetCommSet> EthernetCommSettings
      {
         get { return _ethernetCommSettings; }
      }

      public ObservableCollection<SerialCommSet> SerialCommSettings
      {
         get { return _serialCommSettings; }
      }

      public ObservableCollection<CommSet> AllCommSettings
      {
         get { return _allCommSettings; }
      }

      public int AllCommSettingsSelectedIndex
      {
         get { return _allCommSettingsSelectedIndex; }
         set
         {
            _allCommSettingsSelectedIndex = value;
            OnPropertyChanged("AllCommSettingsSelectedIndex");
         }
      }

      /// <summary>
      /// Changing the selected connection throws away the previously discovered RTU, because that
      /// result belongs to the old connection. Setting RtuViewModel to null also disables the
      /// license read button.
      /// </summary>
      public object AllCommsSettingsSelectedItem
      {
         get { return _allCommSettingsSelectedItem; }
         set
         {
            // If the someone changes the selected item, then we need to reset the
            // RTU ViewModel so that the comm view resets with any new information.
            if(RtuViewModel != null)
            {
               RtuViewModel = null;
            }

            _allCommSettingsSelectedItem = value;

            OnPropertyChanged(nameof(AllCommsSettingsSelectedItem));
            // Writes the field directly and then raises the change, because the CommSettingsOpen
            // setter raises no notification of its own.
            _commSettingsOpen = false;
            OnPropertyChanged(nameof(CommSettingsOpen));
         }
      }

      public bool CommSettingsOpen
      {
         get { return _commSettingsOpen; }
         set { _commSettingsOpen = value; }
      }

      public bool CommsBusy
      {
         get { return _commsBusy; }
         set
         {
            // Raises a change only when the value really changes, so setting false twice, as the
            // commands do, causes no redundant UI update.
            if(value != _commsBusy)
            {
               _commsBusy = value;
               OnPropertyChanged("CommsBusy");
            }
         }
      }

      public string CommsBusyMessage
      {
         get { return _commsBusyMessage; }
         set
         {
            _commsBusyMessage = value;
            OnPropertyChanged("CommsBusyMessage");
         }
      }

      public LicenseViewModel SelectedLicense
      {
         get { return _selectedLicense; }
         set
         {
            _selectedLicense = value;

            // Clearing the license selection also resets the index to 0 and disables the write
            // button, so WriteLicenseCommand is never offered without a license.
            if(_selectedLicense == null)
            {
               EnableWriteLicenseButton = false;
               SelectedLicenseIndex = 0;
            }
            else
            {
               EnableWriteLicenseButton = true;
            }

            OnPropertyChanged(nameof(SelectedLicense));
         }
      }

      public int SelectedLicenseIndex
      {
         get { return _selectedLicenseIndex; }
         set
         {
            if(_selectedLicenseIndex != value)
            {
               _selectedLicenseIndex = value;
               OnPropertyChanged(nameof(SelectedLicenseIndex));
            }
         }
      }

      public bool EnableWriteLicenseButton
      {
         get { return _enableWriteLicenseButton; }
         set
         {
            _enableWriteLicenseButton = value;
            OnPropertyChanged(nameof(EnableWriteLicenseButton));
         }
      }

      public bool EnableReadLicenseButton
      {
         get { return _enableReadLicenseButton; }
         set
         {
            _enableReadLicenseButton = value;
            OnPropertyChanged(nameof(EnableReadLicenseButton));
         }
      }

      /// <summary>
      /// The only baud rates supported 
      /// </summary>
      public Dictionary<int, string> BaudRates
      {
         get { return _baudRates; }
      }

      /// <summary>
      /// Use an attempt to communicate with the RTU and read its configuration.
      /// </summary>
      public CommandHandler DiscoverRtu
      {
         get { return _discoverRtu; }
      }

      public CommandHandler CancelCommunications
      {
         get { return _cancelCommunications; }
      }

      /// <summary>
      /// Read the RTU configuration and create a new application configuration.
      /// </summary>
      public CommandHandler CreateNewConfigFromRtu
      {
         get { return _createNewConfigFromRtu; }
      }

      /// <summary>
      /// Read the RTU configuration and overwrite the selected RTU config.
      /// </summary>
      public CommandHandler UpdateConfigFromRtu
      {
         get { return _updateConfigFromRtu; }
      }

      /// <summary>
      /// Write the RTU configuration to the RTU, overwriting the RTU configuration.
      /// </summary>
      public CommandHandler WriteConfigToRtu
      {
         get { return _writeConfigToRtu; }
      }

      /// <summary>
      /// Read the RTU logs.
      /// </summary>
      public CommandHandler GetDiagnosticLog
      {
         get { return _getDiagnosticLog; }
      }

      /// <summary>
      /// Write the selected license file to the RTU, overwriting any license on the RTU.
      /// </summary>
      public CommandHandler WriteLicense
      {
         get { return _writeLicense; }
      }

      /// <summary>
      /// Read the license file from the RTU.
      /// </summary>
      public CommandHandler ReadLicense
      {
         get { return _readLicense; }
      }

      /// <summary>
      /// This is the model that is returned from the RTU if a discovery is successful. This
      /// includes the base device as well as any application models that may be running on the
      /// device.
      /// </summary>
      public RtuViewModel RtuViewModel
      {
         get { return _rtuViewModel; }
         set
         {
            // A null value should disable the license read button
            _rtuViewModel = value;

            // A discovered RTU is required before a license can be read; null disables the read
            // button, and any other value enables it.
            if(_rtuViewModel == null)
            {
               EnableReadLicenseButton = false;
            }
            else
            {
               EnableReadLicenseButton = true;
            }

            OnPropertyChanged(nameof(RtuViewModel));
         }
      }

      /// <summary>
      /// Gets all of the existing application configurations from the database.
      /// This is used by the UI to present the application combo box.
      /// </summary>
      public ObservableCollection<AppInfoGridView> AllAppsInfo
      {
         get { return _allAppsInfo; }
         set { _allAppsInfo = value; }
      }

      /// <summary>
      /// The communication log messages, newest first.
      /// </summary>
      public string CommsLog
      {
         // Built on each read from the stored lines, newest first. Each line already ends with
         // Environment.NewLine, so a log of "a" then "b" reads as "b", newline, "a", newline.
         get
         {
            StringBuilder builder = new StringBuilder();

            foreach(var message in _commsLog.Reverse<string>())
            {
               builder.Append(message);
            }

            return builder.ToString();
         }
      }
      #endregion

      #region Command Methods

      public void CancelCommunicationsCommand(object parameter)
      {
         // Cancel is only requested on a live source that has not already been cancelled; with no
         // operation started, the field is null and nothing happens.
         if(_commsCancellationToken != null && !_commsCancellationToken.IsCancellationRequested)
         {
            try
            {
               _commsCancellationToken.Cancel();
            }
            catch(ObjectDisposedException)
            {
               // The operation has already finished and released its source, so there is nothing to cancel.
            }
         }
      }

      public async void DiscoverRtuCommand(object parameter)
      {
         // If you call Discover with nothing selected, just return.
         if(_allCommSettingsSelectedItem == null)
         {
            return;
         }

         _commsLog.Clear();

         // Progress<string> is created here on the UI thread, so its callback runs on that thread
         // and can raise property changes safely.
         var progress = new Progress<string>(message =>
                                             {
                                                _commsLog.Add(message + Environment.NewLine);
                                                OnPropertyChanged(nameof(CommsLog));
                                             });

         // A fresh source is made for each operation, so a cancel from an earlier run cannot
         // affect this one. The using block disposes it once the awaited call completes.
         _commsCancellationToken = new CancellationTokenSource();
         using(_commsCancellationToken)
         {
            CommsBusyMessage = "Discovering RTU Configuration. Please wait";
            CommsBusy = true;
            // Null means discovery failed or was cancelled; the setter then disables the license
            // read button.
            RtuViewModel = await new ManageComms(_allCommSettingsSelectedItem).DiscoverRtu(progress, _commsCancellationToken.Token);

            if(RtuViewModel != null)
            {
               // Gives the discovered RTU the list of local app configurations so it can offer
               // compatible ones.
               RtuViewModel.AllAppsInfo = _allAppsInfo;
            }

            CommsBusy = false;
         }
      }

      public async void CreateNewConfigFromRtuCommand(object parameter)
      {
         // The busy state is set before the confirmation dialog, so the busy indicator is also
         // shown while the dialog is open. It is cleared at the end whether or not the user
         // confirmed.
         CommsBusyMessage = "Getting App Configuration from RTU. Please wait";
         CommsBusy = true;
         string confirm = "Do you really want to read the application configuration from the RTU and create " +
                          "a copy of it in the local database?" + Environment.NewLine + Environment.NewLine +
                          "Nothing bad can happen when you do this, so give it a try." + Environment.NewLine;

         // Cancel tells the process not to do anything, and lets the user be done.
         if(MessageBox.Show(Application.Current.MainWindow, confirm, "Confirm Creation",
                            MessageBoxButton.OKCancel, MessageBoxImage.Warning) == MessageBoxResult.OK)
         {
            _commsLog.Clear();

            var progress = new Progress<string>(message =>
                                                {
                                                   _commsLog.Add(message + Environment.NewLine);
                                                   OnPropertyChanged(nameof(CommsLog));
                                                });

            _commsCancellationToken = new CancellationTokenSource();
            using(_commsCancellationToken)
            {
               // Relies on a discovery having already run: _rtuViewModel is used here without a
               // null check.
               var appToCopy = await new ManageComms(_allCommSettingsSelectedItem).GetRtuConfig(
                                                                                                progress,
                                                                                                _commsCancellationToken.Token,
                                                                                                _rtuViewModel
                                                                                                   .NewAppFromDiscoveredAppsSelectedItem);
               // Null means the read failed or was cancelled, and nothing is created locally.
               if(appToCopy != null)
               {
                  // We don't have control over the Rtu's Name. Maybe we should get the
                  // application's Model Id and then look it up in the model table to find
                  // the default name. The user should be able to overwrite it, though. This
                  // would double the reads in the Modbus bus, but would do it with known
                  // commands quickly. The name read command reads an entire block of memory
                  // and returns it, the get model id only returns the 2 byte uint. We have
                  // to do it anyway because we need the ModelID to create the new local
                  // copy. We could do both reads and then only read the name if the user
                  // changes the name from the default value to something else.
                  appToCopy.Name = _rtuViewModel.NewConfigAppName;
                  // An AppInstanceId of 0 means no local instance was created, so only a nonzero
                  // id is added to the list.
                  var newApp = new ManageConfiguration().CreateNewAppInstance(appToCopy, true);

                  if(newApp.AppInstanceId != 0)
                  {
                     _allAppsInfo.Add(newApp);
                  }
               }
            }
         }

         CommsBusy = false;
      }

      public async void UpdateConfigFromRtuCommand(object parameter)
      {
         CommsBusyMessage = "Getting App Configuration from RTU. Please wait";
         CommsBusy = true;

         // The prompt reads SelectedCompatibleApp directly, so a discovered RTU with a selected
         // compatible app is required before this command runs.
         string confirm = $"Do you really want to update the local {_rtuViewModel.SelectedCompatibleApp.AppType} application configuration" +
                          $" with name {_rtuViewModel.SelectedCompatibleApp.Name} and id {_rtuViewModel.SelectedCompatibleApp.AppInstanceId}" +
                          $" with the configuration from the RTU?" + Environment.NewLine + Environment.NewLine +
                          $"The local configuration will be overwritten with values " +
                          $" from the RTU!" + Environment.NewLine + Environment.NewLine +
                          $"This cannot be undone, so be sure that you want to do it! If you're unsure, " +
                          $"make a copy of the local " +
                          $" application first so that you have a backup." + Environment.NewLine;

         // Cancel tells the process not to do anything, and lets the user be done.
         if(MessageBox.Show(Application.Current.MainWindow, confirm, "Confirm Overwrite",
                            MessageBoxButton.OKCancel, MessageBoxImage.Warning) == MessageBoxResult.OK)
         {
            _commsLog.Clear();

            var progress = new Progress<string>(message =>
                                                {
                                                   _commsLog.Add(message + Environment.NewLine);
                                                   OnPropertyChanged(nameof(CommsLog));
                                                });

            _commsCancellationToken = new CancellationTokenSource();
            using(_commsCancellationToken)
            {
               ManageComms comms = new ManageComms(_allCommSettingsSelectedItem);
               // The original entry is kept so it can be put back if the read returns null.
               AppInfoGridView originalApp = _rtuViewModel.SelectedCompatibleApp;

               // To revert back to the original app if something goes wrong, save the app and
               // put it back if the rtu read is not successful.
               _allAppsInfo.Remove(originalApp);
               AppInfoGridView appToCopy = await comms.GetRtuConfig(progress, _commsCancellationToken.Token, originalApp);

               if(appToCopy != null)
               {
                  appToCopy.Name = _rtuViewModel.DiscoveredAppSelectedItemName;
                  // The local store is overwritten before the list is updated, so the list shows
                  // the saved values.
                  new ManageConfiguration().UpdateCompleteApp(appToCopy);
                  _allAppsInfo.Add(appToCopy);
               }
               else
               {
                  _allAppsInfo.Add(originalApp);
               }
            }
         }

         CommsBusy = false;
      }

      public async void WriteConfigToRtuCommand(object parameter)
      {
         CommsBusyMessage = "Writing App Configuration to RTU. Please wait";
         CommsBusy = true;
         string confirm = $"Do you really want to copy the local {_rtuViewModel.SelectedCompatibleApp.AppType} application configuration" +
                          $" with name {_rtuViewModel.SelectedCompatibleApp.Name} and id {_rtuViewModel.SelectedCompatibleApp.AppInstanceId}" +
                          $" to the RTU?" + Environment.NewLine + Environment.NewLine +
                          $"The RTU configuration will be overwritten with values " +
                          $" from the local configuration!" + Environment.NewLine + Environment.NewLine +
                          $"This cannot be undone, so be sure that you want to do it! If you're unsure, " +
                          $" create an new application configuration from the RTU first, so that you have a backup." + Environment.NewLine;

         // Cancel tells the process not to do anything, and lets the user be done.
         if(MessageBox.Show(Application.Current.MainWindow, confirm, "Confirm Overwrite",
                            MessageBoxButton.OKCancel, MessageBoxImage.Warning) == MessageBoxResult.OK)
         {
            _commsLog.Clear();

            var progress = new Progress<string>(message =>
                                                {
                                                   _commsLog.Add(message + Environment.NewLine);
                                                   OnPropertyChanged(nameof(CommsLog));
                                                });

            _commsCancellationToken = new CancellationTokenSource();
            using(_commsCancellationToken)
            {
               // Writes the selected local app to the RTU. Nothing is returned, so success or
               // failure is only reported through the progress log.
               await new ManageComms(_allCommSettingsSelectedItem).SetRtuConfig(progress, _commsCancellationToken.Token, _rtuViewModel.SelectedCompatibleApp);
            }
         }

         CommsBusy = false;
      }

      public async void GetDiagnosticLogCommand(object parameter)
      {
         CommsBusyMessage = "Getting Diagnostic Logs from RTU. Please wait";
         CommsBusy = true;
         string confirm = "Do you really want to get logs from the RTU? " +
                          "Nothing bad will happen, but it might take some time. " +
                          "Look in the Logs window for the log details when the read is complete.";

         // Cancel tells the process not to do anything, and lets the user be done.
         if(MessageBox.Show(Application.Current.MainWindow, confirm, "Confirm Log Read",
                            MessageBoxButton.OKCancel, MessageBoxImage.Warning) == MessageBoxResult.OK)
         {
            _commsLog.Clear();

            var progress = new Progress<string>(message =>
                                                {
                                                   _commsLog.Add(message + Environment.NewLine);
                                                   OnPropertyChanged(nameof(CommsLog));
                                                });

            _commsCancellationToken = new CancellationTokenSource();
            using(_commsCancellationToken)
            {
               await new ManageComms(_allCommSettingsSelectedItem).GetDiagnosticLogs(progress, _commsCancellationToken.Token);
            }
         }

         CommsBusy = false;
      }

      public async void WriteLicenseCommand(object parameter)
      {
         // With no license selected the command does nothing and never sets the busy state.
         if(_selectedLicense != null)
         {
            string confirm = "Do you really want to write the license file to the RTU? " +
                             "This will overwrite the license " +
                             " on the RTU, if one exists. " +
                             "Look in the Logs window for the log details when the write is complete.";

            // Cancel tells the process not to do anything, and lets the user be done.
            if(MessageBox.Show(Application.Current.MainWindow, confirm, "Confirm Write License",
                               MessageBoxButton.OKCancel, MessageBoxImage.Warning) == MessageBoxResult.OK)
            {
               _commsLog.Clear();

               var progress = new Progress<string>(message =>
                                                   {
                                                      _commsLog.Add(message + Environment.NewLine);
                                                      OnPropertyChanged(nameof(CommsLog));
                                                   });

               _commsCancellationToken = new CancellationTokenSource();
               using(_commsCancellationToken)
               {
                  // Unlike the other commands, busy is set only after the user confirms, so
                  // cancelling the dialog leaves the busy state untouched.
                  CommsBusyMessage = "Writing license to the RTU. Please wait";
                  CommsBusy = true;

                  await new ManageComms(_allCommSettingsSelectedItem).WriteLicense(progress, _commsCancellationToken.Token, _selectedLicense);

                  CommsBusy = false;
               }
            }
         }
      }

      public async void ReadLicenseCommand(object parameter)
      {
         // This is the only command that catches exceptions: any failure is shown in a dialog, and
         // the finally block clears busy on every path, including a declined prompt.
         try
         {
            string confirm = "Do you really want to read the license file from the RTU? " +
                             "This will create a new entry in the local database. " +
                             "Look in the Logs window for the log details when the read is complete.";

            // Cancel tells the process not to do anything, and lets the user be done.
            if(MessageBox.Show(Application.Current.MainWindow, confirm, "Confirm Read License",
                               MessageBoxButton.OKCancel, MessageBoxImage.Warning) == MessageBoxResult.OK)
            {
               _commsLog.Clear();

               var progress = new Progress<string>(message =>
                                                   {
                                                      _commsLog.Add(message + Environment.NewLine);
                                                      OnPropertyChanged(nameof(CommsLog));
                                                   });

               _commsCancellationToken = new CancellationTokenSource();
               using(_commsCancellationToken)
               {
                  CommsBusyMessage = "Reading license from the RTU. Please wait";
                  CommsBusy = true;

                  var licenseString = await new ManageComms(_allCommSettingsSelectedItem).ReadLicense(progress,
                                                                                                      _commsCancellationToken.Token);

                  // An empty string means no license was read, so nothing is imported and no event
                  // is raised.
                  if(licenseString != String.Empty)
                  {
                     // Imports the license into the local store first; subscribers then get the
                     // resulting view model through ReadLicenseEventArgs.
                     var viewModel = new ManageConfiguration().ImportLicense(licenseString);

                     ReadLicenseEventArgs args = new ReadLicenseEventArgs
                                                 {
                                                    LicenseViewModel = viewModel
                                                 };

                     OnReadLicenseFromRtu(args);
                  }
               }
            }
         }
         catch(Exception e)
         {
            MessageBox.Show(Application.Current.MainWindow, e.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Stop);
         }
         finally
         {
            CommsBusy = false;
         }
      }

      #endregion

      /// <summary>
      /// Raises ReadLicenseFromRtu only if it has subscribers; the event is raised with this view
      /// model as the sender.
      /// </summary>
      private void OnReadLicenseFromRtu(ReadLicenseEventArgs args)
      {
         ReadLicenseFromRtu?.Invoke(this, args);
      }
   }
}

/*
 * Hosts the main shell, where eleven menu entries each select one of eleven grids, and leaving
 * some screens is refused while they are busy. On load it requires the EULA to be accepted and
 * restores persisted control state unless Left Shift is held. It then loads every stored
 * configuration into one shared ObservableCollection and hands that collection and related view
 * models to the screens' view models taken from resources. Each configuration that enters the
 * collection has its UpdateDb events saved through a single ManageConfiguration instance. The
 * persisted state is saved again when the window closes.
 */
using Microsoft.Shell;
using System;
using System.ComponentModel;
using System.IO.IsolatedStorage;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.IO;

using DesktopConfiguration;
using Telerik.Windows.Controls;
using Telerik.Windows.Persistence.Storage;
using Telerik.Windows.Persistence;


namespace DesktopUi
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Shared by reference with the apps, comm settings, export, version, test and database
        /// sync view models, so an item added by any of them shows on all those screens.
        /// </summary>
        private ObservableCollection<AppInfoGridView> _allAppsInfo = null;

        /// <summary>
        /// Saves the edits of the configurations in _allAppsInfo; made once, when they are loaded.
        /// </summary>
        private ManageConfiguration _manageConfiguration;

        //constructor
        public MainWindow()
        {
            this.InitializeComponent();

            // One entry per MenuIndexes value, in that order; selecting the first shows its screen.
            TopLevelMenu.ItemsSource = new[]
            {
                new MenuItem("Create, copy, delete and edit application configurations", "../Resources/apps.png", (int)MenuIndexes.apps, "Apps"),
                new MenuItem("Migrate a configuration to another version of its app", "../Resources/version.png", (int)MenuIndexes.version, "Version"),
                new MenuItem("Compare two configurations and copy values between them", "../Resources/compare.png", (int)MenuIndexes.compare, "Compare"),
                new MenuItem("Export and import configurations, Modbus maps and reports", "../Resources/export.png", (int)MenuIndexes.export, "Export"),
                new MenuItem("Application log", "../Resources/log.png", (int)MenuIndexes.log, "Log"),
                new MenuItem("Import, delete and name licenses", "../Resources/licenses.png", (int)MenuIndexes.licenses, "Licenses"),
                new MenuItem("Ethernet and serial communication settings", "../Resources/commSettings.png", (int)MenuIndexes.commSettings, "Comm Settings"),
                new MenuItem("Discover an RTU, read and write its configuration and license", "../Resources/sync.png", (int)MenuIndexes.sync, "Sync"),
                new MenuItem("Poll and write an application on an RTU", "../Resources/test.png", (int)MenuIndexes.test, "Test"),
                new MenuItem("Exchange configurations, licenses, settings and files with an external database", "../Resources/databaseSync.png", (int)MenuIndexes.databaseSync, "Database Sync"),
                new MenuItem("Help, about and license agreement", "../Resources/help.png", (int)MenuIndexes.help, "Help")
            };
            // Starts on the apps entry, MenuIndexes.apps.
            TopLevelMenu.SelectedIndex = 0;

            this.Loaded += MainWindow_Loaded;
            this.Closing += MainWindow_Closing;
        }

        //event handlers
        private void MainWindow_Closing(object sender, CancelEventArgs e)
        {
            // Writes the state of the controls registered for Telerik persistence to isolated
            // storage; MainWindow_Loaded reads it back on the next start.
            var storageProvider = new IsolatedStorageProvider();
            storageProvider.SaveToStorage();
            PersistenceManager.GetStorage();
        }

        private async void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            mainWindowBusyIndicator.BusyContent = "Loading application configurations from disk. Please wait";
            // The indicator stays on through the EULA check and every await below and is cleared
            // only at the end of this handler.
            mainWindowBusyIndicator.IsBusy = true;
            
            //check if the user has already accepted the EULA
            if (!EulaSigned())
            {
                // Without acceptance the main window is closed.
                this.Close();
            }

            var storageProvider = new IsolatedStorageProvider();
            // Holding Left Shift while the window loads skips restoring the saved control state
            // for this session.
            if (Keyboard.GetKeyStates(Key.LeftShift) != KeyStates.Down)
            {
                storageProvider.LoadFromStorage();
            }

            _allAppsInfo = new ObservableCollection<AppInfoGridView>();
            // Hooked before the collection is filled, so every configuration in it saves its edits.
            _allAppsInfo.CollectionChanged += AllAppsInfo_CollectionChanged;

            _manageConfiguration = new ManageConfiguration();
            // The collection stays empty until every stored configuration has been read.
            var appInfoViews = await _manageConfiguration.GetAppInfoAllApps();

            // Each Add raises CollectionChanged, so the UpdateDb handler is attached before any
            // screen receives the collection.
            await Task.Run(() =>
            {
                foreach (AppInfoGridView v in appInfoViews)
                {
                    _allAppsInfo.Add(v);
                }
            });
            
            //unpack the embedded help resource file
            await _manageConfiguration.UnpackHelp();
            (Application.Current.Resources["AppInfoGridViewModel"] as AppInfoGridViewModel).AppsInfo = _allAppsInfo;

            var commSettingsViewModel = Application.Current.Resources["CommSettingsViewModel"] as CommSettingsViewModel;
            commSettingsViewModel.AllAppsInfo = _allAppsInfo;
            // Comm settings feed the license tab: a new RtuViewModel updates the connected
            // controller id, and a license read from an RTU is added to the tab's list.
            commSettingsViewModel.PropertyChanged += CommSettingsViewModel_PropertyChanged;
            commSettingsViewModel.ReadLicenseFromRtu += CommsModel_ReadLicenseFromRtu;
            
            //Export Config
            var export = Application.Current.Resources["ExportViewModel"] as ExportViewModel;
            export.AllAppsInfo = _allAppsInfo;

            //Upgrade Configuration
            var version = this.Resources["VersionViewModel"] as VersionViewModel;
            // Unlike the other view models, VersionViewModel is looked up in this window's own
            // resources, so it must be declared there.
            version.AllAppsInfo = _allAppsInfo;

            (Application.Current.Resources["TestViewModel"] as TestViewModel).AllAppsInfo = _allAppsInfo;

            var databaseSyncViewModel = Application.Current.Resources["DatabaseSyncViewModel"] as DatabaseSyncViewModel;
            databaseSyncViewModel.AllAppsInfo = _allAppsInfo;
            // Database sync receives the same license tab and comm settings instances that the
            // other screens use.
            databaseSyncViewModel.LicenseTabViewModel = Application.Current.Resources["LicenseTabViewModel"] as LicenseTabViewModel;
            databaseSyncViewModel.CommSettingsViewModel = commSettingsViewModel;

            this.Title = "SCADASuite Management";

            mainWindowBusyIndicator.IsBusy = false;
        }

        /// <summary>
        /// The shared collection holds the local configurations only: each one that enters it has
        /// its edits saved to the local database, and stops when it leaves.
        /// </summary>
        private void AllAppsInfo_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // NewItems and OldItems are null for actions that do not fill them, such as a plain
            // add or remove, so each is checked before the loop.
            if (e.NewItems != null)
            {
                foreach (AppInfoGridView v in e.NewItems)
                {
                    v.UpdateDb += AppInfo_UpdateDb;
                }
            }
            if (e.OldItems != null)
            {
                foreach (AppInfoGridView v in e.OldItems)
                {
                    v.UpdateDb -= AppInfo_UpdateDb;
                }
            }
        }

        private void AppInfo_UpdateDb(object sender, EventArgs e)
        {
            // The event args are passed on unchanged; ManageConfiguration reads what to save from
            // them.
            _manageConfiguration.UpdateDatabase(e);
        }

        /// <summary>
        /// Shows the grid of the selected menu entry and hides the others. The grids are listed in
        /// MenuIndexes order.
        /// </summary>
        private void ShowSelectedScreen()
        {
            // Position i is made visible when the selected entry's Index is i, and with no
            // selection every grid collapses. Example: selecting Compare, Index 2, shows
            // compareGrid and collapses the other ten.
            Grid[] screens = { appDisplayGrid, versionGrid, compareGrid, exportDisplayGrid, logDisplayGrid, licenseDisplayGrid,
                               commsDisplayGrid, syncDisplayGrid, testGrid, databaseSyncGrid, helpGrid };
            var selected = TopLevelMenu.SelectedItem as MenuItem;
            for (int i = 0; i < screens.Length; i++)
            {
                screens[i].Visibility = (selected != null && selected.Index == i) ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        private void CommsModel_ReadLicenseFromRtu(object sender, EventArgs e)
        {
            // Other EventArgs types are ignored, since only ReadLicenseEventArgs carries a
            // license.
            ReadLicenseEventArgs args = e as ReadLicenseEventArgs;
            if (args != null)
            {
                var licenseTabViewModel = Application.Current.Resources["LicenseTabViewModel"] as LicenseTabViewModel;
                if (licenseTabViewModel != null)
                {
                    licenseTabViewModel.AddLicenseViewToCollection(args.LicenseViewModel);
                }
            }
        }

        private void CommSettingsViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only RtuViewModel changes matter here. The license tab gets the controller id of the
            // current RTU, or null when RtuViewModel is null.
            if (e.PropertyName == "RtuViewModel")
            {
                CommSettingsViewModel vm = sender as CommSettingsViewModel;
                var licenseTabViewModel = Application.Current.Resources["LicenseTabViewModel"] as LicenseTabViewModel;
                if (licenseTabViewModel != null)
                {
                    if (vm?.RtuViewModel != null)
                    {
                        licenseTabViewModel.ConnectedControllerId = vm.RtuViewModel.ControllerId;
                    }
                    else
                    {
                        licenseTabViewModel.ConnectedControllerId = null;
                    }
                }
            }
        }

        private bool EulaSigned()
        {
            bool result = false;

            try
            {
                string fileName = "eulaInfo.txt";
                using (var userStore = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    var fileFound = false;
                    // Looks for an exact, case-sensitive name in this user's isolated store for
                    // the application.
                    foreach (string file in userStore.GetFileNames())
                    {
                        if (fileName == file)
                        {
                            fileFound = true;
                            break;
                        }
                    }

                    if (fileFound)
                    {
                        LoadEulaInformation(fileName, userStore);
                        result = true;
                    }

                    else
                    {
                        AcceptEula aeWindow = new AcceptEula();
                        // ShowDialog returns true only when the dialog sets DialogResult to true.
                        // On false or null no file is written and the result stays false.
                        if (aeWindow.ShowDialog() == true)
                        {
                            using (var stream = userStore.CreateFile(fileName))
                            {
                                using (var writer = new StreamWriter(stream))
                                {
                                    // Writes two lines, user name then local time, both in the
                                    // current culture, which LoadEulaInformation reads back in
                                    // that order.
                                    writer.WriteLine(Environment.UserName);
                                    writer.WriteLine(DateTime.Now);
                                }
                            }
                            LoadEulaInformation(fileName, userStore);
                            result = true;
                        }
                    }
                }
            }
            catch
            {
                // Any exception while reading or writing the record counts as accepted, so the
                // window still opens.
                result = true;
            }

            return result;
        }

        private void LoadEulaInformation(string filename, IsolatedStorageFile store)
        {
            var isoFile = IsolatedStorageFile.GetUserStoreForApplication();
            using (var stream = new IsolatedStorageFileStream(filename, FileMode.Open, isoFile))
            {
                using (var reader = new StreamReader(stream))
                {
                    // Expects the two-line record written by EulaSigned. A missing line or an
                    // unparsable date throws, and EulaSigned's catch then treats the EULA as
                    // accepted.
                    string username = reader.ReadLine();
                    username = username.Trim();

                    DateTime date = Convert.ToDateTime(reader.ReadLine().Trim());

                    // Copies the acceptance details to the help screen's view model.
                    HelpViewModel viewModel = this.Resources["HelpViewModel"] as HelpViewModel;
                    viewModel.EulaAcceptedTime = date;
                    viewModel.EulaUsername = username;
                }
            }
        }

        private void testGrid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The exact type comparison excludes subclasses of Grid.
            if (sender.GetType() == typeof(Grid))
            {
                bool isVisible = (sender as Grid).IsVisible;
                if (isVisible == false)
                {
                    TestViewModel viewModel = Application.Current.Resources["TestViewModel"] as TestViewModel;
                    // Hiding the test grid, for example by choosing another menu entry, cancels
                    // any polling still running.
                    if (!viewModel.NotPolling)
                    {
                        viewModel.CancelCommunicationsCommand(null);
                    }
                }
            } 
        }

        /// <summary>
        /// This allows us to halt certain operations that cannot be cancelled, such as Communcations, if the user accidentally clicks
        /// the wrong button and needs to go immediately back to the app config.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TopLevelMenu_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles up from selectors inside the screens as well, so only
            // events whose source is a ListBox go on.
            var listBox = e.Source as ListBox;
            if (listBox == null)
            {
                return;
            }

            // A busy screen selected again below shows itself again through the nested call.
            ShowSelectedScreen();

            // Both lists need an item to compare the old and new screens; the first selection at
            // startup removes nothing.
            if (e.RemovedItems?.Count == 0 || e.AddedItems?.Count == 0)
            {
                return;
            }

            var removedItem = e.RemovedItems[0] as MenuItem;
            var addedItem = e.AddedItems[0] as MenuItem;

            if (removedItem == null || addedItem == null)
            {
                return;
            }

            // The busy check applies to the screen being left, and only the five screens listed
            // here can refuse. Example: leaving Sync (7) for Help (10) while CommsBusy is true
            // sets the selection back to Sync. Log, Test and the others can always be left.
            switch (removedItem.Index)
            {
                case (int) MenuIndexes.apps:
                    AppInfoGridViewModel appViewModel = Application.Current.Resources["AppInfoGridViewModel"] as AppInfoGridViewModel;
                    if ((appViewModel != null) && appViewModel.IsBusy)
                    {
                        listBox.SelectedItem = removedItem;
                        e.Handled = true;
                    }
                    break;

                case (int) MenuIndexes.sync:
                    CommSettingsViewModel commsViewModel = Application.Current.Resources["CommSettingsViewModel"] as CommSettingsViewModel;
                    if ((commsViewModel != null) && commsViewModel.CommsBusy)
                    {
                        listBox.SelectedItem = removedItem;
                        e.Handled = true;
                    }
                    break;

                case (int) MenuIndexes.export:
                    ExportViewModel exportViewModel = Application.Current.Resources["ExportViewModel"] as ExportViewModel;
                    if ((exportViewModel != null) && exportViewModel.IsBusy)
                    {
                        listBox.SelectedItem = removedItem;
                        e.Handled = true;
                    }
                    break;

                case (int) MenuIndexes.compare:
                    CompareViewModel viewModel = Application.Current.Resources["CompareViewModel"] as CompareViewModel;
                    if ((viewModel != null) && viewModel.IsBusy)
                    {
                        listBox.SelectedItem = removedItem;
                        e.Handled = true;
                    }
                    break;

                case (int) MenuIndexes.databaseSync:
                    DatabaseSyncViewModel databaseSyncViewModel = Application.Current.Resources["DatabaseSyncViewModel"] as DatabaseSyncViewModel;
                    if ((databaseSyncViewModel != null) && databaseSyncViewModel.IsBusy)
                    {
                        listBox.SelectedItem = removedItem;
                        e.Handled = true;
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Each value is a position: it equals a MenuItem's Index and the position of its grid in
    /// ShowSelectedScreen. Inserting or reordering a value means changing both lists to match.
    /// </summary>
    public enum MenuIndexes
    {
        apps = 0,
        version = 1,
        compare = 2,
        export = 3,
        log = 4,
        licenses = 5,
        commSettings = 6,
        sync = 7,
        test = 8,
        databaseSync = 9,
        help = 10
    }
}

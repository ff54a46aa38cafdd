/*
 * Backs the Version screen, which migrates a stored configuration to another version of the same
 * app. The creatable apps are read once in the constructor. Choosing a configuration narrows them
 * to those with its app number, and choosing a target recomputes the migrate button. The migrate
 * command asks ManageConfiguration for the migrated configuration and adds it to the shared
 * collection that the main window assigns through AllAppsInfo.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DesktopConfiguration;
using Telerik.Windows.Controls;

namespace DesktopUi
{
    class VersionViewModel: ViewModelBase
    {
        // All App Configs
        private List<SimpleAppView> _creatableApps;

        public VersionViewModel()
        {
            // CanExecute stays true, so MigrateApp repeats the selection and version checks
            // itself.
            _migrateConfig = new CommandHandler(MigrateApp, true);
            var m = new ManageConfiguration();
            // This list is read once here and is not refreshed by this class.
            _creatableApps = m.GetSimpleAppViewsAllApps();
            ConfigureMigrateButton();
        }

        /// <summary>
        /// All app configurations.
        /// </summary>
        private ObservableCollection<AppInfoGridView> _allAppsInfo = null;
        public ObservableCollection<AppInfoGridView> AllAppsInfo
        {
            get { return _allAppsInfo; }
            set
            {
                _allAppsInfo = value;
                // A null property name notifies bindings that every property may have changed.
                OnPropertyChanged(null);
            }
        }

        private AppInfoGridView _selectedItem = null;
        /// <summary>
        /// This is the selected item from the datagrid.
        /// </summary>
        public AppInfoGridView SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                _selectedItem = value;
                // The targets are refiltered before the button is recomputed from the new
                // selection and the current MigrationTarget.
                GetPotentialTargetApps();
                ConfigureMigrateButton();
                OnPropertyChanged(() => SelectedItem);
            }
        }

        /// <summary>
        /// The app versions the selected app can be migrated to.
        /// </summary>
        private List<SimpleAppView> _potentialTargetApps = null;
        public List<SimpleAppView> PotentialTargetApps
        {
            get
            {
                 return _potentialTargetApps;
            }
            set
            {
                _potentialTargetApps = value;
                OnPropertyChanged(() => PotentialTargetApps);
            }
        }

        private SimpleAppView _migrationTarget = null;
        public SimpleAppView MigrationTarget
        {
            get { return _migrationTarget; }
            set
            {
                _migrationTarget = value;
                ConfigureMigrateButton();
                OnPropertyChanged(() => MigrationTarget);
            }
        }

        /// <summary>
        /// Button text.
        /// </summary>
        private string _migrateButtonText = String.Empty;
        public string MigrateButtonText
        {
            get { return _migrateButtonText; }
            set
            {
                if (_migrateButtonText != value)
                {
                    _migrateButtonText = value;
                    OnPropertyChanged(() => MigrateButtonText);
                }
            }
        }

        /// <summary>
        /// Button enable.
        /// </summary>
        private bool _enableMigrateButton = false;
        public bool EnableMigrateButton
        {
            get { return _enableMigrateButton; }
            set
            {
                if (_enableMigrateButton != value)
                {
                    _enableMigrateButton = value;
                    OnPropertyChanged(() => EnableMigrateButton);
                }
            }
        }

        private CommandHandler _migrateConfig;
        public CommandHandler MigrateConfig
        {
            get { return _migrateConfig; }
        }

        /// <summary>
        /// Filters the creatable apps by the app number of the selected item. _creatableApps is created in constructor.
        /// </summary>
        private void GetPotentialTargetApps()
        {
            if (_selectedItem != null && _creatableApps != null)
            {
                // Example: a selected configuration with AppNumberAsInt 12 keeps only creatable
                // apps with AppNumber 12, including the version it already has.
                PotentialTargetApps = _creatableApps
                    .Where(f => f.AppNumber == _selectedItem.AppNumberAsInt)
                    .ToList();
            }
            else
            {
                // The target list becomes null, not empty, when nothing is selected or no
                // creatable apps were read.
                PotentialTargetApps = null;
            }
        }

        /// <summary>
        /// Migrates the selected app to the target version. The result is added to the list
        /// only when its AppInstanceId differs from the selected app's AppInstanceId.
        /// </summary>
        private void MigrateApp(object parameter)
        {
            AppInfoGridView oldApp = _selectedItem;
            // Does nothing unless both selections exist and the versions differ, the same
            // condition that enables the button.
            if (_selectedItem != null && _migrationTarget != null && oldApp.VersionAsVersion != _migrationTarget.Version)
            {
                ManageConfiguration m = new ManageConfiguration();
                AppInfoGridView newApp = m.MigrateApp(oldApp, _migrationTarget);

                if (newApp.AppInstanceId != oldApp.AppInstanceId)
                {
                    // Adding to the shared collection shows the result on every screen that holds
                    // the collection. The main window's CollectionChanged handler also attaches
                    // its UpdateDb saving.
                    _allAppsInfo.Add(newApp);
                }
            }
        }

        /// <summary>
        /// Sets the text and the enabled state of the migrate button.
        /// </summary>
        private void ConfigureMigrateButton()
        {
            // Example: a configuration at version 2.0 with target 2.1 gives an enabled "Migrate
            // Config to Version 2.1". Target 2.0 gives the same kind of text but disabled. With no
            // selected configuration the first prompt is shown.
            var text = "◀ Select a new app config";
            var enable = false;
            if (_selectedItem != null)
            {
                if (_migrationTarget != null)
                {
                    text = "Migrate Config to Version " + _migrationTarget.VersionString;
                    if (_migrationTarget.Version != _selectedItem.VersionAsVersion)
                    {
                        enable = true;
                    }
                }
                else
                {
                    text = "▼ Select a target version";
                }
            }

            // Both setters skip notification when the value has not changed.
            MigrateButtonText = text;
            EnableMigrateButton = enable;
        }
    }
}

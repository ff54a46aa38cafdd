/*
 * Wraps one ExternalDatabaseWorker and reports each step as text through an optional progress
 * sink. There are two modes. A local SQLite file, whose path is resolved at construction, or an MS
 * SQL Server database, whose connection string is built from the supplied settings and password
 * before the worker is created. Most operations first check the mode in _connectionType and throw
 * NotSupportedException for the other one. Read methods group the stored revision rows by app id,
 * controller id or guid into view models. Export methods write a first revision numbered 1, or a
 * follow-up numbered from the view model's current revision plus one. Import methods write to the
 * local database through separate ManageConfiguration or Configurator instances rather than
 * through the worker.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public class ManageExternalDatabase
    {
        /// <summary>
        /// Holds the path from GetSqLiteConnectionString; it is used to create the SQLite worker
        /// and in progress messages. It is set only by the progress-only constructor and stays null
        /// in MS SQL mode.
        /// </summary>
        private string _sqConnectionString;

        /// <summary>
        /// Fixed by the chosen constructor and never changed. Every mode-specific method tests it
        /// before calling the worker.
        /// </summary>
        private ExternalDatabaseConnectionTypes _connectionType;
        private ExternalDatabaseWorker _externalDatabaseWorker;

        /// <summary>
        /// May be null, in which case Report drops every message.
        /// </summary>
        private IProgress<string> _progress;

        private DatabaseConnectionSettings _externalDatabaseConnectionsettings;
        private string _password;
        /// <summary>
        /// Holds the full connection string, password included, and is passed to the worker.
        /// _exConnectionStringLog holds the same text with the password masked and is the one
        /// written to progress. Both are filled only by GetExternalDbConnectionString.
        /// </summary>
        private string _exConnectionString;
        private string _exConnectionStringLog;

        /// <summary>
        /// Written into the connection string as Connection Timeout, which SqlClient reads as
        /// seconds.
        /// </summary>
        private const int _timeout = 10;

        /// <summary>
        /// SQLite mode. The worker receives the resolved file path, so the file location is fixed
        /// for the lifetime of this instance.
        /// </summary>
        public ManageExternalDatabase(IProgress<string> progress)
        {
            this._sqConnectionString = GetSqLiteConnectionString();
            this._connectionType = ExternalDatabaseConnectionTypes.sqLite;
            this._externalDatabaseWorker = new ExternalDatabaseWorker(this._sqConnectionString, ExternalDatabaseConnectionTypes.sqLite);
            this._progress = progress;
        }

        /// <summary>
        /// MS SQL mode. Settings are copied into a new DatabaseConnectionSettings, with the two
        /// connection flags converted to ints where nonzero means enabled. The connection string
        /// must be built before the worker is created, because the worker takes _exConnectionString
        /// at construction.
        /// </summary>
        public ManageExternalDatabase(DatabaseConnectionItem connectionSettings, string password, IProgress<string> progress)
        {
            this._connectionType = ExternalDatabaseConnectionTypes.msSql;

            this._progress = progress;

            this._externalDatabaseConnectionsettings = new DatabaseConnectionSettings();
            this._externalDatabaseConnectionsettings.Name = connectionSettings.Name;
            this._externalDatabaseConnectionsettings.DatabaseServer = connectionSettings.DatabaseServer;
            this._externalDatabaseConnectionsettings.Port = connectionSettings.Port;
            this._externalDatabaseConnectionsettings.DatabaseName = connectionSettings.DatabaseName;
            this._externalDatabaseConnectionsettings.EncryptedConnection = Convert.ToInt32(connectionSettings.EncryptedConnection);
            this._externalDatabaseConnectionsettings.TrustedConnection = Convert.ToInt32(connectionSettings.TrustedConnection);
            this._externalDatabaseConnectionsettings.Username = connectionSettings.UserName;
            this._password = password;

            this.GetExternalDbConnectionString();

            this._externalDatabaseWorker = new ExternalDatabaseWorker(this._exConnectionString, ExternalDatabaseConnectionTypes.msSql);
        }

        /// <summary>
        /// Concatenates fixed key=value segments in a set order. For server db1, port 1433,
        /// database Cfg, trusted and unencrypted, the result is "Server=tcp:db1,1433;Initial
        /// Catalog=Cfg;Persist Security
        /// Info=False;Trusted_Connection=True;MultipleActiveResultSets=False;Connection
        /// Timeout=10;".
        /// </summary>
        private void GetExternalDbConnectionString()
        {
            DatabaseConnectionSettings cs = this._externalDatabaseConnectionsettings;

            string server = $@"Server=tcp:{cs.DatabaseServer},{cs.Port};";
            string dbname = $@"Initial Catalog={cs.DatabaseName};";
            string isecure = $@"Persist Security Info=False;";
            string uidpwd = string.Empty;
            string uidpwdlog = string.Empty;

            // A trusted connection sends no user name or password, so the logged string equals the
            // real one.
            if (cs.TrustedConnection != 0)
            {
                uidpwd = @"Trusted_Connection=True;";
                uidpwdlog = uidpwd;
            }
            else
            {
                // _password must be non-null in this branch, since its length is read to build the
                // mask.
                uidpwd = $@"User ID={cs.Username};Password={this._password};";
                // The mask keeps the password's length, so "abc" is logged as "***".
                string stars = new string('*', this._password.Length);
                uidpwdlog = $@"User ID={cs.Username};Password={stars};";
            }

            string mars = @"MultipleActiveResultSets=False;";

            string encrypt = string.Empty;
            // With encryption off the Encrypt segment is omitted entirely rather than set to
            // False.
            if (cs.EncryptedConnection != 0)
                encrypt = $@"Encrypt=True;TrustServerCertificate=False;";

            string timeout = $@"Connection Timeout={_timeout};";

            this._exConnectionString = $@"{server}{dbname}{isecure}{uidpwd}{mars}{encrypt}{timeout}";
            this._exConnectionStringLog = $@"{server}{dbname}{isecure}{uidpwdlog}{mars}{encrypt}{timeout}";
        }

        /// <summary>
        /// Unlike the other operations, worker failures here are caught. The exception message is
        /// reported and false is returned. Calling it in SQLite mode still throws
        /// NotSupportedException.
        /// </summary>
        public bool ConnectExternalDatabase()
        {
            bool success;
            if (this._connectionType == ExternalDatabaseConnectionTypes.msSql)
            {
                try
                {
                    // Only the masked string reaches the progress sink.
                    this.Report($@"Try to connect to external database using '{this._exConnectionStringLog}'");
                    this._externalDatabaseWorker.ConnectExternalDatabase();
                    this.Report("Connection success");
                    success = true;
                }
                catch (Exception e)
                {
                    this.Report($@"Error while connecting, details: {e.Message}");
                    success = false;
                }

            }
            else
            {
                throw new NotSupportedException("Connection type is not MS SQL Server");
            }

            return success;
        }

        /// <summary>
        /// Returns the worker's answer unchanged. The two branches differ only in the message
        /// reported, and worker exceptions propagate to the caller.
        /// </summary>
        public bool ExternalDatabseTablesExist()
        {
            if (this._connectionType == ExternalDatabaseConnectionTypes.msSql)
            {
                this.Report($@"Check if data tables exist");

                bool tablesExist = this._externalDatabaseWorker.ExternalDatabseTablesExist();

                if (tablesExist)
                {
                    this.Report($@"Data tables exist");
                    return tablesExist;
                }

                this.Report($@"Data tables do not exist");
                return tablesExist;
            }
            else
            {
                throw new NotSupportedException("Connection type is not MS SQL Server");
            }
        }

        /// <summary>
        /// Table creation is delegated entirely to the worker. The second message is reported only
        /// if CreateExternalTables returns without throwing.
        /// </summary>
        public void CreateExternalDbDataTables()
        {
            if (this._connectionType == ExternalDatabaseConnectionTypes.msSql)
            {
                this.Report("Try to create data tables in external database");
                this._externalDatabaseWorker.CreateExternalTables();
                this.Report("Created data tables in external database");
            }
            else
            {
                throw new NotSupportedException("Connection type is not MS SQL Server");
            }
        }

        /// <summary>
        /// Schema validation is done by the worker. This method only reports whether the tables
        /// matched and passes the result through.
        /// </summary>
        public bool ExternalDataTablesValid()
        {
            if (this._connectionType == ExternalDatabaseConnectionTypes.msSql)
            {
                this.Report("Validate data table schemas in external database");
                bool tablesValid = this._externalDatabaseWorker.ExternalDataTablesValid();

                if (tablesValid)
                {
                    this.Report("All tables in external database are valid");
                    return tablesValid;
                }

                this.Report("Table schemas are unexpected");
                return tablesValid;
            }
            else
            {
                throw new NotSupportedException("Connection type is not MS SQL Server");
            }
        }

        /// <summary>
        /// Resolves to the ScadaSuite folder under CommonApplicationData, for example
        /// C:\ProgramData\ScadaSuite\ScadaSuite.db on a typical Windows install. The path is shared
        /// by all users of the machine. DbConnectionInfo.SharedSqLiteFile, when set, names another file.
        /// </summary>
        private string GetSqLiteConnectionString()
        {
            // The folder string starts and ends with a backslash, so plain concatenation with the
            // special-folder path yields a complete file path.
            string dbFilename = $@"ScadaSuite.db";
            string fileLocation = $@"\ScadaSuite\";

            // A non-null SharedSqLiteFile is returned as is, and the default location is not used.
            return DbConnectionInfo.SharedSqLiteFile ?? Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + fileLocation + dbFilename;
        }

        private void Report(string message)
        {
            if (this._progress != null)
            {
                this._progress.Report(message);
            }
        }

        /// <summary>
        /// Checks only for the file's presence, not its contents. The result is passed through
        /// after a matching message.
        /// </summary>
        public bool SqLiteDatabaseFileExists()
        {
            if (this._connectionType == ExternalDatabaseConnectionTypes.sqLite)
            {
                this.Report($@"Try to find file '{this._sqConnectionString}'");
                bool fileExists = this._externalDatabaseWorker.SqLiteDatabaseFileExists();
                if (fileExists)
                {
                    this.Report("File exists");
                    return fileExists;
                }

                this.Report("File does not exist");
                return fileExists;
            }
            else
            {
                throw new NotSupportedException("Connection type is not SQLite");
            }
        }

        /// <summary>
        /// File creation is skipped when the file already exists. Table creation runs on every
        /// call, so repeated calls depend on CreateTablesSq accepting tables that are already
        /// present.
        /// </summary>
        public void CreateSqliteDatabase()
        {
            if (this._connectionType == ExternalDatabaseConnectionTypes.sqLite)
            {
                if (!this._externalDatabaseWorker.SqLiteDatabaseFileExists())
                {
                    this.Report($@"Try to create file '{this._sqConnectionString}'");
                    this._externalDatabaseWorker.CreateSqliteDatabase();
                    this.Report("File created");
                }

                this.Report("Try to create data tables");
                this._externalDatabaseWorker.CreateTablesSq();
                this.Report("Created data tables");
            }
            else
            {
                throw new NotSupportedException("Connection type is not SQLite");
            }
        }

        /// <summary>
        /// Migration is delegated without progress messages. Worker exceptions reach the caller.
        /// </summary>
        public void MigrateTablesSq()
        {
            if (this._connectionType == ExternalDatabaseConnectionTypes.sqLite)
            {
                this._externalDatabaseWorker.MigrateTablesSq();
            }
            else
            {
                throw new NotSupportedException("Connection type is not SQLite");
            }
        }

        /// <summary>
        /// The MS SQL counterpart of MigrateTablesSq, with the same delegation and no messages.
        /// </summary>
        public void MigrateTablesExternal()
        {
            if (this._connectionType == ExternalDatabaseConnectionTypes.msSql)
            {
                this._externalDatabaseWorker.MigrateTablesExternalDatabase();
            }
            else
            {
                throw new NotSupportedException("Connection type is not MS SQL Server");
            }
        }

        /// <summary>
        /// Performs no mode check. Apps and all revisions are read in two calls, then each revision
        /// is matched to its app by AppId against AppInstance.Id.
        /// </summary>
        public ObservableCollection<AppInfoGridView> GetRemoteApps()
        {
            this.Report("Try to read app configurations from external database");
            var remoteApps = this._externalDatabaseWorker.GetRemoteApps();
            this.Report($@"Read {remoteApps.Count} app configurations");

            this.Report("Try to read app revisions from external database");
            var remoteRevisions = this._externalDatabaseWorker.GetRevisions();
            this.Report($@"Read {remoteRevisions.Count} revisions");

            this.Report("Apply revisions to applications");

            ObservableCollection<AppInfoGridView> appInfoGridViews = new ObservableCollection<AppInfoGridView>();

            foreach (var app in remoteApps)
            {
                AppInfoGridView viewModel = new AppInfoGridView(app);
                // Filters the full revision list once per app, so the work grows with apps times
                // revisions. An app with no matching rows gets an empty collection.
                var revisions = remoteRevisions.Where(f => f.AppId == app.AppInstance.Id).ToList();
                ObservableCollection<RevisionViewModel> revisionViewModels = new ObservableCollection<RevisionViewModel>();
                if (revisions != null)
                {
                    // Sorted by RevisionNumber ascending, so the grid lists the oldest revision
                    // first.
                    revisions = revisions.OrderBy(f => f.RevisionNumber).ToList();
                    foreach (RevisionSettings revision in revisions)
                    {
                        RevisionViewModel rev = new RevisionViewModel(revision);
                        revisionViewModels.Add(rev);
                    }
                }

                viewModel.Revisions = revisionViewModels;
                appInfoGridViews.Add(viewModel);
            }

            return appInfoGridViews;
        }

        /// <summary>
        /// Every revision row of every license arrives in one list. The rows are grouped by
        /// ControllerId, and one view model is produced per controller.
        /// </summary>
        public ObservableCollection<RemoteLicenseViewModel> GetLicenses()
        {
            this.Report("Try to read licenses from external database");
            List<LicenseInstanceWithRevision> remoteLicenses = this._externalDatabaseWorker.GetRemoteLicenses();
            this.Report($@"Read {remoteLicenses.Count} total licenses at all revisions");

            // The set removes duplicate controller ids. The output order follows the set's
            // enumeration, not the input order or any sort.
            HashSet<string> uniqueIds = new HashSet<string>();
            foreach (var remoteLicense in remoteLicenses)
            {
                uniqueIds.Add(remoteLicense.ControllerId);
            }

            this.Report($@"Read {uniqueIds.Count} unique licenses");

            ObservableCollection<RemoteLicenseViewModel> licenseViewModel = new ObservableCollection<RemoteLicenseViewModel>();

            foreach (var controllerId in uniqueIds)
            {
                // OrderBy is stable, so the last element is the highest RevisionNumber. Among
                // equal numbers it is the one read last. For revisions 1, 3 and 2 the current
                // instance is revision 3, and the full sorted list is kept as history.
                var licenses = remoteLicenses.Where(f => f.ControllerId == controllerId).OrderBy(x => x.RevisionNumber).ToList();
                if (licenses.Count != 0)
                    licenseViewModel.Add(new RemoteLicenseViewModel(licenses[licenses.Count - 1], licenses));
            }

            return licenseViewModel;
        }

        /// <summary>
        /// Re-reads the revisions of one app by AppInstanceId. They keep the order returned by the
        /// worker, with no sorting here.
        /// </summary>
        public ObservableCollection<RevisionViewModel> GetRevisionsSingleApp(AppInfoGridView remoteApp)
        {
            this.Report($@"Try to read revisions from external db for {remoteApp.AppType} v{remoteApp.Version}, ({remoteApp.AppInstanceId})");
            List<RevisionSettings> revisions = this._externalDatabaseWorker.GetRevisionsSingleApp(remoteApp.AppInstanceId);
            this.Report($@"Found {revisions.Count} revisions");
            ObservableCollection<RevisionViewModel> revisionViewModels = new ObservableCollection<RevisionViewModel>();
            foreach (RevisionSettings revisionsSetting in revisions)
            {
                RevisionViewModel rev = new RevisionViewModel(revisionsSetting);
                revisionViewModels.Add(rev);
            }

            return revisionViewModels;

        }

        /// <summary>
        /// Replaces the view model's revision list in place and returns the same object it was
        /// given.
        /// </summary>
        public RemoteLicenseViewModel GetRevisionsSingleLicense(RemoteLicenseViewModel remoteLicenseView)
        {
            this.Report(
                $@"Try to read license revisions from external database for controller '{remoteLicenseView.ControllerId}' ({remoteLicenseView.Name})");
            var revisions = this._externalDatabaseWorker.GetRemoteLicenseRevisions(remoteLicenseView.ControllerId);
            this.Report($@"Read {revisions.Count} revisions");
            remoteLicenseView.SetRevisions(revisions);
            return remoteLicenseView;
        }

        /// <summary>
        /// Fetches the configuration stored for the selected revision and checks it byte by byte
        /// against the revision's hash. Only on a match is it written locally as a new app
        /// instance. A mismatch throws before anything local is written.
        /// </summary>
        public AppInfoGridView CreateNewLocalApp(AppInfoGridView remoteApp, RevisionViewModel selectedRevision)
        {
            this.Report($@"Try to read app config from external db for {remoteApp.AppType} v{remoteApp.Version}, ({remoteApp.AppInstanceId})");

            App newApp = this._externalDatabaseWorker.GetAppConfiguration(remoteApp.GetApp().AppInstance, selectedRevision.RevisionSettings);

            bool revisionMatch = true;

            // Only the first Hash.Length bytes are compared. The loop stops at the first differing
            // byte.
            for (int i = 0; i < selectedRevision.Hash.Length; i++)
            {
                if (selectedRevision.Hash[i] != newApp.AppInstance.ConfigurationHash[i])
                {
                    revisionMatch = false;
                    break;
                }
            }

            if (!revisionMatch)
            {
                throw new Exception("The new configuration could not be validated");
            }
            else
            {
                this.Report("Validated application configuration from external database");
                this.Report("Try to write application configuration to local database");

                ManageConfiguration manageConfiguration = new ManageConfiguration();
                AppInfoGridView appViewModel = new AppInfoGridView(newApp);
                AppInfoGridView appInfoGridView = manageConfiguration.CreateNewAppInstance(appViewModel, false);

                this.Report("Wrote application configuration to local database");

                return appInfoGridView;
            }
        }

        /// <summary>
        /// Fetches and verifies the selected revision as in CreateNewLocalApp, then copies
        /// configurable values into the existing local app. The local database is written only if
        /// at least one difference was found.
        /// </summary>
        public void CopyRemoteAppToLocalApp(AppInfoGridView localApp, AppInfoGridView remoteApp, RevisionViewModel selectedRevision)
        {
            this.Report($@"Try to read app config from external db for {remoteApp.AppType} v{remoteApp.Version}, ({remoteApp.AppInstanceId})");

            App newApp = this._externalDatabaseWorker.GetAppConfiguration(remoteApp.GetApp().AppInstance, selectedRevision.RevisionSettings);

            bool revisionMatch = true;

            for (int i = 0; i < selectedRevision.Hash.Length; i++)
            {
                if (selectedRevision.Hash[i] != newApp.AppInstance.ConfigurationHash[i])
                {
                    revisionMatch = false;
                    break;
                }
            }

            if (!revisionMatch)
            {
                throw new Exception("The new configuration could not be validated");
            }

            this.Report("Validated application configuration from external database");

            AppInfoGridView newRemoteApp = new AppInfoGridView(newApp);

            this.Report("Try to get configuration differences");

            // The comparison uses a fresh view model built from the fetched configuration, not the
            // remoteApp passed in.
            List<ConfigurationDifference> configurationDifferences =
                CompareApplications.CompareApplicationConfigurations(localApp, newRemoteApp);

            this.Report($@"Found {configurationDifferences.Count} configuration differences");

            bool performUpdate = false;

            if (configurationDifferences.Count != 0)
            {
                performUpdate = true;
                this.Report("Copy values from remote app to local app");

                // Changes the in-memory local app only. The database write happens later, after
                // the hash check.
                localApp.GetApp().CopyConfigurableValues(newApp);

                this.Report("Copy complete");
            }

            bool newConfigMatch = true;

            // Runs whether or not a copy happened. A local app with no reported differences but a
            // differing hash therefore still throws, and nothing is written.
            for (int i = 0; i < selectedRevision.Hash.Length; i++)
            {
                if (localApp.GetApp().AppInstance.ConfigurationHash[i] != newApp.AppInstance.ConfigurationHash[i])
                {
                    newConfigMatch = false;
                    break;
                }
            }

            if (!newConfigMatch)
            {
                throw new Exception("The local configuration was updated but does not match the remote configuration. The local configuration may be corrupt and should be checked carefully");
            }

            this.Report("Local configuration matches remote configuration");

            // A new ManageConfiguration is created each time. The update is skipped when nothing
            // differed, so an unchanged app causes no local write.
            ManageConfiguration manageConfiguration = new ManageConfiguration();

            if (performUpdate)
            {
                this.Report("Try to write new local configuration to database");
                manageConfiguration.UpdateCompleteApp(localApp);
                this.Report("Wrote new local configuration to database");
            }
        }

        /// <summary>
        /// The worker returns a pair: the saved app in Item1 and its first revision in Item2. The
        /// returned view model carries that single revision, so the caller need not re-read.
        /// </summary>
        public AppInfoGridView ExportApplication(AppInfoGridView appInfoGridView, string comment)
        {
            this.Report("Create database entries");

            // The Windows user name is stored with the exported entries.
            string user = Environment.UserName;

            var newIds = this._externalDatabaseWorker.ExportApplication(appInfoGridView.GetApp(), user, comment);

            AppInfoGridView savedApp = new AppInfoGridView(newIds.Item1);

            RevisionViewModel revisionViewModel = new RevisionViewModel(newIds.Item2);
            ObservableCollection<RevisionViewModel> revisionViewModels = new ObservableCollection<RevisionViewModel>() { revisionViewModel };
            savedApp.Revisions = revisionViewModels;

            return savedApp;
        }

        /// <summary>
        /// Deletion is keyed only on AppInstanceId. revisionCount is used for the message and is
        /// not passed to the worker.
        /// </summary>
        public void DeleteRemoteApp(AppInfoGridView remoteApp, int revisionCount)
        {
            this.Report($@"Try to delete app '{remoteApp.Name}'");
            this.Report($@"Try to delete {revisionCount} revisions");
            this._externalDatabaseWorker.DeleteRemoteApp(remoteApp.AppInstanceId);
        }

        /// <summary>
        /// A new license export always starts at revision 1. The returned view model uses the saved
        /// row both as its current instance and as its only revision.
        /// </summary>
        public RemoteLicenseViewModel ExportLicense(LicenseViewModel license, string comment)
        {
            this.Report("Create database entries");

            string user = Environment.UserName;
            
            LicenseInstanceWithRevision newLicense = this._externalDatabaseWorker.ExportLicense(license.Instance, user, comment, 1);

            return new RemoteLicenseViewModel(newLicense, new List<LicenseInstanceWithRevision>() { newLicense });
        }

        /// <summary>
        /// Gathers the database id of every revision in the view model and deletes them in one
        /// worker call. The set removes repeated ids, so the reported count is the number of
        /// distinct rows.
        /// </summary>
        public void DeleteRemoteLicenses(RemoteLicenseViewModel remoteSettings)
        {
            this.Report($@"Try to delete licenses '{remoteSettings.Name}' for controller Id '{remoteSettings.ControllerId}'");
            HashSet<int> ids = new HashSet<int>();
            foreach (RemoteLicenseViewModel licenseViewModel in remoteSettings.Revisions)
            {
                ids.Add(licenseViewModel.GetDbId());
            }

            this.Report($@"Try to delete {ids.Count} revisions");
            this._externalDatabaseWorker.DeleteRemoteLicenses(ids.ToList());
        }

        /// <summary>
        /// Writes the local license as revision current+1, so a remote license at revision 3 is
        /// saved as 4. The remote view model is then updated in memory to hold the new row as a
        /// revision and as its current instance.
        /// </summary>
        public void ExportLicenseRevision(LicenseViewModel localLicense, RemoteLicenseViewModel remoteLicense,
            string comment)
        {
            this.Report("Create database entries");

            string user = Environment.UserName;

            LicenseInstanceWithRevision newLicense = this._externalDatabaseWorker.ExportLicense(localLicense.Instance, user, comment,
                remoteLicense.RevisionNumber + 1);

            remoteLicense.AddRevision(newLicense);
            remoteLicense.SetInstance(newLicense);
        }

        public RevisionViewModel ExportNewRevision(AppInfoGridView localApp, AppInfoGridView remoteApp, string comment, int newRev)
        {
            this.Report("Create database entries");

            string user = Environment.UserName;

            return new RevisionViewModel(this._externalDatabaseWorker.ExportNewRevision(localApp.GetApp(), remoteApp.GetApp(), user, comment, newRev));
        }

        /// <summary>
        /// Writes through a Configurator on DbConnectionInfo's local connection string, independent
        /// of this instance's mode and worker.
        /// </summary>
        public LicenseViewModel WriteImportedLicenseToLocalDb(RemoteLicenseViewModel licenseRevision)
        {
            Configurator worker = new Configurator(DbConnectionInfo.GetConnectionString());

            return new LicenseViewModel(worker.CreateLicenseInstance(licenseRevision.GetLicenseInstance()));
        }

        /// <summary>
        /// Each new settings export gets a fresh guid. Later revisions reuse it, and
        /// GetRemoteEthernetSettings groups by it.
        /// </summary>
        public RemoteEthernetSettingsViewModel ExportEthernetCommSettings(EthernetCommSet ethernetCommSet, string comment)
        {
            this.Report("Create database entries");

            string user = Environment.UserName;
            string guid = System.Guid.NewGuid().ToString();
            EthernetSettingsWithRevision saveSettings = this._externalDatabaseWorker.ExportEthernetSettings(ethernetCommSet.GetSettings(), user, comment, 1, guid);

            return new RemoteEthernetSettingsViewModel(saveSettings, new List<EthernetSettingsWithRevision>() { saveSettings });

        }

        /// <summary>
        /// The revision is saved as current+1 under the existing guid. The view model is then
        /// updated in memory as in ExportLicenseRevision.
        /// </summary>
        public void ExportEthernetSettingsRevision(EthernetCommSet ethernetCommSet, RemoteEthernetSettingsViewModel remoteEthernetSettings, string comment)
        {
            this.Report("Create database entries");

            string user = Environment.UserName;

            EthernetSettingsWithRevision saveSettings = this._externalDatabaseWorker.ExportEthernetSettings(ethernetCommSet.GetSettings(), user, comment,
                remoteEthernetSettings.RevisionNumber + 1, remoteEthernetSettings.Guid);

            remoteEthernetSettings.AddRevision(saveSettings);
            remoteEthernetSettings.SetInstance(saveSettings);

        }

        /// <summary>
        /// Groups all revision rows by Guid, in the same way GetLicenses groups by ControllerId.
        /// The highest RevisionNumber becomes each group's current instance.
        /// </summary>
        public ObservableCollection<RemoteEthernetSettingsViewModel> GetRemoteEthernetSettings()
        {
            this.Report("Try to read ethernet settings from external database");
            List<EthernetSettingsWithRevision> remoteSettings = this._externalDatabaseWorker.GetRemoteEthernetSettings();
            this.Report($@"Read {remoteSettings.Count} total settings at all revisions");

            HashSet<string> guids = new HashSet<string>();
            foreach (var remoteSetting in remoteSettings)
            {
                guids.Add(remoteSetting.Guid);
            }

            this.Report($@"Read {guids.Count} unique settings");

            ObservableCollection<RemoteEthernetSettingsViewModel> remoteEthernetSettingsViewModel = new ObservableCollection<RemoteEthernetSettingsViewModel>();

            foreach (var guid in guids)
            {
                var revisions = remoteSettings.Where(f => f.Guid == guid).OrderBy(x => x.RevisionNumber).ToList();
                if (revisions.Count != 0)
                    remoteEthernetSettingsViewModel.Add(new RemoteEthernetSettingsViewModel(revisions[revisions.Count - 1], revisions));
            }

            return remoteEthernetSettingsViewModel;
        }

        /// <summary>
        /// Reloads the revisions for one guid and sets them on the view model it was given, then
        /// returns that same object.
        /// </summary>
        public RemoteEthernetSettingsViewModel GetRevsisionsRemoteCommSettings(RemoteEthernetSettingsViewModel remoteEthernetSettingsViewModel)
        {
            this.Report($@"Try to read comm settings revisions from external database for '{remoteEthernetSettingsViewModel.Name}'");
            var revisions = this._externalDatabaseWorker.GetRemoteEthernetSettingRevisions(remoteEthernetSettingsViewModel.Guid);
            this.Report($@"Read {revisions.Count} revisions");
            remoteEthernetSettingsViewModel.SetRevisions(revisions);
            return remoteEthernetSettingsViewModel;
        }

        /// <summary>
        /// Writes the settings locally, then builds the returned EthernetCommSet from the row that
        /// was created. Its Id is therefore the new local id, not the remote one.
        /// </summary>
        public EthernetCommSet WriteImportedCommSettingsToLocalDb(RemoteEthernetSettingsViewModel remoteEthernetSettingsViewModel)
        {
            Configurator worker = new Configurator(DbConnectionInfo.GetConnectionString());

            EthernetSettings settings = worker.CreateEthernetSettings(remoteEthernetSettingsViewModel.GetEthernetSettingsInstance());

            return new EthernetCommSet()
            {
                Id = settings.Id,
                Name =  settings.Name,
                IpAddress = settings.IpAddress,
                LocalPort = settings.LocalPort,
                RemotePort = settings.RemotePort,
                StationAddress = settings.StationAddress,
                Timeout = settings.Timeout,
                ConnectionType = settings.ConnectionType,
            };
        }

        /// <summary>
        /// Deletes every stored revision of these settings by database id, with duplicates
        /// collapsed by the set.
        /// </summary>
        public void DeleteRemoteCommSettings(RemoteEthernetSettingsViewModel remoteSettings)
        {
            this.Report($@"Try to delete settings '{remoteSettings.Name}'");
            HashSet<int> ids = new HashSet<int>();
            foreach (RemoteEthernetSettingsViewModel settingsViewModel in remoteSettings.Revisions)
            {
                ids.Add(settingsViewModel.GetDbId());
            }

            this.Report($@"Try to delete {ids.Count} revisions");
            this._externalDatabaseWorker.DeleteRemoteCommSettings(ids.ToList());
        }

        /// <summary>
        /// Groups file rows by Guid, with the highest RevisionNumber current, as in
        /// GetRemoteEthernetSettings.
        /// </summary>
        public ObservableCollection<RemoteFilesViewModel> GetRemoteFiles()
        {
            this.Report("Try to read remote files from external database");
            List<RemoteFilesInfo> remoteFiles = this._externalDatabaseWorker.GetRemoteFilesInfos();
            this.Report($@"Read {remoteFiles.Count} total files at all revisions");

            HashSet<string> guids = new HashSet<string>();
            foreach (var remoteFile in remoteFiles)
            {
                guids.Add(remoteFile.Guid);
            }

            this.Report($@"Read {guids.Count} unique files");

            ObservableCollection<RemoteFilesViewModel> remoteFilesViewModels = new ObservableCollection<RemoteFilesViewModel>();

            foreach (var guid in guids)
            {
                var revisions = remoteFiles.Where(f => f.Guid == guid).OrderBy(x => x.RevisionNumber).ToList();
                if (revisions.Count != 0)
                    remoteFilesViewModels.Add(new RemoteFilesViewModel(revisions[revisions.Count - 1], revisions));
            }

            return remoteFilesViewModels;
        }

        /// <summary>
        /// Replaces the view model's revision list with the rows stored under its guid and returns
        /// the same object.
        /// </summary>
        public RemoteFilesViewModel GetRevisionsRemoteFiles(RemoteFilesViewModel source)
        {
            this.Report($@"Try to read file revisions from external database for '{source.Name}'");
            var revisions = this._externalDatabaseWorker.GetRemoteFilesInfoRevisions(source.Guid);
            this.Report($@"Read {revisions.Count} revisions");
            source.SetRevisions(revisions);
            return source;
        }

        /// <summary>
        /// The file contents travel as a single byte array with the names in one string. Each new
        /// export gets a fresh guid and starts at revision 1.
        /// </summary>
        public RemoteFilesViewModel ExportFiles(byte[] files, string name, string comment, string fileNames)
        {
            this.Report("Create database entries");

            string user = Environment.UserName;
            string guid = Guid.NewGuid().ToString();

            RemoteFilesInfo saveSettings = this._externalDatabaseWorker.ExportRemoteFiles(name, user, comment, 1, guid, files, fileNames);

            return new RemoteFilesViewModel(saveSettings, new List<RemoteFilesInfo>() { saveSettings });

        }

        /// <summary>
        /// Saved as current+1 under the source's guid. The source view model is then updated in
        /// memory as its new current revision.
        /// </summary>
        public void ExportFilesRevision(RemoteFilesViewModel source, byte[] files, string name, string comment, string fileNames)
        {
            this.Report("Create database entries");

            string user = Environment.UserName;

            RemoteFilesInfo saveSettings = this._externalDatabaseWorker.ExportRemoteFiles(name, user, comment, source.RevisionNumber + 1, source.Guid, files, fileNames);

            source.AddRevision(saveSettings);
            source.SetInfo(saveSettings);
        }

        /// <summary>
        /// Loads one stored row by database id and returns only its byte content.
        /// </summary>
        public byte[] GetFilesRevision(RemoteFilesViewModel revision)
        {
            this.Report($@"Get files for {revision.Name}");
            return this._externalDatabaseWorker.GetRemoteFile(revision.GetDbId()).Files;
        }

        /// <summary>
        /// Removes every revision row of the file set by database id, with duplicates collapsed by
        /// the set.
        /// </summary>
        public void DeleteRemoteFiles(RemoteFilesViewModel remoteFiles)
        {
            this.Report($@"Try to delete files '{remoteFiles.Name}'");
            HashSet<int> ids = new HashSet<int>();
            foreach (RemoteFilesViewModel filesViewModel in remoteFiles.Revisions)
            {
                ids.Add(filesViewModel.GetDbId());
            }

            this.Report($@"Try to delete {ids.Count} revisions");
            this._externalDatabaseWorker.DeleteRemoteFiles(ids.ToList());
        }
    }
}

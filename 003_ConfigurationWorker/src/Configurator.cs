using SQLite;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;

namespace ConfigurationWorker
{
    /// <summary>
    /// The catalogue of app definitions and the local configuration database, an SQLite file whose
    /// path is the connection string. Configurations are stored as in an external SQLite database
    /// (ExternalDatabaseWorker), with revision 0.
    /// </summary>
    public class Configurator
    {
        private readonly string _connectionString;
        private readonly ExternalDatabaseWorker _localDatabase;

        public static event EventHandler ApplicationLogAddEntry;

        public Configurator(string connectionString)
        {
            _connectionString = connectionString;
            _localDatabase = new ExternalDatabaseWorker(connectionString, ExternalDatabaseConnectionTypes.sqLite);
        }

        /// <summary>
        /// One prototype of every app definition that builds its own configuration; callers pick
        /// one by AppNumber and Version and call GetNewInstance(). The PlungerLift versions
        /// without a constructor in the source (their AppConfigInfo would stay null) and the
        /// three schema/synchronizer stubs are not listed.
        /// </summary>
        public static List<App> GetAllAppConfigurations()
        {
            return new List<App>
            {
                new Datalogs_v0_1_24(), new Datalogs_v1_0_0(), new Datalogs_v1_1_1(), new Datalogs_v1_2_0(),
                new Datalogs_v1_3_2(), new Datalogs_v1_4_8(), new Datalogs_v1_5_1(), new Datalogs_v1_6_1(),
                new FuncGen_v0_1_0(), new FuncGen_v0_1_1(), new FuncGen_v0_1_2(), new FuncGen_v0_1_4(),
                new FuncGen_v0_2_0(),
                new Mqtt_v0_2_5(), new Mqtt_v0_4_0(), new Mqtt_v0_6_1(), new Mqtt_v0_7_4(), new Mqtt_v0_8_10(),
                new Mqtt_v0_9_4(), new Mqtt_v0_10_1(), new Mqtt_v0_11_0(),
                new PlungerLift_v0_3_2(), new PlungerLift_v0_3_4(),
                new PushComms_v0_1_51(), new PushComms_v0_1_52(), new PushComms_v0_1_65(),
                new PushComms_v0_1_66(),
                new Shutdown_v0_1_4(), new Shutdown_v0_2_14(), new Shutdown_v0_2_15(), new Shutdown_v0_2_16(),
                new Shutdown_v0_3_1(), new Shutdown_v0_4_1(),
                new TankVolume_v0_1_5(), new TankVolume_v0_2_11(),
                new WellTest_v0_5_8(), new WellTest_v0_5_9(), new WellTest_v0_5_10(), new WellTest_v0_6_0(),
                new WellTest_v0_7_0(), new WellTest_v0_8_0(), new WellTest_v0_9_1()
            };
        }
        public List<App> GetCreatableApps() { return GetAllAppConfigurations(); }
        public List<App> GetAllApps() { return GetAllAppConfigurations(); }

        /// <summary>
        /// The local database holds the same configuration tables as an external SQLite file, plus
        /// the log, the comm settings, the database connections and the licences.
        /// </summary>
        public void CreateTables()
        {
            _localDatabase.CreateTablesSq();
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                sqdb.CreateTable<ApplicationLogEntry>();
                sqdb.CreateTable<EthernetSettings>();
                sqdb.CreateTable<SerialSettings>();
                sqdb.CreateTable<DatabaseConnectionSettings>();
                sqdb.CreateTable<LicenseInstance>();
            }
        }

        #region Application log
        /// <summary>
        /// Stores the entry, which gets its Id, and then hands it to every ApplicationLogAddEntry
        /// handler as the sender.
        /// </summary>
        public static void CreateApplicationLogEntry(string connectionString, ApplicationLogEntry entry)
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(connectionString))
            {
                sqdb.Insert(entry);
            }
            ApplicationLogAddEntry?.Invoke(entry, EventArgs.Empty);
        }

        public List<ApplicationLogEntry> GetAllApplicationLogEntries()
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                return sqdb.Table<ApplicationLogEntry>().ToList();
            }
        }

        public void CleanApplicationLog()
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                sqdb.DeleteAll<ApplicationLogEntry>();
            }
        }
        #endregion

        #region Configurations
        /// <summary>
        /// Stores each app as a new configuration and returns it as read back from the database, so
        /// the ids of its rows are known. The log entry tells what was created or why not.
        /// </summary>
        public GetCopyDeleteCreateAppResult CreateAppInstance(List<App> apps)
        {
            foreach (App app in apps)
            {
                // An app that comes from an external database keeps its GUID, a new one gets one.
                if (string.IsNullOrEmpty(app.AppInstance.Guid))
                {
                    app.AppInstance.Guid = System.Guid.NewGuid().ToString();
                }
            }
            return InsertAppInstances(apps, "Create", "Created");
        }

        /// <summary>
        /// The apps are already copies of their sources (App.CopyApp); each is stored as a new
        /// configuration with its own GUID and dates.
        /// </summary>
        public GetCopyDeleteCreateAppResult CopyAppInstances(List<App> apps)
        {
            foreach (App app in apps)
            {
                app.AppInstance.Guid = System.Guid.NewGuid().ToString();
                app.AppInstance.Created = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture);
                app.AppInstance.Modified = app.AppInstance.Created;
            }
            return InsertAppInstances(apps, "Copy", "Copied");
        }

        private GetCopyDeleteCreateAppResult InsertAppInstances(List<App> apps, string action, string done)
        {
            GetCopyDeleteCreateAppResult result = new GetCopyDeleteCreateAppResult() { AppList = new List<App>() };
            StringBuilder message = new StringBuilder();
            LogSeveritys severity = LogSeveritys.Info;

            foreach (App app in apps)
            {
                try
                {
                    // The stored hash has to be that of the values being stored.
                    app.GenerateHash();
                    using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
                    {
                        sqdb.RunInTransaction(() =>
                        {
                            // Insert gives the row a new Id, whatever Id the app carried.
                            sqdb.Insert(app.AppInstance);
                            ExternalDatabaseWorker.InsertConfigInstancesSq(sqdb, app, app.AppInstance.Id, 0);
                        });
                    }
                    App storedApp = GetStoredApp(app.AppInstance);
                    result.AppList.Add(storedApp);
                    message.Append($"{done} {GetAppText(storedApp)}{Environment.NewLine}");
                }
                catch (Exception ex)
                {
                    severity = LogSeveritys.Error;
                    message.Append($"Failed to {action.ToLower()} {GetAppText(app)}: {ex.Message}{Environment.NewLine}");
                }
            }

            result.ApplicationLogEntry = new ApplicationLogEntry(LogClasses.db, severity, $"{action} {apps.Count} application configuration(s)", message.ToString());
            return result;
        }

        public ApplicationLogEntry DeleteAppInstances(List<App> apps)
        {
            StringBuilder message = new StringBuilder();
            LogSeveritys severity = LogSeveritys.Info;

            foreach (App app in apps)
            {
                try
                {
                    _localDatabase.DeleteRemoteApp(app.AppInstance.Id);
                    message.Append($"Deleted {GetAppText(app)}{Environment.NewLine}");
                }
                catch (Exception ex)
                {
                    severity = LogSeveritys.Error;
                    message.Append($"Failed to delete {GetAppText(app)}: {ex.Message}{Environment.NewLine}");
                }
            }

            return new ApplicationLogEntry(LogClasses.db, severity, $"Delete {apps.Count} application configuration(s)", message.ToString());
        }

        /// <summary>
        /// The log entry stays null unless a configuration could not be read.
        /// </summary>
        public GetCopyDeleteCreateAppResult GetConfiguationsAllApps()
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                return GetStoredApps(sqdb.Table<AppInstance>().ToList());
            }
        }

        public GetCopyDeleteCreateAppResult GetConfiguationSingleApp(int appId)
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                return GetStoredApps(sqdb.Table<AppInstance>().Where(f => f.Id == appId).ToList());
            }
        }

        private GetCopyDeleteCreateAppResult GetStoredApps(List<AppInstance> appInstances)
        {
            GetCopyDeleteCreateAppResult result = new GetCopyDeleteCreateAppResult() { AppList = new List<App>() };
            StringBuilder message = new StringBuilder();

            foreach (AppInstance appInstance in appInstances)
            {
                try
                {
                    result.AppList.Add(GetStoredApp(appInstance));
                }
                catch (Exception ex)
                {
                    message.Append($"Failed to read {(AppNumbers)appInstance.AppNumber} v{appInstance.Version}, Name: {appInstance.Name} ({appInstance.Id}): {ex.Message}{Environment.NewLine}");
                }
            }

            if (message.Length != 0)
            {
                result.ApplicationLogEntry = new ApplicationLogEntry(LogClasses.db, LogSeveritys.Error, "Read application configurations", message.ToString());
            }
            return result;
        }

        /// <summary>
        /// Local rows are stored as revision 0, and the name stays in the AppInstance row.
        /// </summary>
        private App GetStoredApp(AppInstance appInstance)
        {
            return _localDatabase.GetAppConfiguration(appInstance, new RevisionSettings() { Id = 0, Name = appInstance.Name });
        }

        private static string GetAppText(App app)
        {
            return $"{app.AppConfigInfo.AppDescription} v{app.AppConfigInfo.Version}, Name: {app.AppInstance.Name} ({app.AppInstance.Id})";
        }

        public List<int> GetAppIdsAllApps()
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                return sqdb.QueryScalars<int>("SELECT Id FROM AppInstance");
            }
        }

        public void UpdateDbEntireApp(App app)
        {
            List<object> rows = new List<object>() { app.AppInstance };
            foreach (ConfigGroup configGroup in app.ConfigGroups)
            {
                rows.Add(configGroup.GetConfigGroupInstance(app.AppInstance.Id));
                rows.AddRange(configGroup.GetAllConfigParameters().Select(f => f.GetConfigParameterInstance(app.AppInstance.Id)));
            }
            UpdateRows(rows);
        }

        public void UpdateDbAppInstance(AppInstance appInstance)
        {
            UpdateRows(new List<object>() { appInstance });
        }

        /// <summary>
        /// The AppInstance row is written too, since the caller has set its Modified time.
        /// </summary>
        public void UpdateDbConfigGroupInstance(ConfigGroup configGroup, AppInstance appInstance)
        {
            UpdateRows(new List<object>() { appInstance, configGroup.GetConfigGroupInstance(appInstance.Id) });
        }

        public void UpdateDbConfigParameter(ConfigParameter configParameter, AppInstance appInstance)
        {
            UpdateRows(new List<object>() { appInstance, configParameter.GetConfigParameterInstance(appInstance.Id) });
        }

        /// <summary>
        /// Rows are matched by their Id (DatabaseId of groups and parameters), all in one
        /// transaction.
        /// </summary>
        private void UpdateRows(List<object> rows)
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                sqdb.UpdateAll(rows);
            }
        }
        #endregion

        #region Settings and licences
        /// <summary>
        /// Insert sets the new Id on the row it is given, which is returned.
        /// </summary>
        private T InsertRow<T>(T row)
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                sqdb.Insert(row);
            }
            return row;
        }

        private void UpdateRow(object row)
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                sqdb.Update(row);
            }
        }

        private void DeleteRow(object row)
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                sqdb.Delete(row);
            }
        }

        private List<T> GetRows<T>() where T : new()
        {
            using (SQLiteConnection sqdb = new SQLiteConnection(_connectionString))
            {
                return sqdb.Table<T>().ToList();
            }
        }

        public DatabaseConnectionSettings CreateDatabaseConnectionSettings(DatabaseConnectionSettings settings) { return InsertRow(settings); }
        public void UpdateDatabaseConnectionSettings(DatabaseConnectionSettings settings) { UpdateRow(settings); }
        public void DeleteDatabaseConnectionSettings(int id) { DeleteRow(new DatabaseConnectionSettings() { Id = id }); }
        public List<DatabaseConnectionSettings> GetDatabaseConnectionSettings() { return GetRows<DatabaseConnectionSettings>(); }

        public EthernetSettings CreateEthernetSettings(EthernetSettings settings) { return InsertRow(settings); }
        public void UpdateEthernetSettings(EthernetSettings settings) { UpdateRow(settings); }
        public void DeleteEthernetSettings(EthernetSettings settings) { DeleteRow(settings); }
        public List<EthernetSettings> GetEthernetSettings() { return GetRows<EthernetSettings>(); }

        public SerialSettings CreateSerialSettings(SerialSettings settings) { return InsertRow(settings); }
        public void UpdateSerialSettings(SerialSettings settings) { UpdateRow(settings); }
        public void DeleteSerialSettings(SerialSettings settings) { DeleteRow(settings); }
        public List<SerialSettings> GetSerialSettings() { return GetRows<SerialSettings>(); }

        public LicenseInstance CreateLicenseInstance(LicenseInstance instance) { return InsertRow(instance); }
        public void UpdateLicenseInstance(LicenseInstance instance) { UpdateRow(instance); }
        public void DeleteLicenseInstance(LicenseInstance instance) { DeleteRow(instance); }
        public List<LicenseInstance> GetLicenseInstances() { return GetRows<LicenseInstance>(); }
        #endregion

        #region XML files
        /// <summary>
        /// Every app needs its hash (GenerateHash), which is written with its values.
        /// </summary>
        public static Task<string> GetConfigurationsAsXmlString(List<App> apps)
        {
            return Task.Run(() =>
            {
                ExportImportFile exportImportFile = new ExportImportFile();
                exportImportFile.SerializableAppInfos = apps.Select(f => f.GetSerializableAppConfig()).ToList();
                exportImportFile.AppCount = exportImportFile.SerializableAppInfos.Count;
                XmlSerializer serializer = new XmlSerializer(typeof(ExportImportFile));
                // Written as UTF-8 without a byte order mark, so the declaration matches the file
                // the text is saved to.
                using (MemoryStream stream = new MemoryStream())
                {
                    using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { Encoding = new UTF8Encoding(false), Indent = true }))
                    {
                        serializer.Serialize(writer, exportImportFile);
                    }
                    return Encoding.UTF8.GetString(stream.ToArray());
                }
            });
        }

        /// <summary>
        /// Builds a new app from each entry of the file, from the definition with its app number
        /// and version.
        /// </summary>
        public Task<List<App>> ImportConfigurationsGetApps(ExportImportFile exportImportFile)
        {
            return Task.Run(() =>
            {
                List<App> definedApps = GetAllAppConfigurations();
                List<App> apps = new List<App>();
                foreach (SerializableAppInfo appInfo in exportImportFile.SerializableAppInfos)
                {
                    Version v = new Version(appInfo.ConfigVersion);
                    App definedApp = definedApps.FirstOrDefault(f => f.AppConfigInfo.AppNumber == appInfo.AppNumber && f.AppConfigInfo.Version == v);
                    if (definedApp == null)
                    {
                        throw new Exception(string.Format("No support for app number {0} v{1}", appInfo.AppNumber, appInfo.ConfigVersion));
                    }

                    App app = definedApp.GetInstanceFromSerializedConfiguration(appInfo);
                    apps.Add(app);
                }
                return apps;
            });
        }
        #endregion
    }

    public class GetCopyDeleteCreateAppResult
    {
        public List<App> AppList { get; set; }
        public ApplicationLogEntry ApplicationLogEntry { get; set; }
    }
}

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ConfigurationWorker
{
    // SIGNATURES ONLY, filled in by issue 4: every member that 001, 003 and 004 call.
    public class Configurator
    {
        private readonly string _connectionString;

        public static event EventHandler ApplicationLogAddEntry;

        public Configurator(string connectionString)
        {
            _connectionString = connectionString;
        }

        public static List<App> GetAllAppConfigurations() { throw new NotImplementedException(); }
        public List<App> GetCreatableApps() { throw new NotImplementedException(); }
        public List<App> GetAllApps() { throw new NotImplementedException(); }

        public void CreateTables() { throw new NotImplementedException(); }

        public static void CreateApplicationLogEntry(string connectionString, ApplicationLogEntry entry) { throw new NotImplementedException(); }
        public List<ApplicationLogEntry> GetAllApplicationLogEntries() { throw new NotImplementedException(); }
        public void CleanApplicationLog() { throw new NotImplementedException(); }

        public GetCopyDeleteCreateAppResult CreateAppInstance(List<App> apps) { throw new NotImplementedException(); }
        public GetCopyDeleteCreateAppResult CopyAppInstances(List<App> apps) { throw new NotImplementedException(); }
        public ApplicationLogEntry DeleteAppInstances(List<App> apps) { throw new NotImplementedException(); }
        public GetCopyDeleteCreateAppResult GetConfiguationsAllApps() { throw new NotImplementedException(); }
        public GetCopyDeleteCreateAppResult GetConfiguationSingleApp(int appId) { throw new NotImplementedException(); }
        public List<int> GetAppIdsAllApps() { throw new NotImplementedException(); }
        public void UpdateDbEntireApp(App app) { throw new NotImplementedException(); }
        public void UpdateDbAppInstance(AppInstance appInstance) { throw new NotImplementedException(); }
        public void UpdateDbConfigGroupInstance(ConfigGroup configGroup, AppInstance appInstance) { throw new NotImplementedException(); }
        public void UpdateDbConfigParameter(ConfigParameter configParameter, AppInstance appInstance) { throw new NotImplementedException(); }

        public DatabaseConnectionSettings CreateDatabaseConnectionSettings(DatabaseConnectionSettings settings) { throw new NotImplementedException(); }
        public void UpdateDatabaseConnectionSettings(DatabaseConnectionSettings settings) { throw new NotImplementedException(); }
        public void DeleteDatabaseConnectionSettings(int id) { throw new NotImplementedException(); }
        public List<DatabaseConnectionSettings> GetDatabaseConnectionSettings() { throw new NotImplementedException(); }

        public EthernetSettings CreateEthernetSettings(EthernetSettings settings) { throw new NotImplementedException(); }
        public void UpdateEthernetSettings(EthernetSettings settings) { throw new NotImplementedException(); }
        public void DeleteEthernetSettings(EthernetSettings settings) { throw new NotImplementedException(); }
        public List<EthernetSettings> GetEthernetSettings() { throw new NotImplementedException(); }

        public SerialSettings CreateSerialSettings(SerialSettings settings) { throw new NotImplementedException(); }
        public void UpdateSerialSettings(SerialSettings settings) { throw new NotImplementedException(); }
        public void DeleteSerialSettings(SerialSettings settings) { throw new NotImplementedException(); }
        public List<SerialSettings> GetSerialSettings() { throw new NotImplementedException(); }

        public LicenseInstance CreateLicenseInstance(LicenseInstance instance) { throw new NotImplementedException(); }
        public void UpdateLicenseInstance(LicenseInstance instance) { throw new NotImplementedException(); }
        public void DeleteLicenseInstance(LicenseInstance instance) { throw new NotImplementedException(); }
        public List<LicenseInstance> GetLicenseInstances() { throw new NotImplementedException(); }

        public static Task<string> GetConfigurationsAsXmlString(List<App> apps) { throw new NotImplementedException(); }
        public Task<List<App>> ImportConfigurationsGetApps(ExportImportFile exportImportFile) { throw new NotImplementedException(); }
    }

    public class GetCopyDeleteCreateAppResult
    {
        public List<App> AppList { get; set; }
        public ApplicationLogEntry ApplicationLogEntry { get; set; }
    }
}

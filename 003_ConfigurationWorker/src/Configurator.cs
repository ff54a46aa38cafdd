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

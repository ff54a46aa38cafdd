using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using ConfigurationWorker;
using DesktopConfiguration;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The local database is DbConnectionInfo's file, which ManageApplicationLog always uses: it is
    /// put under a temporary XDG_DATA_HOME, so these tests run alone.
    /// </summary>
    [CollectionDefinition(nameof(LocalDatabase), DisableParallelization = true)]
    public class LocalDatabase
    {
    }

    [Collection(nameof(LocalDatabase))]
    public class LocalConfigurationJobTests : IDisposable
    {
        /// <summary>
        /// Captured before the constructor changes it, so Dispose can put back the caller's value,
        /// including null.
        /// </summary>
        private readonly string _dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly string _dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly string _file;
        private readonly ManageConfiguration _manage;

        public LocalConfigurationJobTests()
        {
            // Must be set before GetConnectionString, which builds the database path from
            // XDG_DATA_HOME; the StartsWith check stops a test from writing into the user's real
            // database.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", _dir);
            _file = DbConnectionInfo.GetConnectionString();
            Assert.StartsWith(_dir, _file);
            _manage = new ManageConfiguration(_file);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", _dataHome);
            // DirectoryNotFoundException is an IOException, so a test that never created the
            // database does not fail here.
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        /// <summary>
        /// A new Tank Volume configuration as the Apps screen creates it, with its edits saved the
        /// way MainWindow hooks UpdateDb
        /// </summary>
        private AppInfoGridView CreateTankVolume(string version)
        {
            SimpleAppView definition = _manage.GetSimpleAppViewsCreatableApps()
                .First(f => f.App.AppConfigInfo.AppNumber == AppNumbers.TankVolume && f.VersionString == version);
            AppInfoGridView view = _manage.CreateNewAppInstance(definition);
            // Without this handler edits stay in memory only, and the readers built on _file would
            // see default values.
            view.UpdateDb += (s, e) => _manage.UpdateDatabase(e);
            return view;
        }

        private static ConfigGroupInstanceView Instance(AppInfoGridView view, int groupId, int instance)
        {
            return view.ConfigGroups.First(f => f.ConfigGroup.GroupId == groupId).ConfigGroupInstances[instance];
        }

        private static PropertyDescriptor Property(ConfigGroupInstanceView instance, string name)
        {
            return TypeDescriptor.GetProperties(instance.PropertyView)[name];
        }

        private static object Value(AppInfoGridView view, int groupId, int instance, string name)
        {
            ConfigGroupInstanceView groupInstance = Instance(view, groupId, instance);
            return Property(groupInstance, name).GetValue(groupInstance.PropertyView);
        }

        private static List<string> ShortMessages()
        {
            return new ManageApplicationLog().LogEntries.Select(f => f.ShortMessage).ToList();
        }

        [Fact]
        public async Task NewConfigurationKeepsItsEditedValueAndInstanceNameAndRefusesAValueOutOfRange()
        {
            AppInfoGridView view = CreateTankVolume("0.2.11");
            ConfigGroupInstanceView tank = Instance(view, 128, 1);
            PropertyDescriptor height = Property(tank, "tankHeight");

            height.SetValue(tank.PropertyView, 12.5);
            tank.UserDescription = "North tank";
            double max = tank.PropertyView.GetConfigParameterViewInfo("tankHeight").GetMinMax().Item2;
            // The refused value must leave the saved 12.5 untouched; this is checked below.
            Assert.ThrowsAny<Exception>(() => height.SetValue(tank.PropertyView, max + 1));

            // A new ManageConfiguration reads only what reached the file, not the objects this
            // test holds.
            AppInfoGridView stored = Assert.Single(await new ManageConfiguration(_file).GetAppInfoAllApps());
            Assert.Equal(12.5, Value(stored, 128, 1, "tankHeight"));
            Assert.Equal("North tank", Instance(stored, 128, 1).UserDescription);
            Assert.Equal(view.Hash, stored.Hash);
            Assert.True(stored.Valid);
            // Only the creation is logged; the value and name edits add no entry.
            Assert.Equal(new[] { "Create 1 application configuration(s)" }, ShortMessages());
        }

        [Fact]
        public async Task CopiedConfigurationKeepsItsValuesAfterItsSourceIsDeletedAndBothStepsAreLogged()
        {
            AppInfoGridView view = CreateTankVolume("0.2.11");
            ConfigGroupInstanceView tank = Instance(view, 128, 0);
            Property(tank, "tankHeight").SetValue(tank.PropertyView, 7.0);

            AppInfoGridView copy = Assert.Single(await _manage.CopyApps(new List<AppInfoGridView> { view }));
            await _manage.DeleteApps(new List<AppInfoGridView> { view });

            ManageConfiguration reader = new ManageConfiguration(_file);
            // Only the copy is left, and it keeps the deleted source's hash.
            Assert.Equal(new List<int> { copy.AppInstanceId }, await reader.GetAppIdsAllApps());
            AppInfoGridView stored = Assert.Single(await reader.GetAppInfoAllApps());
            Assert.Equal(7.0, Value(stored, 128, 0, "tankHeight"));
            Assert.Equal(view.Hash, stored.Hash);
            // Only the first word of each message is compared, so the counts in the messages do
            // not matter.
            Assert.Equal(new[] { "Create", "Copy", "Delete" }, ShortMessages().Select(f => f.Split(' ')[0]));
        }

        [Fact]
        public async Task MigratedConfigurationCarriesMatchingValuesAndTheLogNamesWhatHadNoMatch()
        {
            AppInfoGridView source = CreateTankVolume("0.1.5");
            source.Name = "Battery 3";
            ConfigGroupInstanceView tank = Instance(source, 128, 2);
            Property(tank, "tankHeight").SetValue(tank.PropertyView, 3.25);
            tank.UserDescription = "South tank";
            SimpleAppView target = _manage.GetSimpleAppViewsAllApps()
                .First(f => f.AppNumber == source.AppNumberAsInt && f.VersionString == "0.2.11");

            AppInfoGridView migrated = _manage.MigrateApp(source, target);

            // Migration writes a new instance rather than converting the source in place.
            Assert.NotEqual(source.AppInstanceId, migrated.AppInstanceId);
            AppInfoGridView stored = (await new ManageConfiguration(_file).GetAppInfoAllApps()).Single(f => f.AppInstanceId == migrated.AppInstanceId);
            Assert.Equal("0.2.11", stored.Version);
            Assert.Equal("Battery 3", stored.Name);
            Assert.Equal(3.25, Value(stored, 128, 2, "tankHeight"));
            Assert.Equal("South tank", Instance(stored, 128, 2).UserDescription);
            LogEntry log = new ManageApplicationLog().LogEntries.Single(f => f.ShortMessage.StartsWith("Migrate"));
            Assert.Contains("No match for target parameter", log.Message);
            Assert.Contains("(169885710)", log.Message);
        }

        [Fact]
        public async Task ValuesCopiedFromTheSecondConfigurationToTheFirstAreSavedAndLogged()
        {
            AppInfoGridView app1 = CreateTankVolume("0.2.11");
            AppInfoGridView app2 = CreateTankVolume("0.2.11");
            ConfigGroupInstanceView tank = Instance(app2, 128, 3);
            Property(tank, "tankHeight").SetValue(tank.PropertyView, 20.0);
            tank.UserDescription = "West tank";
            app2.Name = "West farm";
            ConfigGroup modbusSettings = app1.GetApp().ConfigGroups.Single(f => f.Count == 1);
            modbusSettings.UserDescriptions[0] = "Site addresses";
            List<ConfigurationDifference> diffs = CompareApplications.CompareApplicationConfigurations(app1, app2);
            // Comparing reads a single group's default name without overwriting the user's name.
            Assert.Equal("Site addresses", modbusSettings.UserDescriptions[0]);

            // Copies the listed differences from app2 into app1.
            await _manage.CopyValues(app2, app1, diffs, 1);

            List<AppInfoGridView> stored = await new ManageConfiguration(_file).GetAppInfoAllApps();
            AppInfoGridView stored1 = stored.Single(f => f.AppInstanceId == app1.AppInstanceId);
            // No differences are left after the copy, so every listed difference was written back.
            Assert.Empty(CompareApplications.CompareApplicationConfigurations(stored1, stored.Single(f => f.AppInstanceId == app2.AppInstanceId)));
            Assert.Equal(20.0, Value(stored1, 128, 3, "tankHeight"));
            LogEntry log = new ManageApplicationLog().LogEntries.Single(f => f.ShortMessage.StartsWith("Copy values"));
            Assert.Contains("name from 'Tank Geometry 03' to 'West tank'", log.Message);
            Assert.Contains("value from '10' to '20'", log.Message);
            // "new name" is the name a new configuration gets, as the creation log below also
            // shows.
            Assert.Contains("application name from 'new name' to 'West farm'", log.Message);
        }

        [Fact]
        public void CommSettingsAndDatabaseConnectionsAreCreatedUpdatedListedAndDeleted()
        {
            EthernetCommSet ethernet = _manage.CreateEthernetCommSettings(new EthernetCommSet() { Name = "Well 7", IpAddress = "127.0.0.1", RemotePort = 4000 });
            SerialCommSet serial = _manage.CreateSerialCommSettings(new SerialCommSet() { Name = "Pump", CommPort = 4 });
            DatabaseConnectionItem database = new DatabaseConnectionItem() { Name = "Head office" };
            database.DatabaseId = _manage.CreateDatabaseConnection(database);
            ethernet.RemotePort = 4001;
            _manage.UpdateEthernetCommSettings(ethernet);
            serial.BaudRateSelectedIndex = 7;
            _manage.UpdateSerialCommSettings(serial);
            database.Port = 1444;
            database.TrustedConnection = true;
            _manage.UpdateDatabaseConnection(database);

            ManageConfiguration reader = new ManageConfiguration(_file);
            EthernetCommSet storedEthernet = Assert.Single(reader.GetEthernetCommSettings());
            Assert.Equal((ethernet.Id, "Well 7", 4001), (storedEthernet.Id, storedEthernet.Name, storedEthernet.RemotePort));
            SerialCommSet storedSerial = Assert.Single(reader.GetSerialCommSettings());
            // Selected index 7 is stored and read back as 115200 bps.
            Assert.Equal((serial.Id, 4, 115200), (storedSerial.Id, storedSerial.CommPort, storedSerial.BaudRateBps));
            DatabaseConnectionItem storedDatabase = Assert.Single(reader.GetDatabaseConnectionItems());
            // EncryptedConnection is never set here, yet it is stored as true.
            Assert.Equal((database.DatabaseId, "Head office", 1444, true, true), (storedDatabase.DatabaseId, storedDatabase.Name, storedDatabase.Port, storedDatabase.EncryptedConnection, storedDatabase.TrustedConnection));

            // Deletes go through one instance and are checked through another, so they must reach
            // the file.
            reader.DeleteEthernetCommSettings(storedEthernet);
            reader.DeleteSerialCommSettings(storedSerial);
            reader.DeleteDatabaseConnection(storedDatabase.DatabaseId);
            Assert.Empty(_manage.GetEthernetCommSettings());
            Assert.Empty(_manage.GetSerialCommSettings());
            Assert.Empty(_manage.GetDatabaseConnectionItems());
        }

        [Fact]
        public void LicenceFileFailingItsChecksIsRefused()
        {
            // The licence is 336 data bytes, then a 16-byte MD5 of that data, then a 128-byte
            // signature: 480 bytes in all, passed as dash-separated hex.
            byte[] data = new byte[336];
            "ABC1234"u8.ToArray().CopyTo(data, 0);
            // The MD5 is left as zeros, so the import fails the hash check, error (2).
            byte[] badMd5 = data.Concat(new byte[16 + 128]).ToArray();
            // The MD5 is correct but the signature is zeros, so the import gets past (2) and fails
            // with (3).
            byte[] badSignature = data.Concat(MD5.HashData(data)).Concat(new byte[128]).ToArray();

            Assert.Contains("(2)", Assert.Throws<ArgumentException>(() => _manage.ImportLicense(BitConverter.ToString(badMd5))).Message);
            Assert.Contains("(3)", Assert.Throws<ArgumentException>(() => _manage.ImportLicense(BitConverter.ToString(badSignature))).Message);
            // A refused licence is not stored.
            Assert.Empty(_manage.GetLicenses());
        }

        [Fact]
        public async Task LogListsEntriesExportsThemAsCsvAndCleaningEmptiesOnlyTheStoredLog()
        {
            ManageApplicationLog log = new ManageApplicationLog();
            AppInfoGridView view = CreateTankVolume("0.2.11");
            // The rename is saved but not logged. The details line below still shows "new name".
            view.Name = "Tank, farm";

            LogEntry entry = Assert.Single(new ManageApplicationLog().LogEntries);
            // An instance made before the entry was written reports the same entry as a new one.
            Assert.Equal(entry.Sequence, Assert.Single(log.LogEntries).Sequence);
            Assert.Equal(("[DB]", "[INFO]"), (entry.Class, entry.Severity));
            string csv = await ManageApplicationLog.ConvertLogEntriesToCsv(new List<LogEntry> { entry });
            string n = Environment.NewLine;
            // Each entry becomes a header row and one row per detail line, followed by an empty
            // line.
            Assert.Equal($"{entry.Sequence},header,0,{entry.Timestamp:dd-MMM-yyyy HH:mm:ss.fff},[DB],[INFO],Create 1 application configuration(s){n}" +
                $"{entry.Sequence},details,1,,,,Created Tank Volume v0.2.11  Name: new name ({view.AppInstanceId}){n}{n}", csv);

            log.CleanApplicationLog();
            // Cleaning empties the stored log, while the existing instance keeps its listed entry.
            Assert.Empty(new ManageApplicationLog().LogEntries);
            Assert.Single(log.LogEntries);
            // Cleaning the log leaves configurations untouched.
            Assert.Equal("Tank, farm", Assert.Single(await new ManageConfiguration(_file).GetAppInfoAllApps()).Name);
        }
    }
}

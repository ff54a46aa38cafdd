using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using ConfigurationWorker;
using Xunit;

namespace Tests
{
    public class ConfiguratorTests
    {
        private static ConfigParameter TankShape(App app)
        {
            return app.ConfigGroups.SelectMany(f => f.GetAllConfigParameters()).First(f => f.Name == "tankShape");
        }

        [Fact]
        public void ConfigurationIsCreatedChangedReadBackCopiedAndDeletedAndLogged()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            try
            {
                Configurator configurator = new Configurator(file);
                configurator.CreateTables();
                App definition = Configurator.GetAllAppConfigurations().First(f => f.AppConfigInfo.AppNumber == AppNumbers.TankVolume && f.AppConfigInfo.Version == new Version(0, 1, 5));

                GetCopyDeleteCreateAppResult created = configurator.CreateAppInstance(new List<App> { definition.GetNewInstance() });
                List<object> heard = new List<object>();
                EventHandler handler = (sender, e) => heard.Add(sender);
                Configurator.ApplicationLogAddEntry += handler;
                Configurator.CreateApplicationLogEntry(file, created.ApplicationLogEntry);
                Configurator.ApplicationLogAddEntry -= handler;
                Assert.Contains(created.ApplicationLogEntry, heard);
                App app = Assert.Single(created.AppList);
                TankShape(app).SetValue(3, 1);
                app.GenerateHash();
                configurator.UpdateDbConfigParameter(TankShape(app), app.AppInstance);

                Configurator reader = new Configurator(file);
                App readBack = Assert.Single(reader.GetConfiguationsAllApps().AppList);
                Assert.Equal(3, TankShape(readBack).GetValue(1));
                Assert.Equal(app.AppInstance.ConfigurationHash, readBack.AppInstance.ConfigurationHash);

                App copy = readBack.GetNewInstance();
                copy.CopyApp(readBack);
                GetCopyDeleteCreateAppResult copied = reader.CopyAppInstances(new List<App> { copy });
                Configurator.CreateApplicationLogEntry(file, copied.ApplicationLogEntry);
                App storedCopy = Assert.Single(copied.AppList);
                Assert.Equal(3, TankShape(storedCopy).GetValue(1));
                Assert.NotEqual(readBack.AppInstance.Guid, storedCopy.AppInstance.Guid);

                Configurator.CreateApplicationLogEntry(file, reader.DeleteAppInstances(new List<App> { readBack }));
                Assert.Equal(new List<int> { storedCopy.AppInstance.Id }, reader.GetAppIdsAllApps());

                List<ApplicationLogEntry> log = reader.GetAllApplicationLogEntries();
                Assert.Equal(new[] { "Create", "Copy", "Delete" }, log.Select(f => f.ShortMessage.Split(' ')[0]));
                Assert.All(log, f => Assert.Equal("[INFO]", f.Severity));
                Assert.Contains($"({readBack.AppInstance.Id})", log[2].Message);
                reader.CleanApplicationLog();
                Assert.Empty(reader.GetAllApplicationLogEntries());
            }
            finally
            {
                File.Delete(file);
            }
        }
    
        [Fact]
        public async Task ExportedXmlImportsToTheSameConfigurationAndAChangedOneIsRefused()
        {
            App app = Configurator.GetAllAppConfigurations().First(f => f.AppConfigInfo.AppNumber == AppNumbers.TankVolume).GetNewInstance();
            TankShape(app).SetValue(4, 2);
            app.AppInstance.Name = "Tank farm";
            app.GenerateHash();

            string xml = await Configurator.GetConfigurationsAsXmlString(new List<App> { app });
            XmlSerializer serializer = new XmlSerializer(typeof(ExportImportFile));
            ExportImportFile file = (ExportImportFile)serializer.Deserialize(new StringReader(xml));
            App imported = Assert.Single(await new Configurator(string.Empty).ImportConfigurationsGetApps(file));
            Assert.Equal(4, TankShape(imported).GetValue(2));
            Assert.Equal("Tank farm", imported.AppInstance.Name);

            file.SerializableAppInfos[0].Name = "Changed";
            await Assert.ThrowsAsync<Exception>(() => new Configurator(string.Empty).ImportConfigurationsGetApps(file));
        }

        [Fact]
        public void CommSettingsAreCreatedUpdatedListedAndDeleted()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            try
            {
                Configurator configurator = new Configurator(file);
                configurator.CreateTables();
                EthernetSettings settings = configurator.CreateEthernetSettings(new EthernetSettings() { Name = "Well 7", IpAddress = "rtu7.local", RemotePort = 4000 });
                Assert.NotEqual(0, settings.Id);
                settings.RemotePort = 4001;
                configurator.UpdateEthernetSettings(settings);
                Assert.Equal(4001, Assert.Single(new Configurator(file).GetEthernetSettings()).RemotePort);
                configurator.DeleteEthernetSettings(settings);
                Assert.Empty(configurator.GetEthernetSettings());
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}

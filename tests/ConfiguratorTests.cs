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
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ConfigurationWorker;
using ControllerStandIn;
using Xunit;
using Link = AppSuiteComms.AppSuiteComms;

namespace Tests
{
    /// <summary>
    /// The controller jobs against the stand-in controller, started on a free port of 127.0.0.1.
    /// </summary>
    public class ControllerJobTests
    {
        private static readonly Progress<string> Progress = new Progress<string>();

        [Theory]
        [InlineData(EthernetConnectionTypes.modbusRtuInUdp)]
        [InlineData(EthernetConnectionTypes.modbusTcp)]
        [InlineData(EthernetConnectionTypes.modbusRtuInTcp)]
        public async Task ConfigurationWrittenIsDiscoveredWithTheProgramsHash(EthernetConnectionTypes type)
        {
            App app = Definition(AppNumbers.Shutdown);
            using var controller = new StandInController(new[] { app });
            var link = new Link(2, controller.Port, 0, "127.0.0.1", type);
            App written = app.GetNewInstance();
            written.PopulateDefaultValues();
            written.AppInstance.Name = "Well 7";

            await link.SetConfigAsync(Progress, CancellationToken.None, written);
            written.GenerateHash();
            DiscoveredApp discovered = Assert.Single(new Rtu(await link.DiscoverRtuAsync(Progress, CancellationToken.None)).DiscoveredApps);

            Assert.Equal("Well 7", discovered.Name);
            Assert.Equal(written.AppInstance.ConfigurationHash, discovered.HashBytes);
        }

        /// <summary>
        /// The newest definition of an app, as the program's catalogue gives it.
        /// </summary>
        private static App Definition(AppNumbers appNumber) =>
            Configurator.GetAllAppConfigurations().Where(a => a.AppConfigInfo.AppNumber == appNumber).OrderBy(a => a.AppConfigInfo.Version).Last();
    }
}

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ConfigurationWorker;
using ControllerStandIn;
using DesktopConfiguration;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The controller jobs, through ManageComms as the comm settings and test views call it, against
    /// the stand-in controller on a free port of 127.0.0.1. The local database and application log
    /// go to a temporary folder.
    /// </summary>
    [Collection(nameof(LocalDatabase))]
    public class ControllerJobTests
    {
        /// <summary>
        /// Shared by every job; no handler is attached, so progress messages are not observed.
        /// </summary>
        private static readonly Progress<string> Progress = new Progress<string>();

        static ControllerJobTests()
        {
            // A random folder name, so each test run starts with an empty local database and log.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            // Set before the application log is first created below, so that the database is
            // placed in the new folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            // As the program does at start: the database file and its tables.
            new ManageApplicationLog();
        }

        [Fact]
        public async Task DiscoveryListsTheControllersAppsAndTheCompatibleLocalOnes()
        {
            // Apps are listed in the order given here, so Tank Volume is discovered app 1.
            using var controller = Start(2, Definition(AppNumbers.Shutdown), Definition(AppNumbers.TankVolume));
            // Stored in the local database, so it is a saved Tank Volume instance that discovery
            // can match.
            AppInfoGridView local = new ManageConfiguration().CreateNewAppInstance(new AppInfoGridView(Definition(AppNumbers.TankVolume).GetNewInstance()));

            RtuViewModel rtu = await new ManageComms(Settings(controller, EthernetConnectionTypes.modbusRtuInUdp)).DiscoverRtu(Progress, CancellationToken.None);
            rtu.AllAppsInfo = new ObservableCollection<AppInfoGridView> { local };
            // Selects Tank Volume; the one local instance of that app is then the single
            // compatible one.
            rtu.DiscoveredAppSelectedItem = rtu.DiscoveredApps[1];

            Assert.Equal("SIM0001", rtu.ControllerId);
            // Titles come from the newest definitions' versions and keep a trailing comma and
            // space.
            Assert.Equal(new[] { "Shutdown Manager v0.4.1, ", "Tank Volume v0.2.11, " }, rtu.DiscoveredApps.Select(a => a.ConfigDetailsTitle));
            Assert.Equal(local.AppInstanceId, Assert.Single(rtu.CompatibleApps).AppInstanceId);
        }

        [Fact]
        public async Task ConfigurationWrittenIsReadBackIntoANewAndAnExistingConfiguration()
        {
            using var controller = Start(2, Definition(AppNumbers.TankVolume));
            EthernetCommSet settings = Settings(controller, EthernetConnectionTypes.modbusTcp);
            var manage = new ManageConfiguration();
            AppInfoGridView written = manage.CreateNewAppInstance(new AppInfoGridView(Definition(AppNumbers.TankVolume).GetNewInstance()));
            written.Name = "North yard";
            // Instance 1 goes from 0 (Vertical Cylinder) to 3 (Horizontal Capsule), as the change
            // log text in the next test shows.
            TankShape(written).SetValue(3, 1);
            written.GetApp().ConfigGroups[1].UpdateUserDescripton("Tank 2 north", 1);
            // A second saved instance, still with default values, that the read-back overwrites.
            AppInfoGridView existing = manage.CreateNewAppInstance(new AppInfoGridView(Definition(AppNumbers.TankVolume).GetNewInstance()));

            // UpdateCompleteApp saves the edited instance and returns it, so the saved copy is
            // what gets written to the controller.
            await new ManageComms(settings).SetRtuConfig(Progress, CancellationToken.None, manage.UpdateCompleteApp(written));
            RtuViewModel rtu = await new ManageComms(settings).DiscoverRtu(Progress, CancellationToken.None);
            rtu.AllAppsInfo = new ObservableCollection<AppInfoGridView> { written, existing };
            // Reads the controller's configuration into a new app, which is then stored as a new
            // local instance under the name the controller reports.
            AppInfoGridView created = await new ManageComms(settings).GetRtuConfig(Progress, CancellationToken.None, rtu.NewAppFromDiscoveredAppsSelectedItem);
            created.Name = rtu.NewConfigAppName;
            created = manage.CreateNewAppInstance(created, true);
            // Reads the same configuration into the existing instance instead, keeping its
            // instance id.
            AppInfoGridView updated = await new ManageComms(settings).GetRtuConfig(Progress, CancellationToken.None, existing);
            updated.Name = rtu.DiscoveredAppSelectedItemName;
            manage.UpdateCompleteApp(updated);

            // After the write, the local hash matches the controller's.
            Assert.True(written.HashMatch);
            foreach (AppInfoGridView readBack in new[] { created, updated })
            {
                Assert.Equal("North yard", readBack.Name);
                Assert.Equal(3, TankShape(readBack).GetValue(1));
                Assert.Equal("Tank 2 north", readBack.GetApp().ConfigGroups[1].UserDescriptions[1]);
                // Equal hashes show that the whole configuration, not only the three checked
                // values, came back unchanged.
                Assert.Equal(written.Hash, readBack.Hash);
            }
            // The new instance gets its own id rather than reusing the existing one.
            Assert.NotEqual(existing.AppInstanceId, created.AppInstanceId);
        }

        [Fact]
        public async Task DiagnosticAndConfigurationLogsGoToTheApplicationLog()
        {
            using var controller = Start(2, Definition(AppNumbers.TankVolume));
            EthernetCommSet settings = Settings(controller, EthernetConnectionTypes.modbusRtuInTcp);
            // Not saved locally; only the controller receives it.
            AppInfoGridView written = new AppInfoGridView(Definition(AppNumbers.TankVolume).GetNewInstance());
            TankShape(written).SetValue(3, 1);
            await new ManageComms(settings).SetRtuConfig(Progress, CancellationToken.None, written);
            // Created after the write, and both entries below must appear exactly once.
            var applicationLog = new ManageApplicationLog();

            // One job reads both the diagnostic log and the configuration change log from the
            // controller.
            await new ManageComms(settings).GetDiagnosticLogs(Progress, CancellationToken.None);

            LogEntry diagnostic = applicationLog.LogEntries.Single(e => e.ShortMessage.StartsWith("Diagnostic Log: App Tank Volume, config v0.2.11"));
            LogEntry configuration = applicationLog.LogEntries.Single(e => e.ShortMessage.StartsWith("Configuration Change Log: App Tank Volume, config v0.2.11"));
            Assert.Contains("[INFO] Configuration hash is ", diagnostic.Message);
            // The change made at SetValue(3, 1) is logged with its old and new values and PC as
            // its source.
            Assert.Contains("[INFO] Parameter Tank Geometry 01.Tank Shape (tankShape, 169869313), instance 1, previous value Vertical Cylinder (0), " +
                            "new value Horizontal Capsule (3), source PC", configuration.Message);
            Assert.Equal(new[] { "[INFO]", "[INFO]" }, new[] { diagnostic.Severity, configuration.Severity });
        }

        [Fact]
        public async Task LicenceReadFromAControllerWithNoLicenceLoadedIsAllZeros()
        {
            using var controller = Start(2, Definition(AppNumbers.TankVolume));
            EthernetCommSet settings = Settings(controller, EthernetConnectionTypes.modbusRtuInUdp);

            string readBack = await new ManageComms(settings).ReadLicense(Progress, CancellationToken.None);

            // A controller with no licence returns 480 zero bytes, given as hyphen-separated hex
            // pairs.
            Assert.Equal(BitConverter.ToString(new byte[480]), readBack);
        }

        [Fact]
        public async Task PollingReadsBackTheControlValuesWritten()
        {
            using var controller = Start(2, Definition(AppNumbers.WellTest));
            var manageComms = new ManageComms(Settings(controller, EthernetConnectionTypes.modbusTcp));
            var app = new AppInfoGridView(Definition(AppNumbers.WellTest).GetNewInstance());
            ObservableCollection<ControlParameterViewModel> control = ControlParameterViewModel.GetControlParameterViewModels(app);
            ObservableCollection<StatusParameterViewModel> status = StatusParameterViewModel.GetStatusParameterViewModels(app);
            // No external Modbus parameters and an empty set, so only the app's own status,
            // control and user parameters are polled.
            manageComms.ConfigureModbusPolling(status, control, UserConfiguredParameterViewModel.GetUserConfiguredParameterViewModels(app),
                new ObservableCollection<ExtModbusReadOnlyParameterViewModel>(), new ObservableCollection<ExtModbusWriteableParameterViewModel>(), new HashSet<int>());
            // The first holding register and the first coil, so both register types are written.
            ControlParameterViewModel wellOnTest = control.First(c => c.ModbusParameterRegister.RegisterType == ModbusRegisterTypes.holding);
            ControlParameterViewModel statistics = control.First(c => c.ModbusParameterRegister.RegisterType == ModbusRegisterTypes.coil);
            wellOnTest.NewValueFromGui = 7;
            statistics.NewValueFromGui = 1;

            // Discovery comes before the writes so that the app can be found among the
            // controller's apps.
            RtuViewModel rtu = await manageComms.DiscoverRtu(Progress, CancellationToken.None);
            // The keys set the write order; the three other groups of values are left null.
            await manageComms.WriteModbusValues(new SortedDictionary<int, ControlParameterViewModel> { { 0, wellOnTest }, { 1, statistics } }, null, null, null, Progress, CancellationToken.None);
            await manageComms.GetModbusValues(Progress, CancellationToken.None);
            // Stops communications once a single poll has read the values back.
            manageComms.StopComms();

            Assert.True(rtu.FindAppInDiscoveredApps(app.AppNumberAsInt, app.Version));
            Assert.Equal(new double[] { 7, 1 }, new[] { wellOnTest.RawValue, statistics.RawValue });
            // Controls that were not written still read 0.
            Assert.All(control.Except(new[] { wellOnTest, statistics }), c => Assert.Equal(0, c.RawValue));
            Assert.All(status, s => Assert.True(s.RawValueValid));
        }

        [Fact]
        public async Task AControllerThatDoesNotAnswerIsLoggedAsATimeout()
        {
            // The stand-in is station 3; the settings say 2, so nothing answers.
            using var controller = Start(3, Definition(AppNumbers.TankVolume));
            var applicationLog = new ManageApplicationLog();

            // The 20-second limit makes a hung job fail the test rather than block the run.
            RtuViewModel rtu = await new ManageComms(Settings(controller, EthernetConnectionTypes.modbusTcp)).DiscoverRtu(Progress, CancellationToken.None)
                .WaitAsync(TimeSpan.FromSeconds(20));

            // Discovery yields null when the controller does not answer, and the error goes to the
            // log.
            Assert.Null(rtu);
            LogEntry error = applicationLog.LogEntries.Single(e => e.ShortMessage == "Discover RTU configuration" && e.Severity == "[ERROR]");
            Assert.Contains("Communications complete. Exception details: A timeout occured", error.Message);
        }

        [Fact]
        public async Task AControllerThatClosesTheLinkBeforeAnsweringIsLoggedAsAnError()
        {
            // Station 3 does not answer; the stand-in then stops and closes the connection.
            var controller = Start(3, Definition(AppNumbers.TankVolume));
            var applicationLog = new ManageApplicationLog();

            Task readLogs = new ManageComms(Settings(controller, EthernetConnectionTypes.modbusRtuInTcp)).GetDiagnosticLogs(Progress, CancellationToken.None);
            // Gives the job time to connect and send its request before the link is closed.
            await Task.Delay(100);
            controller.Dispose();

            await readLogs.WaitAsync(TimeSpan.FromSeconds(20));
            // Exactly one error entry for the read, with no timeout entry needed to pass.
            Assert.Single(applicationLog.LogEntries, e => e.ShortMessage == "Read diagnostic logs from RTU" && e.Severity == "[ERROR]");
        }

        private static StandInController Start(int station, params App[] apps) => new StandInController(apps, 0, station);

        /// <summary>
        /// Comm settings as the user enters them: this machine, the stand-in's port, station 2.
        /// </summary>
        private static EthernetCommSet Settings(StandInController controller, EthernetConnectionTypes type) =>
            new EthernetCommSet { IpAddress = "127.0.0.1", RemotePort = controller.Port, ConnectionType = (int)type };

        /// <summary>
        /// The newest definition of an app, as the program's catalogue gives it.
        /// </summary>
        private static App Definition(AppNumbers appNumber) =>
            Configurator.GetAllAppConfigurations().Where(a => a.AppConfigInfo.AppNumber == appNumber).OrderBy(a => a.AppConfigInfo.Version).Last();

        /// <summary>
        /// The first parameter named tankShape across all groups; First throws if there is none.
        /// </summary>
        private static ConfigParameter TankShape(AppInfoGridView app) =>
            app.GetApp().ConfigGroups.SelectMany(g => g.GetAllConfigParameters()).First(p => p.Name == "tankShape");
    }
}

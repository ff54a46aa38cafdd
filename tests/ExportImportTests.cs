using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using ConfigurationWorker;
using DesktopConfiguration;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Export screen's jobs, each as ExportViewModel calls it, on files in a temporary directory.
    /// </summary>
    public class ExportImportTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets its own folder.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        readonly ManageConfiguration _manage;
        static readonly string NL = Environment.NewLine;

        public ExportImportTests()
        {
            Directory.CreateDirectory(_dir);
            // The database file lives in the test folder, which Dispose removes.
            _manage = new ManageConfiguration(Path.Combine(_dir, "config.db"));
        }

        public void Dispose()
        {
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        AppInfoGridView Create(AppNumbers appNumber, Version version)
        {
            // First throws if that app number and version is not among the creatable apps.
            SimpleAppView definition = _manage.GetSimpleAppViewsCreatableApps()
                .First(f => f.App.AppConfigInfo.AppNumber == appNumber && f.App.AppConfigInfo.Version == version);
            return _manage.CreateNewAppInstance(definition);
        }

        static void Set(AppInfoGridView view, int instance, params (string Name, object Value)[] values)
        {
            foreach (var value in values)
            {
                // Sets the first parameter with that name across all groups, at the given
                // instance.
                view.GetApp().ConfigGroups.SelectMany(f => f.GetAllConfigParameters()).First(f => f.Name == value.Name).SetValue(value.Value, instance);
            }
            // The hash is regenerated after the edits, so Hash matches the values set.
            view.GetApp().GenerateHash();
        }

        /// <summary>
        /// Written to a file on disk as the screen saves it; a later call with the same name
        /// overwrites it.
        /// </summary>
        string WriteAndRead(string name, string contents)
        {
            string file = Path.Combine(_dir, name);
            File.WriteAllText(file, contents);
            return File.ReadAllText(file);
        }

        [Fact]
        public async Task ConfigurationsExportedToXmlImportAsNewConfigurations()
        {
            AppInfoGridView tank = Create(AppNumbers.TankVolume, new Version(0, 2, 11));
            tank.Name = "Tank farm";
            // A height of 12.5 checks that the decimal point survives the de-DE culture set below.
            Set(tank, 1, ("tankShape", 3), ("tankHeight", 12.5f));
            _manage.UpdateCompleteApp(tank);

            // A comma-decimal culture writes and reads the file in the same invariant form.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            string file = Path.Combine(_dir, "Configurations.xml");
            File.WriteAllText(file, await ManageConfiguration.GetSerializedConfigurations(new List<AppInfoGridView> { tank }));
            // A comma here would mean the value was written in de-DE form.
            Assert.Contains(">12.5<", File.ReadAllText(file));
            List<AppInfoGridView> read;
            using (StreamReader sr = new StreamReader(file))
            {
                read = await _manage.ImportApplicationConfigurations(sr);
            }
            // The file holds one configuration, which is created as a new instance.
            AppInfoGridView created = Assert.Single(await _manage.CreateNewAppInstances(read));

            // A second ManageConfiguration on the same file sees only what was stored.
            List<AppInfoGridView> all = await new ManageConfiguration(Path.Combine(_dir, "config.db")).GetAppInfoAllApps();
            // The original and the imported copy.
            Assert.Equal(2, all.Count);
            AppInfoGridView stored = all.Single(f => f.AppInstanceId == created.AppInstanceId);
            Assert.NotEqual(tank.AppInstanceId, stored.AppInstanceId);
            Assert.Equal("Tank farm", stored.Name);
            // An equal hash shows every value survived the XML round trip.
            Assert.Equal(tank.Hash, stored.Hash);
        }

        [Fact]
        public void ModbusAndTelepaceExportsLeaveOutTheConfigurationRegistersOnlyInTheirNoConfigForms()
        {
            AppInfoGridView view = Create(AppNumbers.FuncGen, new Version(0, 1, 4));
            // The register map must be built before any export property is read.
            view.UpdateModbusRegisterMap();

            // Each write uses the file name the screen uses and replaces the one before.
            string modbus = WriteAndRead(view.ModbusCsvExportFileName + "_modbus.csv", view.ModbusMapAsCsv);
            string modbusNoConfig = WriteAndRead(view.ModbusCsvExportFileName + "_modbus.csv", view.ModbusMapAsCsvNoConfig);
            string telepace = WriteAndRead(view.ModbusCsvExportFileName + "_telepace.csv", view.TelepaceExport);
            string telepaceNoConfig = WriteAndRead(view.ModbusCsvExportFileName + "_telepace.csv", view.TelepaceExportNoConfig);

            Assert.All(new[] { modbus, modbusNoConfig }, f => Assert.Contains("publishStats,401,coil,", f));
            // Modbus CSV rows end in \r\n whatever the platform, unlike the glossary, which uses
            // Environment.NewLine.
            Assert.Contains("Control Parameters,\r\ncoils start register,401,", modbus);
            Assert.Contains("Sine Generator (sine),", modbus);
            // Configuration registers, such as the sine generator group, appear only in the full
            // forms.
            Assert.DoesNotContain("Sine Generator (sine),", modbusNoConfig);
            Assert.All(new[] { telepace, telepaceNoConfig }, f => Assert.Contains("Register 0nnnn,401,fgpublishStats", f));
            // 40772 is listed only in the full Telepace form, as the no-config assert below shows.
            Assert.Contains("Register 4nnnn,40772,fgsineEnable", telepace);
            Assert.Contains("Register 0nnnn,440,fgSineReadConfig", telepace);
            Assert.DoesNotContain("fgsineEnable", telepaceNoConfig);
            Assert.DoesNotContain("ReadConfig", telepaceNoConfig);
        }

        [Fact]
        public void GlossaryListsTheParametersOfEveryGroupThenControlAndStatus()
        {
            AppInfoGridView view = Create(AppNumbers.TankVolume, new Version(0, 2, 11));
            string glossary = WriteAndRead(view.ModbusCsvExportFileName + "_glossary.csv", view.GetGlossaryFile());

            Assert.StartsWith($"Tank Volume,v0.2.11{NL}Modbus Settings{NL}", glossary);
            Assert.Contains($"{NL}Tank Geometry{NL}", glossary);
            Assert.Contains($"{NL}Tank Shape,tankShape,", glossary);
            Assert.Contains($"{NL}Control Parameters{NL}Publish Statistics,publishStats,", glossary);
            Assert.Contains($"{NL}Status Parameters{NL}Cycle Count,cycleCount,", glossary);
        }

        [Fact]
        public void ShutdownExportGivesTheMatrixOfEnabledShutdownsAndTheirErrors()
        {
            AppInfoGridView view = Create(AppNumbers.Shutdown, new Version(0, 4, 1));
            Assert.True(view.IsShutdown);
            // Output 5's description contains a comma, so the export must quote it.
            view.GetApp().ConfigGroups.First(f => f.GroupId == (int)GroupIds.PackageOutputs).UserDescriptions[5] = "Pump 5, east";
            // Shutdown 2: scaled float input 1 above 75 trips output 5
            Set(view, 2, ("enableShutdown", 1), ("shutdownSource", 4), ("shutdownFloatSource", 1), ("shutdownType", 3),
                ("shutdownThreshold", 75f), ("enOutputConnection00", 1), ("connectedOutput00", 5));

            string csv = WriteAndRead(view.ModbusCsvExportFileName + "_shutdown.csv", view.GetShutdowExport());

            Assert.StartsWith("Shutdown Manager v0.4.1,", csv);
            // The x marks the output that shutdown 2 drives.
            Assert.Contains($",,,,,,Output_05,{NL},,,,,,\"Pump 5, east\",{NL}Shutdown 02,Shutdown_02,Float Input 01,Float Input_01,high,> 75,x,{NL}", csv);
            // Float input 1 stays disabled and its scaling is off, so both errors end the file.
            Assert.EndsWith($"Errors{NL}Shutdown 'Shutdown 02' is driven by float input 'Float Input 01' which is disabled{NL}" +
                $"Shutdown 'Shutdown 02' is driven by scaled float input 'Float Input 01' but scaling is disabled{NL}", csv);
        }

        [Fact]
        public void ShutdownExportOfTheLogicVersionGivesTheLogicMatrix()
        {
            AppInfoGridView view = Create(AppNumbers.Shutdown, new Version(0, 1, 4));
            Assert.True(view.IsShutdown);
            // Logic group 0 sets digital output 1 when digital input 2 is on and indicator 3 is high;
            // logic group 5 sets digital output 2 when either is
            Set(view, 0, ("enableValueLogic", 1), ("enableLogicValueDigitalOutput", 1), ("logicValueDigitalOutput", 1),
                ("enableSingleLogicValue00", 2), ("digitalLogicValue00", 2), ("logicValueFunction00", 1),
                ("enableSingleLogicValue01", 4), ("indicatorLogicValue01", 3), ("logicValueFunction01", 1));
            Set(view, 5, ("enableValueLogic", 1), ("enableLogicValueDigitalOutput", 1), ("logicValueDigitalOutput", 2),
                ("enableSingleLogicValue00", 2), ("digitalLogicValue00", 2), ("enableSingleLogicValue01", 4), ("indicatorLogicValue01", 3));
            // Indicator 3 watches scaled float input 1 and is reset by digital input 2
            Set(view, 3, ("enableIndicator", 1), ("indicatorInputType", 3), ("indicatorFloatInput", 1), ("indicatorHighThreshold", 75f),
                ("indicatorEnableReset", 1), ("indicatorResetInput", 2));

            string csv = WriteAndRead(view.ModbusCsvExportFileName + "_shutdown.csv", view.GetShutdowExport());

            Assert.StartsWith("Logic v0.1.4,", csv);
            // The AND of group 0's two conditions drives output 1. Each condition of group 5 alone
            // drives output 2.
            Assert.Contains($"{NL},Digital Output 01,Digital Output 02,{NL}(Digital Input 02 = true) & (Float Input 01.ScaledValue > 75),x,,{NL}" +
                $"Digital Input 02 = true,,x,{NL}Float Input 01.ScaledValue > 75,,x,{NL}{NL}", csv);
            // Digital input 2 is used both in logic and as the indicator's reset, and must be
            // reported.
            Assert.Contains($"{NL}Digital Input 02 is used in logic and as a reset{NL}", csv);
            Assert.Contains($"{NL}Indicator 'Indicator 03' uses digital input 'Digital Input 02' for reset{NL}", csv);
        }

        /// <summary>
        /// A Telepace project with one coil tag, 401, and two ladder cells in network 'Main'.
        /// </summary>
        const string TelepaceProject =
            "<?xml version=\"1.0\"?><Project>" +
            "<ApplicationSettings><TagsCollection><OneTag><TagName>Pump Run</TagName><TagType>Coil</TagType><TagValue>401</TagValue></OneTag></TagsCollection></ApplicationSettings>" +
            "<LadderSettings><Network><NetworkID>1</NetworkID><NetworkTitle>Main</NetworkTitle>" +
            "<CellCollection><OneCell><OpCode>10</OpCode><OffSet>400</OffSet></OneCell><OneCell><OpCode>41</OpCode><OffSet>283</OffSet></OneCell></CellCollection></Network></LadderSettings>" +
            "</Project>";

        /// <summary>
        /// Row 402 has type none and must not appear in the report.
        /// </summary>
        const string RealfloExport = "Register,Name,Type\r\n401,Flow Run,output\r\n402,Spare,none\r\n";

        [Fact]
        public void OverlapReportOverConfigurationsAndImportedFilesAndOtherFilesAreNotValid()
        {
            // Coil 401 is the first control coil of both configurations, contact 10433 (ladder offset 283) a status contact
            var views = new List<AppInfoGridView> { Create(AppNumbers.FuncGen, new Version(0, 1, 4)), Create(AppNumbers.FuncGen, new Version(0, 1, 4)) };
            var telepace = new TelepaceImport(WriteAndRead("project.tpj", TelepaceProject));
            var realflo = new RealfloImport(WriteAndRead("realflo.csv", RealfloExport));
            views.ForEach(f => f.UpdateModbusRegisterMap());

            // Empty imports give the apps-only report; the two-argument constructor gives the
            // files-only report.
            string report = WriteAndRead("report.csv", new RegisterOverlapReport(views, realflo, telepace).GetReportCsv());
            string appsOnly = WriteAndRead("report.csv", new RegisterOverlapReport(views, new RealfloImport(), new TelepaceImport()).GetReportCsv());
            string filesOnly = WriteAndRead("report.csv", new RegisterOverlapReport(telepace, realflo).GetReportCsv());
            string apps = $"Register,Function Generator 'new name' {views[0].AppInstanceId},Function Generator 'new name' {views[1].AppInstanceId},";
            // Count is the number of sources using the register: two configurations, Realflo and
            // Telepace give 4 for 401.
            Assert.Contains($"{apps}Realflo,Telepace,Count{NL}401,Control.publishStats,Control.publishStats,Flow Run,tpMain.Coil.000_Pump Run,4{NL}", report);
            // Both configurations and Telepace use 10433, so its count is 3.
            Assert.Contains($"{NL}10433,Modbus Settings.Error,Modbus Settings.Error,,tpMain.CMP.000,3{NL}", report);
            Assert.DoesNotContain("Spare", report);
            Assert.Contains($"{apps}Count{NL}401,Control.publishStats,Control.publishStats,2{NL}", appsOnly);
            Assert.Contains($"Overlaps - check registers in this section carefully for possible register contention{NL}" +
                $"Register,Realflo,Telepace,Count{NL}401,Flow Run,tpMain.Coil.000_Pump Run,2{NL}", filesOnly);

            // A Telepace project is not a Realflo export, and neither is the second CSV. A CSV is
            // not a Telepace project.
            Assert.Throws<FormatException>(() => new RealfloImport(TelepaceProject));
            Assert.Throws<FormatException>(() => new RealfloImport("Register,Name,Type\r\n40001,Pressure,sideways\r\n"));
            Assert.Throws<XmlException>(() => new TelepaceImport(RealfloExport));
        }
    }
}

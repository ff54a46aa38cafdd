using System;
using System.Collections.Generic;
using System.Linq;
using ConfigurationWorker;
using Xunit;

namespace Tests
{
    public class AppDefinitionTests
    {
        static App NewApp(AppNumbers appNumber, Version version)
        {
            return Configurator.GetAllAppConfigurations()
                .First(f => f.AppConfigInfo.AppNumber == appNumber && f.AppConfigInfo.Version == version)
                .GetNewInstance();
        }

        [Fact]
        public void EveryDefinitionCreatesAnInstanceWhoseDefaultsValidate()
        {
            List<App> definitions = Configurator.GetAllAppConfigurations();

            // Callers pick a definition by app number and version, so each pair is listed once.
            Assert.Equal(definitions.Count, definitions.Select(f => (f.AppConfigInfo.AppNumber, f.AppConfigInfo.Version)).Distinct().Count());
            foreach (App definition in definitions)
            {
                App app = definition.GetNewInstance();
                Assert.IsType(definition.GetType(), app);
                foreach (ConfigGroup group in app.ConfigGroups)
                {
                    for (int i = 0; i < group.Count; i++)
                    {
                        Tuple<bool, string> result = group.ValidateGroup(i);
                        Assert.True(result.Item1, $"{app.GetType().Name} {group.GroupName}[{i}]: {result.Item2}");
                    }
                }
            }
        }

        [Fact]
        public void SetValueChecksALimitGivenAsUshort()
        {
            // MaxValue = ushort.MaxValue: the limit check used to unbox it as int and throw.
            ConfigParameter userName = NewApp(AppNumbers.WellTest, new Version(0, 5, 9)).ConfigGroups
                .SelectMany(f => f.GetAllConfigParameters()).First(f => f.Name == "realfloUserName");

            userName.SetValue(65535);
            Assert.Equal(65535, userName.GetValue());
            Assert.Throws<ArgumentException>(() => userName.SetValue(65536));
        }

        [Fact]
        public void RealfloExportJoinsTheOverlapReportAndOtherFilesAreRejected()
        {
            App app = NewApp(AppNumbers.FuncGen, new Version(0, 1, 4));
            app.CreateModbusMap();
            // Coil 401 is the app's first control coil; the none row is an unassigned point.
            Realflo realflo = new Realflo("Register,Name,Type\r\n401,Pump Run,output\r\n402,Spare,none\r\n");

            string report = new OverlapReport(new List<App> { app }, realflo, new Telepace()).GetReportCsv();

            Assert.Contains("401,Control.publishStats,Pump Run,2", report);
            Assert.DoesNotContain(realflo.Registers, f => f.TagName == "Spare");
            Assert.Throws<FormatException>(() => new Realflo("<?xml version=\"1.0\"?><Project />"));
            Assert.Throws<FormatException>(() => new Realflo("Register,Name,Type\r\n40001,Pressure,sideways\r\n"));
        }
    }
}

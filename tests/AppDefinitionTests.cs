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
                // The test screen shows a status value through its dictionary, so the default must have an entry.
                Assert.All(app.StatusParameters.Where(f => f.IsDictValue), f => Assert.True(f.Dictionary.Dictionary.ContainsKey(Convert.ToInt32(f.DefaultValue)), $"{app.GetType().Name} {f.Name}"));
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
    }
}

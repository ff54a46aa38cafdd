using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ConfigurationWorker;
using DesktopConfiguration;
using Xunit;

namespace Tests
{
    public class AppInfoGridViewTests
    {
        [Fact]
        public async Task ModbusMapCsvOfNewConfigurationFollowsAnEditedBaseAddress()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "config.db");
            try
            {
                // A new Shutdown Manager configuration, as the apps screen creates it
                var manage = new ManageConfiguration(file);
                SimpleAppView definition = manage.GetSimpleAppViewsCreatableApps()
                    .Where(f => f.App.AppConfigInfo.AppNumber == AppNumbers.Shutdown).OrderBy(f => f.Version).Last();
                AppInfoGridView view = manage.CreateNewAppInstance(definition);
                view.UpdateDb += (s, e) => manage.UpdateDatabase(e);

                // The coil base address (group 0, parameter 1) edited in the property grid
                ConfigGroupInstanceView modbusSettings = view.ConfigGroups.First(f => f.ConfigGroup.GroupId == 0).ConfigGroupInstances[0];
                ConfigParameter coilBase = view.GetApp().ConfigGroups.First(f => f.GroupId == 0).ConfigParameters.First(f => (f.ParameterId & 0x3FFF) == 1);
                int newBase = (int)coilBase.GetValue(0) + 100;
                TypeDescriptor.GetProperties(modbusSettings.PropertyView)[coilBase.Name].SetValue(modbusSettings.PropertyView, (double)newBase);

                // The Export screen's Modbus map of the configuration read back from the file
                AppInfoGridView reloaded = (await new ManageConfiguration(file).GetAppInfoAllApps()).Single(f => f.AppInstanceId == view.AppInstanceId);
                reloaded.UpdateModbusRegisterMap();
                view.UpdateModbusRegisterMap();

                Assert.Contains($"Control Parameters,\r\ncoils start register,{newBase},", reloaded.ModbusMapAsCsv);
                Assert.Contains(ModbusParameterRegister.GetParametersHeaderCsv(), reloaded.ModbusMapAsCsv);
                Assert.Equal(view.ModbusMapAsCsv, reloaded.ModbusMapAsCsv);
                Assert.Equal(view.Hash, reloaded.Hash);
            }
            finally
            {
                try { Directory.Delete(Path.GetDirectoryName(file), true); } catch (IOException) { }
            }
        }
        [Fact]
        public async Task CompareFindsChangedValuesAndCopyValuesClearsThem()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "config.db");
            try
            {
                var manage = new ManageConfiguration(file);
                SimpleAppView definition = manage.GetSimpleAppViewsCreatableApps()
                    .Where(f => f.App.AppConfigInfo.AppNumber == AppNumbers.Shutdown).OrderBy(f => f.Version).Last();
                AppInfoGridView app1 = manage.CreateNewAppInstance(definition);
                AppInfoGridView app2 = manage.CreateNewAppInstance(definition);

                // One instance renamed and one value changed in the last group of the second app
                ConfigGroupView groupView = app2.ConfigGroups.Last();
                groupView.ConfigGroupInstances[0].UserDescription = "Renamed";
                ConfigParameter parameter = groupView.ConfigGroup.GetAllConfigParameters().First(f => f.IsNumeric() && !f.IsDictValue && !f.IsRefValue);
                parameter.SetValue(parameter.GetMinMaxAsDoubles().Item2, 0);

                var diffs = CompareApplications.CompareApplicationConfigurations(app1, app2);
                Assert.Equal(new[] { DiffTypes.groupName, DiffTypes.configParameterValue }, diffs.Select(f => f.DiffType));

                await manage.CopyValues(app1, app2, diffs, 0);
                Assert.Empty(CompareApplications.CompareApplicationConfigurations(app1, app2));
            }
            finally
            {
                try { Directory.Delete(Path.GetDirectoryName(file), true); } catch (IOException) { }
            }
        }
    }
}

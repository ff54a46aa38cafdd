using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DesktopConfiguration
{
    /// <summary>
    /// Finds the differences between two configurations of the same app and version. Each
    /// difference holds the group index, parameter index and instance, which index both apps alike,
    /// so ManageConfiguration.CopyValues can copy it either way.
    /// </summary>
    public static class CompareApplications
    {
        public static List<ConfigurationDifference> CompareApplicationConfigurations(AppInfoGridView app1View, AppInfoGridView app2View)
        {
            App app1 = app1View.GetApp();
            App app2 = app2View.GetApp();

            // The loops below index app2's groups, instances and parameters by app1's counts, so
            // both apps must share number and version.
            if (app1.AppConfigInfo.AppNumber != app2.AppConfigInfo.AppNumber || app1.AppConfigInfo.Version != app2.AppConfigInfo.Version)
            {
                throw new ArgumentException("Only configurations of the same application and version can be compared");
            }

            List<ConfigurationDifference> diffs = new List<ConfigurationDifference>();

            // A name difference carries no group, parameter or instance index, so it matches no
            // single value.
            if (app1.AppInstance.Name != app2.AppInstance.Name)
            {
                diffs.Add(new ConfigurationDifference(DiffTypes.applicationName, app1.AppInstance.Name, app2.AppInstance.Name, string.Empty, string.Empty, string.Empty));
            }

            for (int g = 0; g < app1.ConfigGroups.Count; g++)
            {
                ConfigGroup group1 = app1.ConfigGroups[g];
                ConfigGroup group2 = app2.ConfigGroups[g];

                for (int i = 0; i < group1.Count; i++)
                {
                    string instanceName1 = group1.UserDescriptions[i];
                    string instanceName2 = group2.UserDescriptions[i];

                    if (instanceName1 != instanceName2)
                    {
                        // Parameter index -1 marks an instance name difference rather than a
                        // parameter value.
                        diffs.Add(new ConfigurationDifference(DiffTypes.groupName, instanceName1, instanceName2, string.Empty, string.Empty, group1.GetDefaultUserDescription(i), g, -1, i));
                    }

                    // Extended Modbus settings are compared only when both groups support them;
                    // otherwise no Modbus difference is reported for this instance.
                    if (group1.ExtModbusSupported && group2.ExtModbusSupported)
                    {
                        ExtModbusSettings settings1 = group1.GetExtModbusSettings(i);
                        ExtModbusSettings settings2 = group2.GetExtModbusSettings(i);
                        // With no default settings the default is null, and Convert.ToString turns
                        // it into an empty string in the difference.
                        ExtModbusSettings defaults = group1.DefaultExtModbusSettings?[i];

                        // Bit 0x1 of Option is the export default and bit 0x2 the enable default.
                        // For example, Option 3 makes both defaults true.
                        AddExtModbusDifference(diffs, ExtModbusDiffTypes.exportConfig, group1.GetExportConfigSetting(i), group2.GetExportConfigSetting(i), defaults == null ? null : (object)((defaults.Option & 0x1) > 0), g, i, instanceName1, instanceName2, "Export Config To Registers");
                        AddExtModbusDifference(diffs, ExtModbusDiffTypes.enableConfig, group1.GetEnableModbusConfigSetting(i), group2.GetEnableModbusConfigSetting(i), defaults == null ? null : (object)((defaults.Option & 0x2) > 0), g, i, instanceName1, instanceName2, "Enable Modbus Config");
                        AddExtModbusDifference(diffs, ExtModbusDiffTypes.coil, settings1.Coil, settings2.Coil, defaults?.Coil, g, i, instanceName1, instanceName2, "Coil Address");
                        AddExtModbusDifference(diffs, ExtModbusDiffTypes.contact, settings1.Contact, settings2.Contact, defaults?.Contact, g, i, instanceName1, instanceName2, "Contact Address");
                        AddExtModbusDifference(diffs, ExtModbusDiffTypes.input, settings1.Input, settings2.Input, defaults?.Input, g, i, instanceName1, instanceName2, "Input Address");
                        AddExtModbusDifference(diffs, ExtModbusDiffTypes.holding, settings1.Holding, settings2.Holding, defaults?.Holding, g, i, instanceName1, instanceName2, "Holding Address");
                    }
                }

                List<ConfigParameter> parameters1 = group1.GetAllConfigParameters();
                List<ConfigParameter> parameters2 = group2.GetAllConfigParameters();

                for (int p = 0; p < parameters1.Count; p++)
                {
                    for (int i = 0; i < group1.Count; i++)
                    {
                        // Values are compared as invariant text, so 1.5 reads "1.5" on every
                        // locale and both sides convert alike.
                        string value1 = Convert.ToString(parameters1[p].GetValue(i), CultureInfo.InvariantCulture);
                        string value2 = Convert.ToString(parameters2[p].GetValue(i), CultureInfo.InvariantCulture);

                        if (value1 != value2)
                        {
                            diffs.Add(new ConfigurationDifference(DiffTypes.configParameterValue, value1, value2,
                                $"{group1.UserDescriptions[i]} - {parameters1[p].DisplayName}", $"{group2.UserDescriptions[i]} - {parameters2[p].DisplayName}",
                                Convert.ToString(parameters1[p].DefaultValue, CultureInfo.InvariantCulture), g, p, i));
                        }
                    }
                }
            }

            return diffs;
        }

        /// <summary>
        /// Adds one extended Modbus difference named "&lt;instance&gt; - &lt;setting&gt;" for each
        /// app. value1 must not be null.
        /// </summary>
        private static void AddExtModbusDifference(List<ConfigurationDifference> diffs, ExtModbusDiffTypes extModbusDiffType, object value1, object value2, object defaultValue,
            int groupIndex, int instance, string instanceName1, string instanceName2, string settingName)
        {
            // Equals compares boxed bools and doubles by value, where == on object would compare
            // references.
            if (!value1.Equals(value2))
            {
                diffs.Add(new ConfigurationDifference(DiffTypes.extModbusSettings, extModbusDiffType, value1.ToString(), value2.ToString(), Convert.ToString(defaultValue),
                    groupIndex, instance, $"{instanceName1} - {settingName}", $"{instanceName2} - {settingName}"));
            }
        }
    }
}

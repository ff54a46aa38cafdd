/*
 * Creates ClearSCADA points for the parameters of every application config group, matching each
 * parameter to its Modbus register by parameter id. Groups without extended Modbus support get a
 * single points group under their existing ClearSCADA group. Extended groups are handled instance
 * by instance: read-only export points and config points are created separately, according to two
 * flags per instance. A point count for each group is appended to the shared log message. Nothing
 * happens while the global export flag is off.
 */
using System.Linq;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Creates the ClearSCADA points for the application config groups.
        /// </summary>
        private void CreatePointsFromApplicationConfigGroups()
        {
            if (!_configGlobalEnable)
            {
                // export to ClearScada is not enabled
                return;
            }

            var modbusMap = _app.ModbusMap;
            int pointsCount = 0;

            // Iterate over each group inside the application config
            foreach (var configGroup in _app.ConfigGroups)
            {
                if (!configGroup.ExtModbusSupported)
                {
                    // The indexer requires an existing entry for this group name, so such groups
                    // must already be registered in the ClearSCADA group info.
                    var clearScadaGroup = _clearScadaGroupInfo[configGroup.GroupName];

                    // The count is reset for each group, so the log line reports only this group's
                    // points.
                    pointsCount = 0;

                    // First throws if the Modbus map has no group with this id, and the register
                    // lookup below throws likewise for any parameter without a register.
                    var modbusGroup = modbusMap.ModbusConfigGroups.First(
                        f => f.GroupId == configGroup.GroupId);

                    // Group-level points are created before the points group and its per-parameter
                    // points.
                    CreateGroupPoints(configGroup, modbusGroup);

                    // Create the points group
                    var group = CreateClearScadaGroup(
                        clearScadaGroup.FullName, _pointsGroupName, true);

                    // Iterate over each parameter in the configuration file
                    foreach (var parameter in configGroup.GetAllConfigParameters())
                    {
                        // Create the point in ClearScADA server
                        var modbusParamRegister = modbusGroup.ModbusParameterRegisters.First(
                            f => f.ParameterId == parameter.ParameterId);

                        // Each parameter point is placed inside the points group just created, not
                        // directly in the group's own ClearSCADA folder.
                        CreateConfigPoint(parameter, configGroup, modbusParamRegister, group.FullName);

                        pointsCount++;
                    }

                    _logMessage.AppendFormat("Created {0} points in group {1}{2}",
                        pointsCount, clearScadaGroup.FullName, System.Environment.NewLine);
                }
                else
                {
                    // This count covers all instances together; with 3 instances and 4 parameters,
                    // export enabled on two instances and config on one gives 8 + 4 = 12.
                    pointsCount = 0;

                    // The parameter list is fetched once and reused, so every instance gets points
                    // for the same parameter set.
                    var parameters = configGroup.GetAllConfigParameters();

                    // i is the instance index; it selects both per-instance flags and the Modbus
                    // group instance whose Instance equals i.
                    for (int i = 0; i < configGroup.Count; ++i)
                    {
                        bool exportSetting = configGroup.GetExportConfigSetting(i);
                        bool configSetting = configGroup.GetEnableModbusConfigSetting(i);

                        // The export and config flags are independent, so an instance can get both
                        // point sets, one, or neither.
                        if (exportSetting == true)
                        {
                            var extConfigBaseGroup = GetConfigReadOnlyGroup(configGroup, i);

                            var modbusGroupInstance = modbusMap.ModbusExtConfigGroupInstances.FirstOrDefault(
                                f => f.GroupId == configGroup.GroupId &&
                                f.Instance == i);

                            // Iterate over each parameter in the configuration file
                            foreach (var parameter in parameters)
                            {
                                // Create the point in ClearScADA server
                                var modbusParamRegister = modbusGroupInstance.ExportRegisters.First(
                                    f => f.ParameterId == parameter.ParameterId);

                                CreateExtReadOnlyPoint(
                                    modbusParamRegister, extConfigBaseGroup.FullName);

                                pointsCount++;
                            }
                        }

                        if (configSetting == true)
                        {
                            var extConfigOnlyGroup = GetConfigConfigOnlyGroup(configGroup, i);

                            var modbusGroupInstance = modbusMap.ModbusExtConfigGroupInstances.FirstOrDefault(
                                f => f.GroupId == configGroup.GroupId &&
                                f.Instance == i);

                            // Instance-level points go under the instance's base group, while
                            // per-parameter config points go under its config-only group.
                            string extConfigClearScadaGroup = this.GetExtConfigBaseGroup(
                                            configGroup, i).FullName;

                            // create the group instance points
                            CreateExtGroupInstancePoints(modbusGroupInstance, extConfigClearScadaGroup);

                            // Iterate over each parameter in the configuration file
                            foreach (var parameter in parameters)
                            {
                                // Create the point in ClearScADA server
                                var modbusParamRegister = modbusGroupInstance.ConfigRegisters.First(
                                    f => f.ParameterId == parameter.ParameterId);


                                CreateExtConfigPoint(
                                    modbusParamRegister, extConfigOnlyGroup.FullName);

                                pointsCount++;
                            }
                        }
                    }

                    // ContainsKey guards the lookup, because extended groups do not need an entry;
                    // without one, points are still created but no log line is written.
                    if (_clearScadaGroupInfo.ContainsKey(configGroup.GroupName))
                    {
                        var extConfigGroup = _clearScadaGroupInfo[configGroup.GroupName];

                        _logMessage.AppendFormat("Created {0} points in group {1}{2}",
                            pointsCount, extConfigGroup.FullName, System.Environment.NewLine);
                    }
                }
            }
        }
    }
}

/*
 * Resolves one instance of a configuration group to a cached ClearSCADA object by building a
 * dotted path key. The key is the group object's FullName plus the instance's user description,
 * optionally followed by a fixed subgroup name. Each method then reads a different lookup with
 * that key.
 */
namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        dynamic GetConfigReadOnlyGroup(ConfigurationWorker.ConfigGroup configGroup, int instance)
        {
            dynamic parent = _clearScadaGroupInfo[configGroup.GroupName];
            string instanceName = configGroup.UserDescriptions[instance];
            // The instance's path plus the read-only subgroup name, such as "Site.Pumps" with
            // "Pump1" giving "Site.Pumps.Pump1." and then the read-only name.
            string key = parent.FullName + "." + instanceName + "." + _readOnlyGroupName;
            return _clearScadaInstanceReadOnlyInfo[key];
        }

        dynamic GetConfigConfigOnlyGroup(ConfigurationWorker.ConfigGroup configGroup, int instance)
        {
            dynamic parent = _clearScadaGroupInfo[configGroup.GroupName];
            string instanceName = configGroup.UserDescriptions[instance];
            string key = parent.FullName + "." + instanceName + "." + _configGroupName;
            return _clearScadaInstanceConfigInfo[key];
        }

        dynamic GetExtConfigBaseGroup(ConfigurationWorker.ConfigGroup configGroup, int instance)
        {
            dynamic configGroupParent = _clearScadaGroupInfo[configGroup.GroupName];
            string instanceName = configGroup.UserDescriptions[instance];
            // With no subgroup suffix, this key is the prefix that the read-only and config keys
            // extend.
            string key = configGroupParent.FullName + "." + instanceName;
            return _clearScadaGroupInstanceInfo[key];
        }
    }
}

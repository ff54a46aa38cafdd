/*
 * Writes each user description of a configuration group into a new ClearScada group, one string
 * parameter per entry.
 */
using ConfigurationWorker;
using System;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void CreateGroupDescriptions(ConfigGroup configGroup, string path)
        {
            dynamic group = CreateClearScadaGroup(path, _userDescriptionsGroupName, true);

            // Parameters are created under the new group's full name.
            path = group.FullName;
            for (int p = 0; p < configGroup.Count; p++)
            {
                // Each parameter is named by its index, such as "0" or "1".
                dynamic parameter = CreateClearScadaObject(path, "CParamString", p.ToString());
                parameter.Interface.String = configGroup.UserDescriptions[p];
            }
        }          
    }
}

using ConfigurationWorker;
using System.Collections.ObjectModel;

namespace DesktopConfiguration
{
    /// <summary>
    /// One config group of an app with a view for each of its instances.
    /// </summary>
    public class ConfigGroupView
    {
        public ConfigGroup ConfigGroup { get; }

        public string GroupName => ConfigGroup.GroupName;

        public ObservableCollection<ConfigGroupInstanceView> ConfigGroupInstances { get; }

        public ConfigGroupView(AppInfoGridView appInfoGridView, ConfigGroup configGroup)
        {
            ConfigGroup = configGroup;
            ConfigGroupInstances = new ObservableCollection<ConfigGroupInstanceView>();
            for (int i = 0; i < configGroup.Count; i++)
            {
                ConfigGroupInstances.Add(new ConfigGroupInstanceView(appInfoGridView, configGroup, i));
            }
        }
    }
}

using ConfigurationWorker;
using System;
using System.Collections.Generic;

namespace DesktopConfiguration
{
    /// <summary>
    /// What the property grid needs to know to show and edit one config parameter of one group
    /// instance: names, units, range and which kind of editor it takes.
    /// </summary>
    public class ConfigParameterViewInfo
    {
        private ConfigParameter _configParameter;

        public int AppInstanceId { get; }

        public string DisplayName => _configParameter.DisplayName;

        public string Description => _configParameter.Description;

        public string Units { get; }

        /// <summary>
        /// Position of the parameter in its group, so the grid keeps the definition's order
        /// </summary>
        public int DisplayIndex { get; }

        /// <summary>
        /// The group's display name, or for a parameter of a logical group that group's display
        /// name and number
        /// </summary>
        public string LogicalGroupDisplayName { get; }

        public bool IsDict => _configParameter.IsDictValue;

        /// <summary>
        /// The dictionary entries; the combo box shows each entry's Value
        /// </summary>
        public SortedDictionary<int, string> Dictionary => _configParameter.Dictionary.Dictionary;

        public bool IsReference => _configParameter.IsRefValue;

        public string RefGroupName => _configParameter.RefGroupName;

        public bool IsBool => _configParameter.IsBool();

        public bool IsNumeric => _configParameter.IsNumeric();

        public bool IsInteger => _configParameter.IsInteger();

        public bool IsString => _configParameter.IsString();

        public ConfigParameterViewInfo(ConfigParameter configParameter, int instance, int appInstanceId, int displayIndex, string logicalGroupDisplayName)
        {
            _configParameter = configParameter;
            AppInstanceId = appInstanceId;
            DisplayIndex = displayIndex;
            LogicalGroupDisplayName = logicalGroupDisplayName;
            Units = configParameter.GetUnits(instance);
        }

        public Tuple<double, double> GetMinMax()
        {
            return _configParameter.GetMinMaxAsDoubles();
        }
    }
}

/*
 * Describes a logical group of configuration parameters, plus a base validator whose default check
 * always succeeds.
 */
using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    public class LogicalGroup
    {
        public string LogicalGroupName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }

        public int Count { get; set; }
        public List<ConfigParameter> ConfigParameters { get; set; }

        public int StartCounting { get; set; }

        public int ConfigParametersPerGroup
        {
            get
            {
                if (Count != 0 && ConfigParameters != null)
                {
                    // Integer division: 12 parameters with Count 3 gives 4; Count 0 or no list
                    // gives 0.
                    return ConfigParameters.Count / Count;
                }
                else
                {
                    return 0;
                }
            }
        }
    }

    public class ConfigGroupValidator
    {
        internal string _successMessage = "Validation success";

        /// <summary>
        /// Always reports success with _successMessage; being virtual, it can be overridden to
        /// check one instance of a group.
        /// </summary>
        public virtual Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            return new Tuple<bool, string>(true, _successMessage);
        }
    }
}

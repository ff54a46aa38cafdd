using System;
using System.Text;
using System.Linq;

namespace ConfigurationWorker
{
    public class ValidateIndicators : ConfigGroupValidator
    {
        /// <summary>
        /// Checks one indicator instance: the ordering of two float thresholds and a latch
        /// dependency.
        /// </summary>
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool hasError = false;
            Tuple<bool, string> result = new Tuple<bool, string>(true, this._successMessage);

            StringBuilder sb = new StringBuilder();
            try
            {
                ConfigParameter highThreshold = configGroup.ConfigParameters.First(f => f.ParameterId == 136364036);
                ConfigParameter lowThreshold = configGroup.ConfigParameters.First(f => f.ParameterId == 136364037);

                float _highThreshold = (float)highThreshold.GetValue(instance);
                float _lowThreshold = (float)lowThreshold.GetValue(instance);
                // The low threshold must be strictly below the high one, so equal values fail, for
                // example 5.0 against 5.0.
                if (_lowThreshold >= _highThreshold)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' must be less than '{1}'", lowThreshold.DisplayName, highThreshold.DisplayName);
                    sb.AppendLine();
                }

                ConfigParameter latchIndicator = configGroup.ConfigParameters.First(f => f.ParameterId == 136364042);
                ConfigParameter enableReset = configGroup.ConfigParameters.First(f => f.ParameterId == 136364039);
                int _latchIndicator = (int)latchIndicator.GetValue(instance);
                int _enableReset = (int)enableReset.GetValue(instance);
                // A nonzero latch needs a nonzero enable reset; an enable reset of 0 counts as not
                // enabled.
                if (_latchIndicator != 0 && _enableReset == 0)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be enabled when '{1}' is not enabled", latchIndicator.DisplayName, enableReset.DisplayName);
                    sb.AppendLine();
                }

                if (hasError)
                {
                    result = new Tuple<bool, string>(false, sb.ToString());
                }
            }
            catch (Exception ex)
            {
                result = new Tuple<bool, string>(false, ex.Message);
            }
            return result;
        }
    }
}

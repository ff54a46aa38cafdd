using System;
using System.Text;
using System.Linq;

namespace ConfigurationWorker
{
    public class ValidateIndicators : ConfigGroupValidator
    {
        /// <summary>
        /// Checks one indicator instance: the ordering of two float thresholds and a watchdog
        /// dependency.
        /// </summary>
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool hasError = false;
            Tuple<bool, string> result = new Tuple<bool, string>(true, this._successMessage);

            StringBuilder sb = new StringBuilder();
            try
            {
                ConfigParameter Ref = configGroup.ConfigParameters.First(f => f.ParameterId == 136364036);
                ConfigParameter Act = configGroup.ConfigParameters.First(f => f.ParameterId == 136364037);

                // The value is named Ready but is read from Ref; the message below uses the
                // display names from the parameters.
                float _dReady = (float)Ref.GetValue(instance);
                float _dAct = (float)Act.GetValue(instance);
                // Act must be strictly below Ref, so equal values fail, for example 5.0 against
                // 5.0.
                if (_dAct >= _dReady)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' must be less than '{1}'", Act.DisplayName, Ref.DisplayName);
                    sb.AppendLine();
                }

                ConfigParameter WDbit = configGroup.ConfigParameters.First(f => f.ParameterId == 136364042);
                ConfigParameter basereg = configGroup.ConfigParameters.First(f => f.ParameterId == 136364039);
                int _wdbit = (int)WDbit.GetValue(instance);
                int _basereg = (int)basereg.GetValue(instance);
                // A nonzero watchdog bit needs a nonzero base register; a base register of 0
                // counts as not enabled.
                if (_wdbit != 0 && _basereg == 0)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be enabled when '{1}' is not enabled", WDbit.DisplayName, basereg.DisplayName);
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

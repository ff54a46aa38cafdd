using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// Checks the two debounce settings of one digital input instance and reports every rejected
    /// value in a single message.
    /// </summary>
    public class ValidateDigitalInputs : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool hasError = false;
            Tuple<bool, string> result = new Tuple<bool, string>(true, this._successMessage);

            StringBuilder sb = new StringBuilder();
            try
            {
                ConfigParameter Debounce = configGroup.ConfigParameters.First(f => f.ParameterId == 136314881);
                ConfigParameter DebounceHigh = configGroup.ConfigParameters.First(f => f.ParameterId == 136314885);

                int _debounce = (int)Debounce.GetValue(instance);
                int _debounceHigh = (int)DebounceHigh.GetValue(instance);
                // Values from 4097 to 10000 inclusive are refused; 4096 and 10001 pass, as does
                // anything below or above that band.
                if (_debounce > 4096 && _debounce < 10001)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be {1}", Debounce.DisplayName, _debounce);
                }

                if (_debounceHigh > 4096 && _debounceHigh < 10001)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be {1}", DebounceHigh.DisplayName, _debounceHigh);
                }

                // The first tuple already reports success, so it is replaced only when a check
                // failed.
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

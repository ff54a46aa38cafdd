using System;
using System.Text;
using System.Linq;

namespace ConfigurationWorker
{
    public class ValidateFloatInputs : ConfigGroupValidator
    {
        /// <summary>
        /// Checks one float input instance: the discard dependency plus forbidden status register
        /// and bit index values.
        /// </summary>
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool hasError = false;
            Tuple<bool, string> result = new Tuple<bool, string>(true, this._successMessage);

            StringBuilder sb = new StringBuilder();
            try
            {
                ConfigParameter Discard = configGroup.ConfigParameters.First(f => f.ParameterId == 136347651);
                ConfigParameter DiscardLowErr = configGroup.ConfigParameters.First(f => f.ParameterId == 136347654);

                int _discard = (int)Discard.GetValue(instance);
                // The low-error discard option is only valid when the discard option is nonzero.
                if ((int)DiscardLowErr.GetValue(instance) != 0 && _discard == 0)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be enabled when '{1}' is not enabled", DiscardLowErr.DisplayName, Discard.DisplayName);
                    sb.AppendLine();
                }

                ConfigParameter statusbasereg = configGroup.ConfigParameters.First(f => f.ParameterId == 136347649);
                ConfigParameter statusbitindex = configGroup.ConfigParameters.First(f => f.ParameterId == 136347655);

                int _statusbasereg = (int)statusbasereg.GetValue(instance);
                int _statusbitindex = (int)statusbitindex.GetValue(instance);

                // Here the base register gets the same forbidden set as the bit index: 39999,
                // 40000, and 49999 or higher.
                if (_statusbasereg == 39999 || _statusbasereg == 40000 || _statusbasereg >= 49999)
                {
                    hasError = true;
                    // These two messages have no line break, so when both fail they are joined on
                    // one line.
                    sb.AppendFormat("'{0}' cannot be {1}", statusbasereg.DisplayName, _statusbasereg);
                }

                if (_statusbitindex == 39999 || _statusbitindex == 40000 || _statusbitindex >= 49999)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be {1}", statusbitindex.DisplayName, _statusbitindex);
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

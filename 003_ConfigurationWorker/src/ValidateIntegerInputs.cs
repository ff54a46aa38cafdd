using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ValidateIntegerInputs : ConfigGroupValidator
    {
        /// <summary>
        /// Every ParameterId looked up here must be present in the group, or the whole check ends
        /// in the catch with no partial list.
        /// </summary>
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool hasError = false;
            Tuple<bool, string> result = new Tuple<bool, string>(true, this._successMessage);

            StringBuilder sb = new StringBuilder();
            try
            {
                ConfigParameter Discard = configGroup.ConfigParameters.First(f => f.ParameterId == 136331267);
                ConfigParameter DiscardLowErr = configGroup.ConfigParameters.First(f => f.ParameterId == 136331272);

                int _discard = (int)Discard.GetValue(instance);
                // Any nonzero value counts as enabled, so the low-error discard option needs the
                // discard option to be nonzero too.
                if ((int)DiscardLowErr.GetValue(instance) != 0 && _discard == 0)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be enabled when '{1}' is not enabled", DiscardLowErr.DisplayName, Discard.DisplayName);
                    sb.AppendLine();
                }

                ConfigParameter min = configGroup.ConfigParameters.First(f => f.ParameterId == 136331268);
                ConfigParameter max = configGroup.ConfigParameters.First(f => f.ParameterId == 136331269);
                int _min = (int)min.GetValue(instance);
                int _max = (int)max.GetValue(instance);
                // Equal values also fail, so a min of 10 with a max of 10 is rejected.
                if (_min >= _max)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' must be less than '{1}'", min.DisplayName, max.DisplayName);
                    sb.AppendLine();
                }

                ConfigParameter mindelta = configGroup.ConfigParameters.First(f => f.ParameterId == 136331270);
                ConfigParameter maxdelta = configGroup.ConfigParameters.First(f => f.ParameterId == 136331271);
                // These casts unbox, so the stored value must be a boxed float; a boxed double or
                // int throws instead of converting.
                float _mindelta = (float)mindelta.GetValue(instance);
                float _maxdelta = (float)maxdelta.GetValue(instance);
                if (_mindelta >= _maxdelta)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' must be less than '{1}'", mindelta.DisplayName, maxdelta.DisplayName);
                    sb.AppendLine();
                }

                ConfigParameter statusbasereg = configGroup.ConfigParameters.First(f => f.ParameterId == 136331265);
                ConfigParameter statusbitindex = configGroup.ConfigParameters.First(f => f.ParameterId == 136331273);

                int _statusbasereg = (int)statusbasereg.GetValue(instance);
                int _statusbitindex = (int)statusbitindex.GetValue(instance);

                // Only the exact value 40000 is refused for the base register; every other value
                // passes this check.
                if (_statusbasereg == 40000)
                {
                    hasError = true;
                    // Unlike the earlier messages this one gets no line break, so it runs straight
                    // on from the next message.
                    sb.AppendFormat("'{0}' cannot be {1}", statusbasereg.DisplayName, _statusbasereg);
                }

                // 39999, 40000 and anything from 49999 up are refused, for example 49998 passes
                // and 49999 fails.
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

/*
 * Validates one float input instance and returns true with the base success message, or false with
 * the accumulated error text. It first checks that the scaled output is not switched on without
 * scaling. It then applies one set of forbidden register values to both the input and the output
 * registers. Each failing check adds its own message, so several problems can be reported
 * together. Any exception while finding or reading a parameter becomes the failure message
 * instead.
 */
using System;
using System.Text;
using System.Linq;

namespace ConfigurationWorker
{
    public class ValidateFloatInputs : ConfigGroupValidator
    {
        /// <summary>
        /// Checks one float input instance: the scaling dependency plus forbidden input and output
        /// register values.
        /// </summary>
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool hasError = false;
            Tuple<bool, string> result = new Tuple<bool, string>(true, this._successMessage);

            StringBuilder sb = new StringBuilder();
            try
            {
                // Parameters are matched by fixed id; a missing id makes First throw, and that is
                // reported through the catch below rather than as a check message.
                ConfigParameter enableScaling = configGroup.ConfigParameters.First(f => f.ParameterId == 136347651);
                ConfigParameter enableScaledOutput = configGroup.ConfigParameters.First(f => f.ParameterId == 136347654);

                int _enableScaling = (int)enableScaling.GetValue(instance);
                // The scaled output is only valid when scaling is nonzero.
                if ((int)enableScaledOutput.GetValue(instance) != 0 && _enableScaling == 0)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be enabled when '{1}' is not enabled", enableScaledOutput.DisplayName, enableScaling.DisplayName);
                    sb.AppendLine();
                }

                ConfigParameter inputRegister = configGroup.ConfigParameters.First(f => f.ParameterId == 136347649);
                ConfigParameter outputRegister = configGroup.ConfigParameters.First(f => f.ParameterId == 136347655);

                int _inputRegister = (int)inputRegister.GetValue(instance);
                int _outputRegister = (int)outputRegister.GetValue(instance);

                // Here the input register gets the same forbidden set as the output register:
                // 39999, 40000, and 49999 or higher.
                if (_inputRegister == 39999 || _inputRegister == 40000 || _inputRegister >= 49999)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be {1}", inputRegister.DisplayName, _inputRegister);
                }

                // For example 49998 passes while 49999 and any larger value fail, as do exactly
                // 39999 and 40000.
                if (_outputRegister == 39999 || _outputRegister == 40000 || _outputRegister >= 49999)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be {1}", outputRegister.DisplayName, _outputRegister);
                }
                // hasError, not the builder's length, decides the outcome; with no failed check
                // the initial success tuple is returned unchanged.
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

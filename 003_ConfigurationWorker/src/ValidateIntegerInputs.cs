/*
 * Validates one integer input instance and returns a pass flag with either the base success
 * message or every collected error. Checks run in order over fixed parameter ids. The scaled
 * output needs scaling, the raw input scale must rise from zero to full, and the output scale must
 * rise likewise. The input and output registers must avoid forbidden values. Every check runs even
 * after an earlier one fails, so the message can list several problems, but an exception from
 * lookup or reading replaces them all with its own message.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ValidateIntegerInputs : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool hasError = false;
            Tuple<bool, string> result = new Tuple<bool, string>(true, this._successMessage);

            StringBuilder sb = new StringBuilder();
            try
            {
                // First throws if the group lacks a parameter with this id, which ends validation
                // at once through the catch.
                ConfigParameter enableScaling = configGroup.ConfigParameters.First(f => f.ParameterId == 136331267);
                ConfigParameter enableScaledOutput = configGroup.ConfigParameters.First(f => f.ParameterId == 136331272);

                int _enableScaling = (int)enableScaling.GetValue(instance);
                // Any nonzero value counts as enabled, so the scaled output needs scaling to be
                // nonzero too.
                if ((int)enableScaledOutput.GetValue(instance) != 0 && _enableScaling == 0)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be enabled when '{1}' is not enabled", enableScaledOutput.DisplayName, enableScaling.DisplayName);
                    sb.AppendLine();
                }

                ConfigParameter rawZeroScaleIn = configGroup.ConfigParameters.First(f => f.ParameterId == 136331268);
                ConfigParameter rawFullScaleIn = configGroup.ConfigParameters.First(f => f.ParameterId == 136331269);
                // The raw scale values are read as int, while the output scale values below are
                // read as float.
                int _rawZeroScaleIn = (int)rawZeroScaleIn.GetValue(instance);
                int _rawFullScaleIn = (int)rawFullScaleIn.GetValue(instance);
                // Equal values also fail, so a zero scale of 10 with a full scale of 10 is rejected.
                if (_rawZeroScaleIn >= _rawFullScaleIn)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' must be less than '{1}'", rawZeroScaleIn.DisplayName, rawFullScaleIn.DisplayName);
                    sb.AppendLine();
                }

                ConfigParameter zeroScaleOut = configGroup.ConfigParameters.First(f => f.ParameterId == 136331270);
                ConfigParameter fullScaleOut = configGroup.ConfigParameters.First(f => f.ParameterId == 136331271);
                float _zeroScaleOut = (float)zeroScaleOut.GetValue(instance);
                float _fullScaleOut = (float)fullScaleOut.GetValue(instance);
                // Same strict ordering for the output scale, compared as floats: 0.0 against 100.0
                // passes, 100.0 against 100.0 fails.
                if (_zeroScaleOut >= _fullScaleOut)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' must be less than '{1}'", zeroScaleOut.DisplayName, fullScaleOut.DisplayName);
                    sb.AppendLine();
                }

                ConfigParameter inputRegister = configGroup.ConfigParameters.First(f => f.ParameterId == 136331265);
                ConfigParameter outputRegister = configGroup.ConfigParameters.First(f => f.ParameterId == 136331273);

                int _inputRegister = (int)inputRegister.GetValue(instance);
                int _outputRegister = (int)outputRegister.GetValue(instance);

                // Only the exact value 40000 is refused for the input register; every other value
                // passes this check.
                if (_inputRegister == 40000)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be {1}", inputRegister.DisplayName, _inputRegister);
                }

                // The output register uses a wider rule than the input: exactly 39999 or 40000, or
                // 49999 and higher, so 45000 passes and 50000 fails.
                if (_outputRegister == 39999 || _outputRegister == 40000 || _outputRegister >= 49999)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be {1}", outputRegister.DisplayName, _outputRegister);
                }

                // The flag, set by any check above, swaps the success tuple for one carrying the
                // combined messages.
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

/*
 * Rejects a digital input instance whose input or output register value falls in a forbidden
 * range. It returns a pass flag with either the base success message or the collected error text.
 * Both registers are found by fixed id and read for the given instance. Any exception is turned
 * into a failed result.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// Checks the input and output registers of one digital input instance and reports every
    /// rejected value in a single message.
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
                // First throws when no parameter has this id; the catch below turns that into a
                // failed result carrying the exception message.
                ConfigParameter inputRegister = configGroup.ConfigParameters.First(f => f.ParameterId == 136314881);
                ConfigParameter outputRegister = configGroup.ConfigParameters.First(f => f.ParameterId == 136314885);

                int _inputRegister = (int)inputRegister.GetValue(instance);
                int _outputRegister = (int)outputRegister.GetValue(instance);
                // Both bounds are exclusive, so 4096 and 10001 pass while 4097 through 10000 fail;
                // the output check below uses the same range.
                if (_inputRegister > 4096 && _inputRegister < 10001)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be {1}", inputRegister.DisplayName, _inputRegister);
                }

                if (_outputRegister > 4096 && _outputRegister < 10001)
                {
                    hasError = true;
                    sb.AppendFormat("'{0}' cannot be {1}", outputRegister.DisplayName, _outputRegister);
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

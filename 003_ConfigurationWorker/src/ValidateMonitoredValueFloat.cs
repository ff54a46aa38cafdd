/*
 * Checks a float monitored value: its high level must exceed its low level, and its register must
 * avoid three specific numbers. Each failed check appends one line to a shared message, so several
 * problems can be reported together. The result keeps the success message when nothing fails.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ValidateMonitoredValueFloat : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
            StringBuilder resultBuilder = new StringBuilder();
            bool validConfigGroup = true;

            ConfigParameter configHigh = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "highLevelFloat");
            ConfigParameter configLow = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "lowLevelFloat");

            // A missing high or low parameter is reported as a message, while a missing register
            // parameter below throws instead.
            if (configHigh != null && configLow != null) {

                float high = Convert.ToSingle(configHigh.GetValue(instance));
                float low = Convert.ToSingle(configLow.GetValue(instance));

                // Equal levels also fail, so a high of 5.0 with a low of 5.0 is rejected.
                if (high <= low) {
                    resultBuilder.AppendLine("High Level must be greater than Low Level");
                    validConfigGroup = false;
                }
            }
            else {
                resultBuilder.AppendLine("highLevel or lowLevel is null");
                validConfigGroup = false;
            }

            int registerValue = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "modbusRegisterFloat").GetValue(instance);
            // Only these exact values are rejected; neighbours such as 40001 or 39998 pass.
            if (registerValue == 39999 || registerValue == 40000 || registerValue == 49999)
            {
                resultBuilder.AppendFormat("Register cannot be {0}", registerValue);
                resultBuilder.AppendLine();
                validConfigGroup = false;
            }

            if(!validConfigGroup)
            {
                result = new Tuple<bool, string>(validConfigGroup, resultBuilder.ToString());
            }

            return result;
        }
    }
}

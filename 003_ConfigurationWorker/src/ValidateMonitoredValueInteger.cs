/*
 * Checks an integer monitored value: its high level must exceed its low level, and its register
 * may not be 40000. Levels are converted to 16-bit integers before comparing. Failed checks add
 * lines to one message, and the success message is kept when none fail.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ValidateMonitoredValueInteger : ConfigGroupValidator {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
            StringBuilder resultBuilder = new StringBuilder();
            bool validConfigGroup = true;

            ConfigParameter configHigh = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "highLevelInt");
            ConfigParameter configLow = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "lowLevelInt");

            if (configHigh != null && configLow != null) {

                // Convert.ToInt16 throws OverflowException for values outside -32768 to 32767, and
                // nothing here catches it, so such a level ends Validate with an exception rather
                // than a message.
                Int16 high = Convert.ToInt16(configHigh.GetValue(instance));
                Int16 low = Convert.ToInt16(configLow.GetValue(instance));

                // Equal levels fail too, so high 10 with low 10 is reported.
                if (high <= low) {
                    resultBuilder.AppendLine("High Level must be greater than Low Level");
                    validConfigGroup = false;
                }
            }
            else {
                resultBuilder.AppendLine("highLevel or lowLevel is null");
                validConfigGroup = false;
            }

            // A group without this parameter makes GetValue throw on the null that FirstOrDefault
            // returns.
            int registerValue = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "modbusRegisterInt").GetValue(instance);
            if (registerValue == 40000)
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

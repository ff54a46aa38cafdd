using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// Rejects register 40000, the gap between input and holding registers inside the logged
    /// range 30001 to 49999.
    /// </summary>
    public class ValidateLoggedValueInteger : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
            StringBuilder resultBuilder = new StringBuilder();
            bool validConfigGroup = true;
            // Found by name; if no parameter is named modbusRegInt, FirstOrDefault gives null and
            // GetValue throws.
            int registerValue = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "modbusRegInt").GetValue(instance);

            // Only the gap address is checked here, so 39999 and 49999 both pass.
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

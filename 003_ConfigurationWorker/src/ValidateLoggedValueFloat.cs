using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// A logged float uses its register and the next one, so 39999 and 49999 (the last of
    /// their table) and 40000 are rejected.
    /// </summary>
    public class ValidateLoggedValueFloat : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
            StringBuilder resultBuilder = new StringBuilder();
            bool validConfigGroup = true;
            // Found by name, so renaming modbusRegFloat breaks this lookup; a missing parameter
            // throws here, with no catch in this method.
            int registerValue = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "modbusRegFloat").GetValue(instance);

            // 39999 would reach 40000 and 49999 would reach 50000, both outside a table; 40000
            // itself is the gap.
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

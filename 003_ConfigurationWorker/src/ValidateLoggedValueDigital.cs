using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// Rejects a logged digital register in the gap 4097 to 10000 between coils and contacts, so
    /// 4096 and 10001 both pass.
    /// </summary>
    public class ValidateLoggedValueDigital : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
            StringBuilder resultBuilder = new StringBuilder();
            bool validConfigGroup = true;
            // FirstOrDefault yields null when no parameter is named modbusRegDigital, and GetValue
            // on it then throws, with no catch in this method.
            int registerValue = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "modbusRegDigital").GetValue(instance);

            // Both bounds are exclusive, so 4096 (last coil) and 10001 (first contact) pass while
            // 4097 and 10000 fail.
            if(registerValue > 4096 && registerValue < 10001)
            {
                resultBuilder.AppendFormat("Register cannot be {0}", registerValue);
                resultBuilder.AppendLine();
                validConfigGroup = false;
            }

            if(!validConfigGroup)
            {
                // Only a failure replaces the default success result.
                result = new Tuple<bool, string>(validConfigGroup, resultBuilder.ToString());
            }
            return result;
        }
    }
}

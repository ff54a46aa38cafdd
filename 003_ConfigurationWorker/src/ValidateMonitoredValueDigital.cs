/*
 * Rejects a digital monitored value whose register number falls inside one excluded band,
 * returning a pass flag with either the shared success message or the error text.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ValidateMonitoredValueDigital : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
            StringBuilder resultBuilder = new StringBuilder();
            bool validConfigGroup = true;
            // FirstOrDefault yields null when no parameter has this name, and GetValue then throws
            // out of Validate, because nothing here catches exceptions.
            int registerValue = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "modbusRegisterDigital").GetValue(instance);

            // Both bounds are exclusive, so 4096 and 10001 pass while 4097 through 10000 fail;
            // 5000 adds the line "Register cannot be 5000".
            if(registerValue > 4096 && registerValue < 10001)
            {
                resultBuilder.AppendFormat("Register cannot be {0}", registerValue);
                resultBuilder.AppendLine();
                validConfigGroup = false;
            }           

            // The success tuple is replaced only when a check fails, so callers see either
            // _successMessage or the collected error lines.
            if(!validConfigGroup)
            {
                result = new Tuple<bool, string>(validConfigGroup, resultBuilder.ToString());
            }
            return result;
        }
    }
}

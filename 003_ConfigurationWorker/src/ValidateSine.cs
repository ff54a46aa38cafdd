/*
 * Checks one sine instance with the same rules as the sawtooth validator. The float register may
 * not be 39999, 40000 or 49999, and the int register may not be 40000. When sineOutputInt16 is on,
 * the int register must not equal the float register or the one after it. All messages are
 * collected before returning false.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
public class ValidateSine : ConfigGroupValidator
{
    public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
    {
        Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
        StringBuilder sb = new StringBuilder();
        bool isValid = true;

        var rFlt = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "sineTargetRegisterFlt").GetValue(instance);
        if (rFlt == 39999 || rFlt == 40000 || rFlt == 49999)
        {
            sb.AppendFormat("Register cannot be {0}", rFlt);
            sb.AppendLine();
            isValid = false;
        }
        var rInt = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "sineTargetRegisterInt").GetValue(instance);
        if (rInt == 40000)
        {
            sb.AppendFormat("Register cannot be {0}", rInt);
            sb.AppendLine();
            isValid = false;
        }
        if (Convert.ToBoolean(configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "sineOutputInt16").GetValue(instance)))
        {
            // Example with the defaults: float 30101 with int 30103 passes, while int 30101 or
            // 30102 fails.
            if (rFlt == rInt || (rFlt+1) == rInt)
            {
                sb.AppendFormat("Target float and int registers overlap");
                sb.AppendLine();
                isValid = false;
            }

        }

        if (!isValid)
        {
            result = new Tuple<bool, string>(isValid, sb.ToString());
        }
        return result;
    }
}
}

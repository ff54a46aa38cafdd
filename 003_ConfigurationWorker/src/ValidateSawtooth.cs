/*
 * Checks one sawtooth instance's target registers and reports every problem found, not just the
 * first. It reads the registers by Name and rejects 40000 and float addresses whose pair would
 * reach 40000 or 50000. When integer output is on, it also rejects an int register that overlaps
 * the float pair. It returns (true, _successMessage) if nothing fails, otherwise false with one
 * message per line.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
public class ValidateSawtooth : ConfigGroupValidator
{
    public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
    {
        Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
        StringBuilder sb = new StringBuilder();
        bool isValid = true;

        var rFlt = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "sawtoothTargetRegisterFlt").GetValue(instance);
        if (rFlt == 39999 || rFlt == 40000 || rFlt == 49999)
        {
            sb.AppendFormat("Register cannot be {0}", rFlt);
            sb.AppendLine();
            isValid = false;
        }
        var rInt = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "sawtoothTargetRegisterInt").GetValue(instance);
        if (rInt == 40000)
        {
            sb.AppendFormat("Register cannot be {0}", rInt);
            sb.AppendLine();
            isValid = false;
        }
        if (Convert.ToBoolean(configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "sawtoothOutputInt16").GetValue(instance)))
        {
            // Example: a float at 30104 uses 30104 and 30105, so an int at either of those fails
            // and 30106 passes.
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

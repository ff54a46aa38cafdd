/*
 * Rejects a square-wave target register from 4097 to 10000, the gap between the coil range and the
 * contact range. Within the bounds 1 to 14096, only coil or contact addresses pass. For example,
 * 5000 fails and 10101 passes.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
public class ValidateSquareWave : ConfigGroupValidator
{
    public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
    {
        Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
        StringBuilder sb = new StringBuilder();
        bool isValid = true;

        var r = (int)configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "squareWaveTargetRegister").GetValue(instance);
        if (r > 4096 && r < 10001)
        {
            sb.AppendFormat("Register cannot be {0}", r);
            sb.AppendLine();
            isValid = false;
        }
        if (!isValid)
        {
            result = new Tuple<bool, string>(isValid, sb.ToString());
        }
        return result;
    }
}
}

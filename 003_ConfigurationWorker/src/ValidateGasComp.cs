/*
 * Checks that the parameter values of a config group, read for one instance, add up to 1 within
 * 0.01 either way. It returns a pass or fail flag with a message that reports the sum.
 */
using System;

namespace ConfigurationWorker
{
    public class ValidateGasComp : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> tuple = new Tuple<bool, string>(true, _successMessage);
            float sum_of_all = 0f;
            foreach (ConfigParameter item in configGroup.ConfigParameters)
            {

                // Each parameter's value for this instance is added, so an empty group sums to 0
                // and fails.
                var item_value = (float)item.GetValue(instance);
                sum_of_all += item_value;
            }
            // The band is inclusive: a sum of 0.995 passes, while 0.98 fails.
            if (sum_of_all < .99f || sum_of_all > 1.01f)
            {
                // The format shows three to five decimals, so 0.98 appears as "0.980".
                string message = "Gas composition sum must equal 1.00 ("
                    + String.Format("{0:0.000##}", sum_of_all) + ")";
                tuple = new Tuple<bool, string>(false, message);
                return tuple;
            }
            else
            {
                string message = _successMessage + " - sum is "
                    + String.Format("{0:0.000##}", sum_of_all);

                tuple = new Tuple<bool, string>(true, message);

                return tuple;
            }
        }
    }
}

/*
 * Checks one instance of a configuration group against cross-field rules, with one
 * ConfigGroupValidator subclass per rule set. Each Validate finds parameters by numeric
 * ParameterId, converts their values for the given instance, and appends one line to a
 * StringBuilder for each broken rule. The result starts as (true, _successMessage) and is replaced
 * with (false, collected text) only if a rule fired. Any exception, such as First finding no
 * matching parameter or a value failing conversion, is caught and returned as (false, exception
 * message).
 */
using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// Validates register start values against fixed excluded values and ranges, and checks them
    /// against each other for clashes.
    /// </summary>
    public class ValidateRegisterSettings: ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool isError = false;
            Tuple<bool, string> valResult = new Tuple<bool, string>(true, _successMessage);
            StringBuilder stringBuilder = new StringBuilder();

            try
            {
                // Slots 0 to 9 hold five start values, each followed by start + 1, so each of
                // those settings is checked as two consecutive addresses. Slots 10 and 11 hold
                // single values from the sixth and seventh start parameters.
                int[] val = new int[12];

                // First throws if any of these ids is missing from ConfigParameters. The catch
                // below turns that into a failed result that carries the exception message.
                var start11001 = configGroup.ConfigParameters.First(f => f.ParameterId == 52428800);
                var start11002 = configGroup.ConfigParameters.First(f => f.ParameterId == 52428801);
                var start11003 = configGroup.ConfigParameters.First(f => f.ParameterId == 52428802);
                var start11004 = configGroup.ConfigParameters.First(f => f.ParameterId == 52428803);
                var start11005 = configGroup.ConfigParameters.First(f => f.ParameterId == 52428804);
                var start11006 = configGroup.ConfigParameters.First(f => f.ParameterId == 52428805);
                var start11007 = configGroup.ConfigParameters.First(f => f.ParameterId == 52428806);
                var enable11008 = configGroup.ConfigParameters.First(f => f.ParameterId == 52428807);
                var start11008 = configGroup.ConfigParameters.First(f => f.ParameterId == 52428808);

                val[0] = Convert.ToInt32(start11001.GetValue(instance));
                // Example: a start of 39998 gives val[1] = 39999, which the loop below rejects,
                // and the message names 39999 rather than the configured 39998.
                val[1] = val[0] + 1;
                val[2] = Convert.ToInt32(start11002.GetValue(instance));
                val[3] = val[2] + 1;
                val[4] = Convert.ToInt32(start11003.GetValue(instance));
                val[5] = val[4] + 1;
                val[6] = Convert.ToInt32(start11004.GetValue(instance));
                val[7] = val[6] + 1;
                val[8] = Convert.ToInt32(start11005.GetValue(instance));
                val[9] = val[8] + 1;
                val[10] = Convert.ToInt32(start11006.GetValue(instance));
                val[11] = Convert.ToInt32(start11007.GetValue(instance));

                // Only the ten paired slots get the three-value exclusion. Slot 10 is checked
                // against 40000 alone, and slot 11 is checked against a range.
                for(int i = 0; i < 10; i++)
                {
                    if(val[i] == 39999 || val[i] == 40000 || val[i] == 49999)
                    {
                        isError = true;
                        stringBuilder.AppendFormat("Register {0} is not valid", val[i]);
                        stringBuilder.AppendLine();
                    }
                }

                if(val[10] == 40000)
                {
                    isError = true;
                    stringBuilder.AppendFormat("Register {0} is not valid", val[10]);
                    stringBuilder.AppendLine();
                }

                // Rejects 4097 through 10000 inclusive, while 4096 and 10001 pass.
                if(val[11] > 4096 && val[11] < 10001)
                {
                    isError = true;
                    stringBuilder.AppendFormat("Register {0} is not valid", val[11]);
                    stringBuilder.AppendLine();
                }

                int enable11008Int = Convert.ToInt32(enable11008.GetValue(instance));
                int s11008 = Convert.ToInt32(start11008.GetValue(instance));

                // The eighth start is range-checked only while its enable value is nonzero. When
                // the enable is zero, the start is read but ignored.
                if(enable11008Int != 0 && s11008 > 4096 && s11008 < 10001)
                {
                    isError = true;
                    stringBuilder.AppendFormat("Register {0} is not valid", s11008);
                    stringBuilder.AppendLine();
                }

                // Compares slots 0 to 10 pairwise. Slot 11 is left out here and is compared only
                // with the eighth start below. Each clash is found once as (i, j) and again as (j,
                // i), so it is reported twice. Example: starts of 100 and 101 for the first two
                // settings give val[1] = 101 and val[2] = 101, which produces two "Register 101
                // overlaps" lines.
                for(int i = 0; i < 11; i++)
                {
                    for(int j = 0; j < 11; j++)
                    {
                        if(i != j && val[i] == val[j])
                        {
                            isError = true;
                            stringBuilder.AppendFormat("Register {0} overlaps another value", val[i]);
                            stringBuilder.AppendLine();
                        }
                    }
                }

                // When the eighth start is enabled, its only overlap check is against slot 11. It
                // is not compared with slots 0 to 10.
                if(enable11008Int != 0 && s11008 == val[11])
                {
                    isError = true;
                    stringBuilder.AppendFormat("Register {0} overlaps another value", s11008);
                    stringBuilder.AppendLine();
                }

                // Messages accumulate across all checks, so one call reports every broken rule
                // rather than stopping at the first.
                if(isError)
                {
                    valResult = new Tuple<bool, string>(false, stringBuilder.ToString());
                }
            }
            catch(Exception ex)
            {
                valResult = new Tuple<bool, string>(false, ex.Message);
            }
            

            return valResult;
        }
    }
}

namespace ConfigurationWorker
{
    /// <summary>
    /// Rejects 39999 and 40000 for two parameters and names each one by its DisplayName in the
    /// message.
    /// </summary>
    public class ValidateInjectionRegisterSettings : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool isError = false;
            Tuple<bool, string> valResult = new Tuple<bool, string>(true, _successMessage);
            StringBuilder stringBuilder = new StringBuilder();
            try
            {
                var setpoint = configGroup.ConfigParameters.First(f => f.ParameterId == 52576257);
                var targetsx = configGroup.ConfigParameters.First(f => f.ParameterId == 52576258);

                int setpointInt = Convert.ToInt32(setpoint.GetValue(instance));
                int targetsxInt = Convert.ToInt32(targetsx.GetValue(instance));

                // The two values are checked independently, so a single result can carry two
                // lines.
                if(setpointInt == 39999 || setpointInt == 40000)
                {
                    isError = true;
                    stringBuilder.AppendFormat("{0} value {1} is not valid", setpoint.DisplayName, setpointInt);
                    stringBuilder.AppendLine();
                }

                if(targetsxInt == 39999 || targetsxInt == 40000)
                {
                    isError = true;
                    stringBuilder.AppendFormat("{0} value {1} is not valid", targetsx.DisplayName, targetsxInt);
                    stringBuilder.AppendLine();
                }

                if(isError)
                {
                    valResult = new Tuple<bool, string>(false, stringBuilder.ToString());
                }
            }
            catch(Exception ex)
            {
                valResult = new Tuple<bool, string>(false, ex.Message);
            }

            return valResult;
        }
    }
}

namespace ConfigurationWorker
{
    /// <summary>
    /// Requires the minimum threshold to be below the maximum, but only when both enables are
    /// nonzero.
    /// </summary>
    public class ValidateProtectionSettings : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool isError = false;
            Tuple<bool, string> valResult = new Tuple<bool, string>(true, _successMessage);
            StringBuilder stringBuilder = new StringBuilder();
            try
            {
                var enableMin = configGroup.ConfigParameters.First(f => f.ParameterId == 52445186);
                var minThreshold = configGroup.ConfigParameters.First(f => f.ParameterId == 52445187);
                var enableMax = configGroup.ConfigParameters.First(f => f.ParameterId == 52445188);
                var maxThreshold = configGroup.ConfigParameters.First(f => f.ParameterId == 52445189);

                int enableMinInt = Convert.ToInt32(enableMin.GetValue(instance));
                // Thresholds convert to float while enables convert to int. A value that cannot
                // convert throws and becomes the failure message.
                float minThresholdFloat = Convert.ToSingle(minThreshold.GetValue(instance));
                int enableMaxInt = Convert.ToInt32(enableMax.GetValue(instance));
                float maxThresholdFloat = Convert.ToSingle(maxThreshold.GetValue(instance));

                // Equal thresholds fail: min 5.0 and max 5.0 give 5.0 >= 5.0, so the message is
                // added. If either enable is 0, no comparison is made.
                if(enableMinInt != 0 && enableMaxInt != 0 && minThresholdFloat >= maxThresholdFloat)
                {
                    isError = true;
                    stringBuilder.AppendFormat("{0} must be less than {1}", minThreshold.DisplayName, maxThreshold.DisplayName);
                    stringBuilder.AppendLine();
                }

                if(isError)
                {
                    valResult = new Tuple<bool, string>(false, stringBuilder.ToString());
                }
            }
            catch(Exception ex)
            {
                valResult = new Tuple<bool, string>(false, ex.Message);
            }

            return valResult;
        }
    }
}

namespace ConfigurationWorker
{
    /// <summary>
    /// Checks that the arrival limits are in order and that optimization is not enabled without a
    /// plunger.
    /// </summary>
    public class ValidatePlungerControlSettings : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool isError = false;
            Tuple<bool, string> valResult = new Tuple<bool, string>(true, _successMessage);
            StringBuilder stringBuilder = new StringBuilder();
            try
            {
                var earlyArrivalLimit = configGroup.ConfigParameters.First(f => f.ParameterId == 52543490);
                var lateArrivalLimit = configGroup.ConfigParameters.First(f => f.ParameterId == 52543491);
                var optimization = configGroup.ConfigParameters.First(f => f.ParameterId == 52543497);
                var plunger = configGroup.ConfigParameters.First(f => f.ParameterId == 52543489);

                int earlyArrivalLimitInt = Convert.ToInt32(earlyArrivalLimit.GetValue(instance));
                int lateArrivalLimitInt = Convert.ToInt32(lateArrivalLimit.GetValue(instance));
                int optimizationInt = Convert.ToInt32(optimization.GetValue(instance));
                int plungerInt = Convert.ToInt32(plunger.GetValue(instance));

                // This ordering is enforced with no enable gate, and equal limits such as 30 and
                // 30 fail.
                if(earlyArrivalLimitInt >= lateArrivalLimitInt)
                {
                    isError = true;
                    stringBuilder.AppendFormat("{0} must be less than {1}", earlyArrivalLimit.DisplayName, lateArrivalLimit.DisplayName);
                    stringBuilder.AppendLine();
                }

                // Any nonzero optimization value combined with a plunger value of 0 fails. The
                // plunger value is not checked in any other way.
                if(optimizationInt != 0 && plungerInt == 0)
                {
                    isError = true;
                    stringBuilder.AppendFormat("Optimization cannot be enabled without a plunger");
                    stringBuilder.AppendLine();
                }

                if(isError)
                {
                    valResult = new Tuple<bool, string>(false, stringBuilder.ToString());
                }
            }
            catch(Exception ex)
            {
                valResult = new Tuple<bool, string>(false, ex.Message);
            }

            return valResult;
        }
    }
}

namespace ConfigurationWorker
{
    /// <summary>
    /// Passes only if at least one of eight listed condition-enable parameters equals exactly 1 for
    /// the instance.
    /// </summary>
    public class ValidatePlungerFlowConditions : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> valResult = new Tuple<bool, string>(true, _successMessage);
            StringBuilder stringBuilder = new StringBuilder();
            try
            {
                List<int> conditionEnabledParameterIds = new List<int>();

                conditionEnabledParameterIds.Add(52494337);
                conditionEnabledParameterIds.Add(52494340);
                conditionEnabledParameterIds.Add(52494343);
                conditionEnabledParameterIds.Add(52494346);
                conditionEnabledParameterIds.Add(52494349);
                conditionEnabledParameterIds.Add(52494352);
                conditionEnabledParameterIds.Add(52494355);
                conditionEnabledParameterIds.Add(52494358);

                List<ConfigParameter> _conditionEnabledParameters = new List<ConfigParameter>();
                // Unlike the earlier validators, lookups here use GetAllConfigParameters with
                // FirstOrDefault, so an id absent from the group is skipped instead of throwing.
                List<ConfigParameter> _allParameters = configGroup.GetAllConfigParameters();

                foreach(int parameterId in conditionEnabledParameterIds)
                {
                    ConfigParameter configParameter = _allParameters.FirstOrDefault(f => f.ParameterId == parameterId);
                    if(configParameter != null)
                    {
                        _conditionEnabledParameters.Add(configParameter);
                    }
                }


                // Only a value of exactly 1 counts, so 2 or -1 does not. If none of the ids were
                // found, the list is empty, the flag stays false and validation fails.
                bool conditionEnabled = false;
                foreach(ConfigParameter conditionParameter in _conditionEnabledParameters)
                {
                    int conditionParameterValue = Convert.ToInt32(conditionParameter.GetValue(instance));
                    if(conditionParameterValue == 1)
                    {
                        conditionEnabled = true;
                        // Stops at the first enabled condition, so later values are not converted
                        // and cannot throw.
                        break;
                    }
                }

                if(!conditionEnabled)
                {
                    valResult = new Tuple<bool, string>(false, "At least one condition must be enabled");
                }
            }
            catch(Exception ex)
            {
                valResult = new Tuple<bool, string>(false, ex.Message);
            }

            return valResult;
        }
    }
}

namespace ConfigurationWorker
{
    /// <summary>
    /// Applies the same rule as ValidatePlungerFlowConditions to a different list of eight
    /// parameter ids.
    /// </summary>
    public class ValidatePlungerShutInConditions : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> valResult = new Tuple<bool, string>(true, _successMessage);
            StringBuilder stringBuilder = new StringBuilder();
            try
            {
                List<int> conditionEnabledParameterIds = new List<int>();

                conditionEnabledParameterIds.Add(52527105);
                conditionEnabledParameterIds.Add(52527107);
                conditionEnabledParameterIds.Add(52527110);
                conditionEnabledParameterIds.Add(52527113);
                conditionEnabledParameterIds.Add(52527116);
                conditionEnabledParameterIds.Add(52527118);
                conditionEnabledParameterIds.Add(52527121);
                conditionEnabledParameterIds.Add(52527125);

                List<ConfigParameter> _conditionEnabledParameters = new List<ConfigParameter>();
                // FirstOrDefault skips missing ids, so a group lacking all of them fails with the
                // "at least one" message rather than with an exception.
                List<ConfigParameter> _allParameters = configGroup.GetAllConfigParameters();

                foreach(int parameterId in conditionEnabledParameterIds)
                {
                    ConfigParameter configParameter = _allParameters.FirstOrDefault(f => f.ParameterId == parameterId);
                    if(configParameter != null)
                    {
                        _conditionEnabledParameters.Add(configParameter);
                    }
                }


                bool conditionEnabled = false;
                foreach(ConfigParameter conditionParameter in _conditionEnabledParameters)
                {
                    int conditionParameterValue = Convert.ToInt32(conditionParameter.GetValue(instance));
                    // As in the flow-condition check, a nonzero value other than 1 does not count
                    // as enabled.
                    if(conditionParameterValue == 1)
                    {
                        conditionEnabled = true;
                        break;
                    }
                }

                if(!conditionEnabled)
                {
                    valResult = new Tuple<bool, string>(false, "At least one condition must be enabled");
                }
            }
            catch(Exception ex)
            {
                valResult = new Tuple<bool, string>(false, ex.Message);
            }

            return valResult;
        }
    }
}

/*
 * Checks one instance of a report configuration group and returns a pass flag with a message.
 * Validate walks the numbered positions of the first logical group and reads three boolean flags
 * per position: digital, integer and float. It rejects a position with more than one flag set, and
 * an enabled position that follows an empty one. It then rejects the group if the group's own
 * enable flag is on but no position was enabled.
 */
using System;
using System.Linq;

namespace ConfigurationWorker
{
    public class ValidateReportGroup : ConfigGroupValidator
    {
        ///<inheritdoc/> 
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            try
            {
                string reportDigitalName = string.Empty;
                bool isReportDigital = false;
                // The wasPrevious flags hold position i-1's values, so each must be copied before
                // the current flag is overwritten.
                bool wasPreviousReportDigital = false;
                string reportIntegerName = string.Empty;
                bool isReportInteger = false;
                bool wasPreviousReportInteger = false;
                string reportFloatName = string.Empty;
                bool isReportFloat = false;
                bool wasPreviousReportFloat = false;
                bool hasAtLeastOneReportValueBeenEnabled = false;

                #region Iterate through all report values and validate
                for (int i = 0; i < configGroup.LogicalGroups[0].Count; i++)
                {
                    wasPreviousReportDigital = isReportDigital;
                    // The {0:00} format pads the index to two digits, so i = 3 looks up
                    // "reportDigital03". First throws if no parameter has that name, and the catch
                    // turns that into a failure.
                    reportDigitalName = string.Format("reportDigital{0:00}", i);
                    isReportDigital = Convert.ToBoolean(configGroup.LogicalGroups[0].ConfigParameters.First(f => f.Name == reportDigitalName).GetValue(instance));

                    wasPreviousReportInteger = isReportInteger;
                    reportIntegerName = string.Format("reportInteger{0:00}", i);
                    isReportInteger = Convert.ToBoolean(configGroup.LogicalGroups[0].ConfigParameters.First(f => f.Name == reportIntegerName).GetValue(instance));

                    wasPreviousReportFloat = isReportFloat;
                    reportFloatName = string.Format("reportFloat{0:00}", i);
                    isReportFloat = Convert.ToBoolean(configGroup.LogicalGroups[0].ConfigParameters.First(f => f.Name == reportFloatName).GetValue(instance));

                    if (isReportDigital || isReportInteger || isReportFloat)
                    {
                        hasAtLeastOneReportValueBeenEnabled = true;
                    }
                    // Together these three branches reject any position with two or three flags
                    // set. The message uses i + 1, so position 0 is reported as "Report Value 01".
                    if (isReportDigital && (isReportInteger || isReportFloat))
                    {
                        return new Tuple<bool, string>(false, string.Format("Only one value may be reported in each position (Report Value {0:00})", i + 1));
                    }
                    else if (isReportInteger && (isReportDigital || isReportFloat))
                    {
                        return new Tuple<bool, string>(false, string.Format("Only one value may be reported in each position (Report Value {0:00})", i + 1));
                    }
                    else if (isReportFloat && (isReportDigital || isReportInteger))
                    {
                        return new Tuple<bool, string>(false, string.Format("Only one value may be reported in each position (Report Value {0:00})", i + 1));
                    }
                    // Position 0 has no predecessor and is skipped. Example: position 0 off and
                    // position 1 on fails as "Report Value 02". A gap after enabled positions
                    // passes until a later position is enabled again.
                    if (i >= 1 && !wasPreviousReportDigital && !wasPreviousReportInteger && !wasPreviousReportFloat && (isReportDigital || isReportInteger || isReportFloat))
                    {
                        return new Tuple<bool, string>(false, string.Format("Report values must be enabled sequentially (Report Value {0:00})", i + 1));
                    }
                }
                #endregion

                // This flag is read from the group's own parameters, not from the logical group.
                bool enableReportGroup = Convert.ToBoolean(configGroup.ConfigParameters.First(f => f.Name == "enableReportGroup").GetValue(instance));
                if (!hasAtLeastOneReportValueBeenEnabled && enableReportGroup)
                {
                    return new Tuple<bool, string>(false, "At least one report value must be enabled when reporting is enabled for the group");
                }

                return new Tuple<bool, string>(true, base._successMessage);
            }
            catch (Exception e)
            {
                // Any exception, such as a failed lookup or boolean conversion, becomes a failure
                // result carrying the exception message.
                return new Tuple<bool, string>(false, e.Message);
            }
        }
    }
}

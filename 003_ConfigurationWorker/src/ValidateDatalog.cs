/*
 * Checks one instance of a datalog configuration group and returns a pass flag with either the
 * success message or a newline-separated list of failed rules. Each of seven or eight datalog
 * slots is read as up to five enable flags; a slot may enable at most one value type, and enabled
 * slots must form an unbroken run from the first. When periodic logging is enabled, the seconds
 * period must be a multiple of 5 and may not be 0 together with minutes; an on-demand extended
 * period, if present, must also be a multiple of 5. Any exception becomes a failure carrying its
 * message.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ValidateDatalog : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            // Starts as a pass and is replaced only when a rule fails, so that the errors gathered
            // in sb are returned instead.
            Tuple<bool, string> rt = new Tuple<bool, string>(true, _successMessage);
            try
            {
                StringBuilder sb = new StringBuilder();
                // Each check clears this flag and appends its own message, so all failures are
                // collected rather than stopping at the first.
                bool success = true;
                
                // Some stations provide an extra (8th) datalog value
                var checkDatalogValueExist = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "logValueDigital07");
                int dataLogSettingsCount = 7;
                if (checkDatalogValueExist != null)
                {
                    dataLogSettingsCount = 8;
                }

                // Slot i is true when any of its type flags is on, and this feeds the ordering
                // check after the loop.
                bool[] arrDataLogSettingsCheck = new bool[dataLogSettingsCount];
                for (int i = 0; i < dataLogSettingsCount; i++)
                {
                    // Names are zero-padded to two digits, so slot 3 gives "logValueDigital03".
                    string enDigitalParameterName = string.Format("logValueDigital{0:00}", i);
                    string enIntegerParameterName = string.Format("logValueInt{0:00}", i);
                    string enFloatParameterName = string.Format("logValueFloat{0:00}", i);
                    string enInt32ParameterName = string.Format("logValueInt32{0:00}", i);
                    string enTimestampParameterName = string.Format("logTimestamp{0:00}", i);

                    // The digital, integer and float flags are required, because First throws when
                    // one is missing and the catch turns that into a failed result. The Int32 and
                    // timestamp flags are optional and count as off when absent.
                    ConfigParameter enDigital = configGroup.GetAllConfigParameters().First(f => f.Name == enDigitalParameterName);
                    ConfigParameter enInteger = configGroup.GetAllConfigParameters().First(f => f.Name == enIntegerParameterName);
                    ConfigParameter enFloat = configGroup.GetAllConfigParameters().First(f => f.Name == enFloatParameterName);
                    ConfigParameter enInt32 = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == enInt32ParameterName);
                    ConfigParameter enTimestamp = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == enTimestampParameterName);
                    bool ed = Convert.ToBoolean(enDigital.GetValue(instance));
                    bool ei = Convert.ToBoolean(enInteger.GetValue(instance));
                    bool ef = Convert.ToBoolean(enFloat.GetValue(instance));

                    bool ei32 = false;
                    if (enInt32 != null)
                    {
                        ei32 = Convert.ToBoolean(enInt32.GetValue(instance));
                    }

                    bool et = false;
                    if (enTimestamp != null)
                    {
                        et = Convert.ToBoolean(enTimestamp.GetValue(instance));
                    }

                    int ec = 0;

                    if (ed) ec++;
                    if (ei) ec++;
                    if (ef) ec++;
                    if (ei32) ec++;
                    if (et) ec++;
                    // Two or more enabled types in one slot, for example digital and float, is an
                    // error. The message numbers slots from 1, so slot 0 is reported as value 1.
                    if (ec > 1)
                    {
                        success = false;
                        sb.AppendFormat("Datalog value {0}: only one type of value can be logged", (i + 1));
                        sb.AppendLine();
                    }
                    arrDataLogSettingsCheck[i] = (ed || ei || ef || ei32 || et);
                }

                // Walks from the last slot down to the second. With flags [on, off, on], slot 2 is
                // on while slot 1 is off, so the message is added, once for each such gap.
                for(int i = (dataLogSettingsCount - 1); i > 0 ; i--)
                {
                    if(arrDataLogSettingsCheck[i] && !arrDataLogSettingsCheck[i-1])
                    {
                        success = false;
                        sb.AppendLine("Datalog values must be enabled sequentially starting from the first value");
                    }
                }

                // The periodic rules apply only when the seconds period parameter exists in this
                // group, and the enable and minutes parameters are then required.
                ConfigParameter loggingPeriodSeconds = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.ParameterId == 85983295);
                if (loggingPeriodSeconds != null)
                {
                    ConfigParameter enablePeriodicLogging = configGroup.GetAllConfigParameters().First(f => f.ParameterId == 85983252);
                    if (Convert.ToInt32(enablePeriodicLogging.GetValue(instance)) != 0)
                    {
                        int localValue = Convert.ToInt32(loggingPeriodSeconds.GetValue(instance));
                        // For example, 12 % 5 leaves 2 and fails, while 0 passes here and is
                        // rejected below only when minutes is also 0.
                        if(localValue % 5 != 0)
                        {
                            success = false;
                            sb.AppendLine(string.Format("{0} must be divisible by 5 with no remainder (5, 10, 15, etc)", loggingPeriodSeconds.DisplayName));
                        }

                        ConfigParameter loggingPeriodMinutes = configGroup.GetAllConfigParameters().First(f => f.ParameterId == 85983233);
                        if (Convert.ToInt32(loggingPeriodMinutes.GetValue(instance)) == 0 && localValue == 0)
                        {
                            success = false;
                            sb.AppendLine(string.Format("{0} and {1} cannot both be 0 when {2} is enabled", loggingPeriodMinutes.DisplayName, loggingPeriodSeconds.DisplayName, enablePeriodicLogging.DisplayName));
                        }
                    }
                }

                // Checked whether or not periodic logging is enabled.
                ConfigParameter onDemandExtendedPeriod = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.ParameterId == 85983341);
                if (onDemandExtendedPeriod != null)
                {
                    if (Convert.ToInt32(onDemandExtendedPeriod.GetValue(instance)) % 5 != 0)
                    {
                        success = false;
                        sb.AppendLine(string.Format("{0} must be divisible by 5 with no remainder (5, 10, 15, etc)", onDemandExtendedPeriod.DisplayName));
                    }
                }

                if (!success)
                {
                    rt = new Tuple<bool, string>(success, sb.ToString());
                }
                return rt;
            }
            catch (Exception ex)
            {
                rt = new Tuple<bool, string>(false, ex.Message);
                return rt;
            }
        }
    }
}

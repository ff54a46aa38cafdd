/*
 * Checks that every day of the week has an end time later than its start time. The loop maps
 * indices 0 through 6 to Monday through Sunday parameter names, compares each pair as integers and
 * collects one message line for each failing day. Any exception, such as a missing parameter or an
 * unconvertible value, replaces the whole result with its own message.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ValidateSchedule : ConfigGroupValidator {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);

            string startTimeName = string.Empty;
            string endTimeName = string.Empty;

            try
            {
                StringBuilder resultBuilder = new StringBuilder();
                bool hasErrors = false;

                ConfigParameter configurationParameterStart;
                ConfigParameter configurationParameterEnd;

                // All seven days are checked even after a failure, so the message can list several
                // days.
                for(int dayOfWeek = 0; dayOfWeek < 7; dayOfWeek++)
                {
                    switch(dayOfWeek)
                    {
                        case 0:
                            startTimeName = "startTimeMonday";
                            endTimeName = "endTimeMonday";
                            break;
                        case 1:
                            startTimeName = "startTimeTuesday";
                            endTimeName = "endTimeTuesday";
                            break;
                        case 2:
                            startTimeName = "startTimeWednesday";
                            endTimeName = "endTimeWednesday";
                            break;
                        case 3:
                            startTimeName = "startTimeThursday";
                            endTimeName = "endTimeThursday";
                            break;
                        case 4:
                            startTimeName = "startTimeFriday";
                            endTimeName = "endTimeFriday";
                            break;
                        case 5:
                            startTimeName = "startTimeSaturday";
                            endTimeName = "endTimeSaturday";
                            break;
                        case 6:
                            startTimeName = "startTimeSunday";
                            endTimeName = "endTimeSunday";
                            break;
                    }
                    // FirstOrDefault runs at once, so the lambda reads the names set for the
                    // current day rather than later ones.
                    configurationParameterStart = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == startTimeName);
                    configurationParameterEnd = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == endTimeName);

                    // A missing parameter leaves null here, and the NullReferenceException from
                    // GetValue goes to the catch, which discards any lines already collected and
                    // returns only the exception text.
                    int startTimeValue = Convert.ToInt32(configurationParameterStart.GetValue(instance));
                    int endTimeValue = Convert.ToInt32(configurationParameterEnd.GetValue(instance));

                    // Times compare as plain integers, so equal times fail, and so does any end
                    // value below the start, such as start 20 with end 5.
                    if (endTimeValue <= startTimeValue)
                    {
                        // The message uses each parameter's DisplayName, giving one line for each
                        // failing day.
                        resultBuilder.AppendFormat("{0} must be greater than {1}", configurationParameterEnd.DisplayName, configurationParameterStart.DisplayName);
                        resultBuilder.AppendLine();
                        hasErrors = true;
                    }
                }
                if (hasErrors)
                {
                    result = new Tuple<bool, string>(false, resultBuilder.ToString());
                }
            }
            catch(Exception ex)
            {
                result = new Tuple<bool, string>(false, ex.Message);
            }

            return result;
        }
    }
}

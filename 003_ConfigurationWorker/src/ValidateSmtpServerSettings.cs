/*
 * Checks the configured server name: it may not contain spaces, and when the name type parameter
 * equals 1 it may hold only digits and periods. Errors build up into one message, and any
 * exception becomes the failure message instead.
 */
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ValidateSmtpServerSettings : ConfigGroupValidator {

        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);

            StringBuilder resultBuilder = new StringBuilder();

            bool hasErrors = false;

            try
            {
                ConfigParameter serverNameParameter = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "serverName");
                ConfigParameter serverNameTypeParameter = configGroup.GetAllConfigParameters().FirstOrDefault(f => f.Name == "serverNameType");

                // Both settings are read at index 0 rather than at instance, so every instance
                // validates the same stored values. A missing parameter or a null value throws
                // here and is caught below.
                string serverNameValue = serverNameParameter.GetValue(0).ToString();

                // A value with a space also fails the digit check under type 1, so one value can
                // produce two lines.
                if(serverNameValue.Contains(' '))
                {
                    hasErrors = true;
                    resultBuilder.AppendFormat("{0} cannot contain spaces", serverNameParameter.DisplayName);
                    resultBuilder.AppendLine();
                }
                // Only type 1 applies the digits-and-periods rule; any other type skips it.
                if ((int)serverNameTypeParameter.GetValue(0) == 1)
                {
                    for (int charIndex = 0; charIndex < serverNameValue.Length; charIndex++)
                    {
                        // char.IsDigit also accepts non-ASCII Unicode decimal digits.
                        if (!char.IsDigit(serverNameValue[charIndex])
                            && serverNameValue[charIndex] != '.')
                        {
                            hasErrors = true;
                            resultBuilder.AppendFormat("{0} can only contain numbers and periods", serverNameParameter.DisplayName);
                            resultBuilder.AppendLine();

                            break;
                        }
                    }
                }

                if (hasErrors)
                {
                    result = new Tuple<bool, string>(false, resultBuilder.ToString());
                }
            }
            catch (Exception ex)
            {
                result = new Tuple<bool, string>(false, ex.Message);
            }

            return result;
        }
    }
}

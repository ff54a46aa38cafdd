/*
 * Applies the meter transaction register rule to a tank transaction group. It reads the register
 * parameter by its own id for the given instance and rejects 39999 or 40000.
 */
namespace ConfigurationWorker
{
    using System;
    using System.Linq;
    using System.Text;



    public class ValidateTankTransaction : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            bool hasErrors = false;
            Tuple<bool, string> result = new Tuple<bool, string>(true, _successMessage);
            StringBuilder errorMessages = new StringBuilder();

            try
            {
                ConfigParameter registerParameter = configGroup.ConfigParameters.First(f => f.ParameterId == 169885698);
                int transactionRegister = (int)registerParameter.GetValue(instance);

                if (transactionRegister == 39999 || transactionRegister == 40000 )
                {
                    hasErrors = true;
                    errorMessages.AppendFormat("Register {0} is not valid",transactionRegister);
                    errorMessages.AppendLine();
                }


                // A rejected register yields false with one line of text, for example "Register
                // 40000 is not valid" followed by a newline. Any exception yields false with its
                // message.
                if (hasErrors)
                {
                    result = new Tuple<bool, string>(false, errorMessages.ToString());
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

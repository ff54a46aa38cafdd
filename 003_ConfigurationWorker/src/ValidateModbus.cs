using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// Checks the base addresses of the modbusSettings group as a set: each must lie inside its
    /// own Modbus table. Values read back from a database or file do not pass through SetValue,
    /// so the parameter limits alone do not hold them. Every failure found is reported together.
    /// </summary>
    public class ValidateModbus : ConfigGroupValidator
    {
        public override Tuple<bool, string> Validate(ConfigGroup configGroup, int instance)
        {
            Tuple<bool, string> valResult = new Tuple<bool, string>(true, _successMessage);
            StringBuilder stringBuilder = new StringBuilder();
            // Parameter index 1 to 4 within the group: coils, contacts, input and holding bases.
            int[] low = { 1, 10001, 30001, 40001 };
            int[] high = { 4096, 14096, 39999, 49999 };
            try
            {
                for (int i = 0; i < 4; i++)
                {
                    // Same lookup as ModbusMap: the low 14 bits of the id give the index.
                    ConfigParameter address = configGroup.ConfigParameters.First(f => (f.ParameterId & 0x3FFF) == i + 1);
                    int value = Convert.ToInt32(address.GetValue(instance));
                    if (value < low[i] || value > high[i])
                    {
                        stringBuilder.AppendFormat("{0} {1} must be from {2} to {3}", address.DisplayName, value, low[i], high[i]);
                        stringBuilder.AppendLine();
                    }
                }

                if (stringBuilder.Length != 0)
                {
                    valResult = new Tuple<bool, string>(false, stringBuilder.ToString());
                }
            }
            catch (Exception ex)
            {
                valResult = new Tuple<bool, string>(false, ex.Message);
            }

            return valResult;
        }
    }
}

/*
 * Lists four parameter type labels, with int16 first at 0 and digital last at 3.
 */
namespace ConfigurationWorker
{
    public enum ModbusParameterTypeDescriptions
    {
        int16, int32, flt, digital
    }
}

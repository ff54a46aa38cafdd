/*
 * Lists six value kinds for config parameters, numbered 0 to 5 in order.
 */
namespace ConfigurationWorker
{
    public enum ConfigParameterValueTypes
    {
        flt,
        boool,
        i16,
        ui16,
        i32,
        strng
    }
}

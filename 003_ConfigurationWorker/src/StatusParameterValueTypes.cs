/*
 * Lists four value kinds for status parameters, numbered 0 to 3.
 */
namespace ConfigurationWorker
{
    public enum StatusParameterValueTypes
    {
        flt,
        boool,
        i16,
        i32
    }
}

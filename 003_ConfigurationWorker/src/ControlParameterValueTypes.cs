/*
 * Lists three value kinds for control parameters, numbered 0 to 2.
 */
namespace ConfigurationWorker
{
    public enum ControlParameterValueTypes
    {
        flt,
        boool,
        i16
    }
}

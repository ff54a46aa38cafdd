/*
 * Lists five value kinds numbered 0 to 4, with none first.
 */
namespace ConfigurationWorker
{
    public enum ContainsModbusTypes
    {
        none,
        digital,
        i16,
        i32,
        flt
    }
}

/*
 * Lists five register value kinds after none at 0, so a default value is none.
 */
namespace ConfigurationWorker
{
    public enum ModbusRegisterValueTypes
    {
        none,
        boool,
        int16,
        uint16,
        int32,
        flt
    }
}

/*
 * Lists the four Modbus register tables, with none at 0 before them.
 */
namespace ConfigurationWorker
{
    public enum ModbusRegisterTypes
    {
        none,
        coil,
        contact,
        input,
        holding
    }
}

/*
 * Holds one integer per Modbus register table, each zero by default.
 */
namespace ConfigurationWorker
{
    public struct ModbusAddressGroup
    {
        public int coils, contacts, input, holding;
    }
}

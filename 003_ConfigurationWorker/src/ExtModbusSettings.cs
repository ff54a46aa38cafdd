/*
 * Holds five integer Modbus settings with no behaviour of their own.
 */
namespace ConfigurationWorker
{
    public class ExtModbusSettings
    {
        public int Option { get; set; }
        public int Coil { get; set; }
        public int Contact { get; set; }
        public int Input { get; set; }
        public int Holding { get; set; }
    }
}

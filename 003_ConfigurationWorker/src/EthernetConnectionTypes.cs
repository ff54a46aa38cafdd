/*
 * Lists three Modbus transport variants over UDP or TCP, numbered 0 to 2.
 */
namespace ConfigurationWorker
{
    public enum EthernetConnectionTypes
    {
        modbusRtuInUdp,
        modbusTcp,
        modbusRtuInTcp
    }
}

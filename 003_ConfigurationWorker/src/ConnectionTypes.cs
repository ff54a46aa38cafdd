/*
 * Lists two connection kinds, with udp as 0 and serial as 1.
 */
namespace ConfigurationWorker
{
    public enum ConnectionTypes
    {
        udp,
        serial
    }
}

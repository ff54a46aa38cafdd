/*
 * Lists HMI protocols; modbusRtu is the only member, so its value is 0.
 */
namespace ConfigurationWorker
{
    public enum HmiProtocolTypes
    {
        modbusRtu
    }
}

namespace ConfigurationWorker
{
    /// <summary>
    /// Parameter ids of the MQTT app's broker settings, shared by the versions that have a
    /// primary and three fallback brokers (mqServerName0 to mqServerName3).
    /// </summary>
    public class CommsMqttConfigExt
    {
        public enum ParameterIds_t
        {
            primaryBrokerAddress = 0x07200002,
            fallback1BrokerAddress = 0x0720000E,
            fallback2BrokerAddress = 0x07200010,
            fallback3BrokerAddress = 0x07200012
        }
    }
}

namespace ConfigurationWorker
{
    /// <summary>
    /// Values of the mqServerNameType parameter, as its serverType dictionary gives them
    /// (0 URL, 1 IPV4).
    /// </summary>
    public enum CommunicationMqttNameType
    {
        IpAddress = 1
    }
}

/*
 * Lists four channel kinds, numbered 0 to 3 by declaration order.
 */
namespace ConfigurationWorker
{
    public enum ChannelTypes
    {
        ain,
        aout,
        din,
        dout
    }
}

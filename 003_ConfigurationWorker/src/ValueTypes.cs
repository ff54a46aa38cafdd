/*
 * Lists three value categories after none at 0: config, control and status.
 */
namespace ConfigurationWorker
{
    public enum ValueTypes
    {
        none,
        config,
        control,
        status
    }
}

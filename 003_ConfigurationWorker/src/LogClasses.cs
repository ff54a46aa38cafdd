/*
 * Lists six log categories, numbered 0 to 5 in declaration order.
 */
namespace ConfigurationWorker
{
    public enum LogClasses
    {
        ui,
        db,
        comm,
        config,
        license,
        rtu
    }
}

/*
 * Lists two external database kinds, with sqLite as 0 and msSql as 1.
 */
namespace ConfigurationWorker
{
    public enum ExternalDatabaseConnectionTypes
    {
        sqLite,
        msSql
    }
}

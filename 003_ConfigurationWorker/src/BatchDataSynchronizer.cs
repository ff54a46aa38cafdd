/*
 * Lets callers holding an App create a fresh BatchDataSynchronizer through the GetNewInstance
 * override.
 */
using Dapper;
using System.Data.SqlClient;

namespace ConfigurationWorker
{
    class BatchDataSynchronizer:App
    {
        public override App GetNewInstance()
        {
            return new BatchDataSynchronizer();
        }
    }
}

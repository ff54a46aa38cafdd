/*
 * Overrides GetNewInstance so that each call returns a new BatchDataSynchronizerSDRODP, typed as
 * App for the caller.
 */
using System.Data.SqlClient;
using Dapper;
using System.Data.SqlClient;

namespace ConfigurationWorker
{
    class BatchDataSynchronizerSDRODP:App
    {
        public override App GetNewInstance()
        {
            return new BatchDataSynchronizerSDRODP();
        }
    }
}

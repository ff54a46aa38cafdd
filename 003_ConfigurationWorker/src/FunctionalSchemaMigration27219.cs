/*
 * Supplies FunctionalSchemaMigration27219 objects through GetNewInstance, building a separate new
 * instance on each call.
 */
using Dapper;
using System.Data.SqlClient;

namespace ConfigurationWorker
{
    class FunctionalSchemaMigration27219:App
    {
        public override App GetNewInstance()
        {
            return new FunctionalSchemaMigration27219();
        }
    }
}

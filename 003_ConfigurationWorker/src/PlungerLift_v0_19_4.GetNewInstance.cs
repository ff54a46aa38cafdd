/*
 * Each call returns a new PlungerLift_v0_19_4, typed as its App base class.
 */
using System.Data.SqlClient;
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_19_4 : App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_19_4();
        }
    }
}

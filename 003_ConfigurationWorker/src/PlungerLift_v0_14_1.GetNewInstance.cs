/*
 * Each call to GetNewInstance returns a newly constructed PlungerLift_v0_14_1 as an App.
 */
using Dapper;
using System.Data.SqlClient;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_14_1 : App
    {

        public override App GetNewInstance()
        {
            return new PlungerLift_v0_14_1();
        }
    }
}

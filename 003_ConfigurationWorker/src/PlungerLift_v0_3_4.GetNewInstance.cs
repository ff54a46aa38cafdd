/*
 * Supplies the App base with a factory that returns a new PlungerLift_v0_3_4 on each call.
 */
using System.Data.SqlClient;
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_3_4 : App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_3_4();
        }

    }

}

/*
 * Lets App-typed callers obtain a new, separate PlungerLift_v0_10_5 object on each call.
 */
using System.Data.SqlClient;
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_10_5 : App
    {
        public override App GetNewInstance() => new PlungerLift_v0_10_5();
    }
}

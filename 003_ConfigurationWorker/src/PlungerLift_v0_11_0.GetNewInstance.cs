/*
 * Adds the GetNewInstance override to the partial PlungerLift_v0_11_0 class, constructing a new
 * object on each call.
 */
using Dapper;
using System.Data.SqlClient;
using System.IO.Compression;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_11_0:App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_11_0();
        }
    }
}

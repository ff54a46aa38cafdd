/*
 * Lets code holding an App create a fresh PlungerLift_v0_5_5 object.
 */
using System.Data.SqlClient;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_5_5 : App
    {
        public override App GetNewInstance()
        {
            // Each call builds a new object rather than returning this one.
            return new PlungerLift_v0_5_5();
        }
    }
}

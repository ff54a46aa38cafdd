/*
 * Creates fresh instances of this App subclass on request.
 */
using System.Data.SqlClient;

namespace ConfigurationWorker
{
    partial class PlungerLift_v1_2_2 : App
    {
        public override App GetNewInstance()
        {
            // Each call yields a distinct new object.
            return new PlungerLift_v1_2_2();
        }
    }
}

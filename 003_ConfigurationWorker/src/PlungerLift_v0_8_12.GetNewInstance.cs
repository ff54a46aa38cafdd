/*
 * Overrides the App factory method to return a new PlungerLift_v0_8_12 object on every call.
 */
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_8_12: App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_8_12();
        }
    }
}

/*
 * Overrides the App factory method so each call builds a new PlungerLift_v0_17_4 object.
 */
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_17_4 : App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_17_4();
        }
    }
}

/*
 * Overrides the App factory method so that each call returns a new, default-constructed instance
 * of this class.
 */
using Dapper;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_15_31 : App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_15_31();
        }
    }
}

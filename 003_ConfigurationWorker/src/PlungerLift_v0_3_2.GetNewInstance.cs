
/*
 * Overrides App's factory method to build a new PlungerLift_v0_3_2.
 */
namespace ConfigurationWorker
{
    partial class PlungerLift_v0_3_2 : App
    {
        public override App GetNewInstance()
        {
            // Each call returns a distinct object, not this one.
            return new PlungerLift_v0_3_2();
        }
    }
}

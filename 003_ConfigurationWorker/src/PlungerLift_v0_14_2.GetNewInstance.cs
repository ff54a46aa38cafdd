
/*
 * Overrides the App factory method so each call returns a fresh PlungerLift_v0_14_2 instance.
 */
namespace ConfigurationWorker
{
    internal partial class PlungerLift_v0_14_2
        : App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_14_2();
        }
    }
}

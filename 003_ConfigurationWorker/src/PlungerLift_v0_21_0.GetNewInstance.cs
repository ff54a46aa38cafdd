/*
 * Supplies new PlungerLift_v0_21_0 objects through the App override.
 */
namespace ConfigurationWorker
{
    partial class PlungerLift_v0_21_0 : App
    {
        public override App GetNewInstance()
        {
            // Each call builds a fresh object rather than returning this.
            return new PlungerLift_v0_21_0();
        }
    }
}

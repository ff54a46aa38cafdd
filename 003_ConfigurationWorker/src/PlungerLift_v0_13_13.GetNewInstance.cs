/*
 * Lets callers get a fresh instance of this App subclass.
 */
namespace ConfigurationWorker
{
    partial class PlungerLift_v0_13_13 : App
    {
        public override App GetNewInstance()
        {
            // Each call builds a separate object, not the current one.
            return new PlungerLift_v0_13_13();
        }
    }
}

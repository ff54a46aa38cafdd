/*
 * Each GetNewInstance call returns a new PlungerLift_v0_2_60, typed as App.
 */
namespace ConfigurationWorker
{
    partial class PlungerLift_v0_2_60 : App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_2_60();
        }
    }
}

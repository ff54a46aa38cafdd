
/*
 * Overrides GetNewInstance so each call returns a new PlungerLift_v0_20_1 instance.
 */
namespace ConfigurationWorker
{
    partial class PlungerLift_v0_20_1 : App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_20_1();
        }
    }
}

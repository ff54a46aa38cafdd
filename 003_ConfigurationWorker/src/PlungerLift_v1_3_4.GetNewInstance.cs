/*
 * Overrides GetNewInstance so each call returns a separate, newly constructed PlungerLift_v1_3_4.
 */
namespace ConfigurationWorker
{
    partial class PlungerLift_v1_3_4 : App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v1_3_4();
        }        
    }
}

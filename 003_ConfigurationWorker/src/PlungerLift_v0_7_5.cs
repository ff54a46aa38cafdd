namespace ConfigurationWorker
{
    internal partial class PlungerLift_v0_7_5 : App
    {
        /// <summary>
        /// Builds a new object on each call instead of returning this one.
        /// </summary>
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_7_5();
        }
    }
}

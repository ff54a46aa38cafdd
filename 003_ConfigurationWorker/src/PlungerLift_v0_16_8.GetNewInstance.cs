using Dapper;
using System.Data.SqlClient;

namespace ConfigurationWorker
{
    /// <summary>
    /// Plunger Lift Controller Configuration
    /// </summary>
    partial class PlungerLift_v0_16_8 : App
    {
        /// <summary>
        /// Returns a new instance of this class
        /// </summary>
        /// <returns></returns>
        public override App GetNewInstance() { return new PlungerLift_v0_16_8(); }
    }
}

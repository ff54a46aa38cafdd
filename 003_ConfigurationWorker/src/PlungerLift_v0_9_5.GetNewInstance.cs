/*
 * Supplies the App factory override, letting callers holding any App create a fresh
 * PlungerLift_v0_9_5 instance.
 */
using Dapper;
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Runtime.CompilerServices;

namespace ConfigurationWorker {
    partial class PlungerLift_v0_9_5 : App {

        #region Overrides

        public override  App GetNewInstance() {
            // Each call builds a separate object rather than returning this instance.
            return new PlungerLift_v0_9_5();
        }


        #endregion
    }
}

/*
 * Overrides the App factory method to create another PlungerLift_v1_1_7.
 */
using System.Data.SqlClient;
using Dapper;

namespace ConfigurationWorker {
	partial class PlungerLift_v1_1_7 : App {
		public override App GetNewInstance() {
			// Each call builds a new object instead of returning this one.
			return new PlungerLift_v1_1_7();
		}
	}
}

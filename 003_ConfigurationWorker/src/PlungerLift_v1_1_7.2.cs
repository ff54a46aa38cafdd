using System.Data.SqlClient;
using ConfigurationWorker.Constants;
using ConfigurationWorker.Converters;
using ConfigurationWorker.DB;
using ConfigurationWorker.DB.ORM;
using ConfigurationWorker.DB.ORM.BLL;
using ConfigurationWorker.DB.ORM.DAL;
using ConfigurationWorker.DB.ORM.DTOs;
using ConfigurationWorker.Extensions;
using ConfigurationWorker.Helpers;
using ConfigurationWorker.Helpers.DTOs;
using Dapper;

namespace ConfigurationWorker {
	partial class PlungerLift_v1_1_7 : App {
		/// <summary>
		/// Returns a new PlungerLift_v1_1_7 on every call, so each run gets its own object and
		/// shares no state with earlier instances.
		/// </summary>
		public override App GetNewInstance() {
			return new PlungerLift_v1_1_7();
		}
	}
}

/*
 * Supplies a new instance of this App subclass on request.
 */
using System.Net.NetworkInformation;
using Dapper;

namespace ConfigurationWorker
{
	partial class PlungerLift_v0_6_1 : App
	{
		public override App GetNewInstance()
		{
			return new PlungerLift_v0_6_1();
		}
	}
}

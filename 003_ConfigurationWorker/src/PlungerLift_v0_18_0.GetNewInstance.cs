/*
 * Creates new, default-constructed instances of this App subclass through a factory override.
 */
using System;
using static System.FormattableString;

namespace ConfigurationWorker
{
	internal partial class PlungerLift_v0_18_0 : App
	{
		/// <summary>
		/// Each call returns a separate object, never this one.
		/// </summary>
		public override App GetNewInstance() { return new PlungerLift_v0_18_0(); }
	}
}

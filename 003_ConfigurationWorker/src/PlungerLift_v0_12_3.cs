/*
 * Overrides the App factory method so that callers holding an App can create a fresh, separate
 * instance of this concrete type.
 */
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace ConfigurationWorker
{
    partial class PlungerLift_v0_12_3 : App
    {
        public override App GetNewInstance()
        {
            return new PlungerLift_v0_12_3();
        }
    }
}

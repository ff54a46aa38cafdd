/*
 * Holds a Telepace instance, either empty or built from the given contents string, for use in
 * overlap reports.
 */
using ConfigurationWorker;
using System.Xml.Serialization;

namespace DesktopConfiguration
{
    public class TelepaceImport
    {
        public Telepace Telepace { get; }

        public TelepaceImport()
        {
            Telepace = new Telepace();
        }

        public TelepaceImport(string contents)
        {
            Telepace = new Telepace(contents);
        }
    }
}

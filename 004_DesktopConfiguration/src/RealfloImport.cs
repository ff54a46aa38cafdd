/*
 * Holds a Realflo instance, either empty or built from the given contents string, for use in
 * overlap reports.
 */
using ConfigurationWorker;
using System.Xml.Serialization;

namespace DesktopConfiguration
{
    public class RealfloImport
    {
        public Realflo Realflo { get; }

        public RealfloImport()
        {
            Realflo = new Realflo();
        }

        public RealfloImport(string contents)
        {
            Realflo = new Realflo(contents);
        }
    }
}

/*
 * Registers an empty script list for a mimic in _mimicScripts, keyed by the mimic's ServerId.
 */
using ConfigurationWorker;
using System.Collections.Generic;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void ConfigureMimicScriptDictionary(dynamic mimic)
        {
            // Because mimic is dynamic, the key's type is resolved at run time.
            _mimicScripts.Add(mimic.ServerId, new List<string>());
        }
    }
}

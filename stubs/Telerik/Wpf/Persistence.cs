// Stand-in for Telerik's persistence framework (Telerik UI for WPF is not served here): the calls
// the program makes. No element is registered for saving, so there is no layout to save or load.
using System.Collections.Generic;
using System.Windows;

namespace Telerik.Windows.Persistence
{
    public static class PersistenceManager
    {
        /// <summary>The elements registered for saving, by storage id: none.</summary>
        public static IReadOnlyDictionary<string, DependencyObject> GetStorage()
        {
            return new Dictionary<string, DependencyObject>();
        }
    }
}

namespace Telerik.Windows.Persistence.Storage
{
    public class IsolatedStorageProvider
    {
        public void SaveToStorage()
        {
        }

        public void LoadFromStorage()
        {
        }
    }
}

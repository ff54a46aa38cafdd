// Stand-in for Telerik's persistence framework (Telerik UI for WPF is not served here): elements
// given a PersistenceManager.StorageId have their layout (size, and a grid's column order, widths,
// sorting and visibility) saved to the user's isolated storage by IsolatedStorageProvider and put
// back from it.
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Persistence
{
    public static class PersistenceManager
    {
        public static readonly DependencyProperty StorageIdProperty =
            DependencyProperty.RegisterAttached("StorageId", typeof(string), typeof(PersistenceManager), new PropertyMetadata(null, OnStorageIdChanged));

        private static readonly Dictionary<string, DependencyObject> Storage = new Dictionary<string, DependencyObject>();

        public static string GetStorageId(DependencyObject element)
        {
            return (string)element.GetValue(StorageIdProperty);
        }

        public static void SetStorageId(DependencyObject element, string value)
        {
            element.SetValue(StorageIdProperty, value);
        }

        /// <summary>The elements registered for saving, by storage id.</summary>
        public static IReadOnlyDictionary<string, DependencyObject> GetStorage()
        {
            return Storage;
        }

        private static void OnStorageIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue is string oldId)
            {
                Storage.Remove(oldId);
            }
            if (e.NewValue is string newId)
            {
                Storage[newId] = d;
            }
        }
    }
}

namespace Telerik.Windows.Persistence.Storage
{
    public class IsolatedStorageProvider
    {
        private const string FileName = "PersistenceStorage.txt";

        public void SaveToStorage()
        {
            using (IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication())
            using (var writer = new StreamWriter(store.CreateFile(FileName)))
            {
                foreach (KeyValuePair<string, DependencyObject> entry in PersistenceManager.GetStorage())
                {
                    foreach (KeyValuePair<string, (DependencyObject Owner, DependencyProperty Property)> setting in Settings(entry.Value))
                    {
                        object value = setting.Value.Owner.GetValue(setting.Value.Property);
                        string text = TypeDescriptor.GetConverter(setting.Value.Property.PropertyType).ConvertToInvariantString(value);
                        writer.WriteLine(entry.Key + "\t" + setting.Key + "\t" + text);
                    }
                }
            }
        }

        public void LoadFromStorage()
        {
            using (IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication())
            {
                if (!store.FileExists(FileName))
                {
                    return;
                }
                using (var reader = new StreamReader(store.OpenFile(FileName, FileMode.Open)))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string[] parts = line.Split('\t');
                        if (parts.Length != 3 || !PersistenceManager.GetStorage().TryGetValue(parts[0], out DependencyObject element))
                        {
                            continue;
                        }
                        if (Settings(element).TryGetValue(parts[1], out var setting))
                        {
                            object value = TypeDescriptor.GetConverter(setting.Property.PropertyType).ConvertFromInvariantString(parts[2]);
                            setting.Owner.SetCurrentValue(setting.Property, value);
                        }
                    }
                }
            }
        }

        /// <summary>The saved properties of an element, by name.</summary>
        private static Dictionary<string, (DependencyObject Owner, DependencyProperty Property)> Settings(DependencyObject element)
        {
            var settings = new Dictionary<string, (DependencyObject, DependencyProperty)>();
            if (element is FrameworkElement)
            {
                settings["Width"] = (element, FrameworkElement.WidthProperty);
                settings["Height"] = (element, FrameworkElement.HeightProperty);
            }
            if (element is DataGrid grid)
            {
                foreach (var column in grid.Columns.Select((c, i) => (c, i)))
                {
                    string prefix = "Column" + column.i + ".";
                    settings[prefix + "DisplayIndex"] = (column.c, DataGridColumn.DisplayIndexProperty);
                    settings[prefix + "Width"] = (column.c, DataGridColumn.WidthProperty);
                    settings[prefix + "SortDirection"] = (column.c, DataGridColumn.SortDirectionProperty);
                    settings[prefix + "Visibility"] = (column.c, DataGridColumn.VisibilityProperty);
                }
            }
            return settings;
        }
    }
}

/*
 * Drives a screen that compares two selected application configurations and copies chosen values
 * between them. Setting SelectedItems subscribes to each selected AppInfoGridView's
 * PropertyChanged, raises the expander title properties and reruns the comparison, which replaces
 * ConfigurationDifferences and Status. Only the first two selected items are compared: the first
 * is App1 and the second is App2. The grid's selected differences arrive through
 * SelectedDiffItems, and their count sets the text and enabled state of both copy buttons. Each
 * copy command asks for confirmation, then passes the selected differences, source, target and
 * source index to ManageConfiguration, with IsBusy set while it runs.
 */
using DesktopConfiguration;
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using Telerik.Windows.Controls;

namespace DesktopUi
{
    /// <summary>
    /// Contains collections to powers the UI controls
    /// </summary>
    public class CompareViewModel : ViewModelBase
    {
        /// <summary>
        /// Bound command objects, created once in the constructor; each runs the matching
        /// confirm-and-copy method.
        /// </summary>
        private CommandHandler _copyValuesApp1App2;
        private CommandHandler _copyValuesApp2App1;

        private ObservableCollection<ConfigurationDifference> _configurationDifferences;
        private ObservableCollection<object> _selectedDiffItems;
        /// <summary>
        /// Backing fields for the copy buttons, written only by UpdateCopyButtonText, which then
        /// raises change notifications for all four.
        /// </summary>
        private string _copyApp1App2ButtonText;
        private bool _copyApp1App2ButtonEnabled;
        private string _copyApp2App1ButtonText;
        private bool _copyApp2App1ButtonEnabled;
        /// <summary>
        /// Starts empty and is replaced by a count message or an exception message after each
        /// comparison or failed copy; the property has no setter, so writers must raise Status
        /// themselves.
        /// </summary>
        private string _status = string.Empty;
        private ObservableCollection<object> _selectedItems;
        private bool _isBusy;

        public string Status => _status;

        /// <summary>
        /// Copy selected values from app 1 to app 2
        /// </summary>
        public CommandHandler CopyValuesApp1App2 => _copyValuesApp1App2;

        /// <summary>
        /// Copy selected values from app 2 to app 1
        /// </summary>
        public CommandHandler CopyValuesApp2App1 => _copyValuesApp2App1;

        /// <summary>
        /// The collection of all differences found
        /// </summary>
        public ObservableCollection<ConfigurationDifference> ConfigurationDifferences
        {
            get
            {
                return _configurationDifferences;
            }
            set
            {
                _configurationDifferences = value;
                OnPropertyChanged(() => ConfigurationDifferences);
            }
        }

        /// <summary>
        /// The collection of selected differences that can be copied
        /// </summary>
        public ObservableCollection<object> SelectedDiffItems
        {
            get
            {
                return _selectedDiffItems;
            }
            set
            {
                _selectedDiffItems = value;
                
                // setup for copy
                _selectedDiffItems.CollectionChanged += _selectedDiffItems_CollectionChanged;
                UpdateCopyButtonText();
                OnPropertyChanged(() => SelectedDiffItems);
            }
        }

        private void _selectedDiffItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateCopyButtonText();
        }

        /// <summary>
        /// The text in the CopyApp1App2 button showing how many values are selected
        /// </summary>
        public string CopyApp1App2ButtonText => _copyApp1App2ButtonText;

        /// <summary>
        /// Enable or disable the CopyApp1App2 button
        /// </summary>
        public bool CopyApp1App2ButtonEnabled => _copyApp1App2ButtonEnabled;

        /// <summary>
        /// The text in the CopyApp2App1 button showing how many values are selected
        /// </summary>
        public string CopyApp2App1ButtonText => _copyApp2App1ButtonText;

        /// <summary>
        /// Enable or disable the CopyApp2App1 button
        /// </summary>
        public bool CopyApp2App1ButtonEnabled => _copyApp2App1ButtonEnabled;

        /// <summary>
        /// Selected applications to compare
        /// </summary>
        public ObservableCollection<object> SelectedItems {
            get
            {
                return _selectedItems;
            }
            set
            {
                _selectedItems = value;
                // A null selection skips the subscription loop but still clears the comparison,
                // because CompareAppConfigurations needs at least two items.
                if (_selectedItems != null)
                {
                    foreach (var config in _selectedItems)
                    {
                        var appInfo = config as AppInfoGridView;
                        // monitor for property changes (like full refresh)
                        appInfo.PropertyChanged += AppInfo_PropertyChanged;
                    }
                }
                // Notifications go out before the comparison, so the expander titles update even
                // when fewer than two items are selected and the difference list is emptied.
                OnPropertyChanged(() => SelectedItems);
                UpdateApplicationNames();
                CompareAppConfigurations();
            }
        }

        /// <summary>
        /// Indicates a lengthy process is running
        /// </summary>
        public bool IsBusy
        {
            get
            {
                return _isBusy;
            }
            set
            {
                _isBusy = value;
                OnPropertyChanged(() => IsBusy);
            }
        }

        private void AppInfo_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // An empty property name means all properties changed, so it is treated like a
            // Modified change. For example, a full refresh of the second selected app raises
            // PropertyChanged with an empty name, matches app2 by AppInstanceId and reruns the
            // comparison.
            if(e.PropertyName == "Modified" || e.PropertyName == string.Empty)
            { 
                // if this app was updated then re-run the comparison
                if (_selectedItems != null && _selectedItems.Count >= 2)
                {
                    // Only a sender of exactly AppInfoGridView is accepted. Apps selected beyond
                    // the first two are also subscribed, but they never match app1 or app2 by
                    // AppInstanceId, so they trigger nothing.
                    if(sender.GetType() == typeof(AppInfoGridView))
                    {
                        var changedApp = sender as AppInfoGridView;
                        var app1 = _selectedItems[0] as AppInfoGridView;
                        var app2 = _selectedItems[1] as AppInfoGridView;

                        if(changedApp.AppInstanceId == app1.AppInstanceId || changedApp.AppInstanceId == app2.AppInstanceId)
                        { 
                            CompareAppConfigurations();
                        }
                    }
                }
            }
        }

        private void UpdateApplicationNames()
        {
            OnPropertyChanged(() => Application1);
            OnPropertyChanged(() => Application2);
        }

        /// <summary>
        /// Counts the selected differences, treating a null collection as zero, then sets both
        /// buttons together: zero disables them, and the text is singular only for exactly one. For
        /// example, three selected rows give "Copy 3 selected values from App1 to App2" with both
        /// buttons enabled, and none gives "Copy 0 selected values …" with both buttons disabled.
        /// </summary>
        private void UpdateCopyButtonText()
        {
            var count = 0;
            if (_selectedDiffItems != null && _selectedDiffItems.Count!= 0)
            {
                count = _selectedDiffItems.Count;
            }

            if(count == 0)
            {
                _copyApp1App2ButtonEnabled = false;
                _copyApp2App1ButtonEnabled = false;
            }
            else
            {
                _copyApp1App2ButtonEnabled = true;
                _copyApp2App1ButtonEnabled = true;
            }

            if (count == 1)
            {
                _copyApp1App2ButtonText = string.Format("Copy {0} selected value from App1 to App2", count);
                _copyApp2App1ButtonText = string.Format("Copy {0} selected value from App2 to App1", count);
            }
            else
            {
                _copyApp1App2ButtonText = string.Format("Copy {0} selected values from App1 to App2", count);
                _copyApp2App1ButtonText = string.Format("Copy {0} selected values from App2 to App1", count);
            }
            OnPropertyChanged(() => CopyApp1App2ButtonEnabled);
            OnPropertyChanged(() => CopyApp2App1ButtonEnabled);
            OnPropertyChanged(() => CopyApp1App2ButtonText);
            OnPropertyChanged(() => CopyApp2App1ButtonText);
        }

        /// <summary>
        /// Send back the title of the selected item for the expander title
        /// </summary>
        public string Application1
        {
            get
            {
                // Falls back to a prompt when nothing is selected; otherwise the title is
                // ConfigDetailsTitle followed by the instance id in parentheses.
                if (_selectedItems != null && _selectedItems.Count >= 1)
                {
                    var item = _selectedItems[0] as AppInfoGridView;
                    return item.ConfigDetailsTitle + " ("+item.AppInstanceId.ToString()+")";
                }
                else
                {
                    return "◀ Select an application configuration";
                }
            }
        }

        /// <summary>
        /// Reruns the comparison from scratch. With two or more selected items it compares the
        /// first two through CompareApplications and wraps the result in a new collection, so the
        /// grid rebinds instead of receiving item changes. With fewer than two items, or when the
        /// comparison throws, the difference list is left empty and an exception message becomes
        /// the status.
        /// </summary>
        private void CompareAppConfigurations()
        {
            if (_selectedItems != null && _selectedItems.Count >= 2)
            {
                try
                {
                    var app1 = _selectedItems[0] as AppInfoGridView;
                    var app2 = _selectedItems[1] as AppInfoGridView;
                    var diffs = CompareApplications.CompareApplicationConfigurations(app1, app2);

                    // A count of exactly 1 gets the singular wording; any other count, including
                    // 0, reads "Found 0 application configuration differences" and so on.
                    if (diffs.Count == 1)
                    {
                        _status = "Found 1 application configuration difference";
                    }
                    else
                    {
                        _status = string.Format("Found {0} application configuration differences", diffs.Count);
                    }
                    ConfigurationDifferences = new ObservableCollection<ConfigurationDifference>(diffs);
                }
                catch (Exception ex)
                {
                    _status = ex.Message;
                    ConfigurationDifferences =  new ObservableCollection<ConfigurationDifference>();
                }
            }
            else
            {
                _status = string.Empty;
                ConfigurationDifferences = new ObservableCollection<ConfigurationDifference>();

            }
            OnPropertyChanged(() => Status);
            // The difference grid has just received a fresh collection, so the button state is
            // recomputed here from the current SelectedDiffItems.
            UpdateCopyButtonText();
        }

        /// <summary>
        /// Send back the title of the selected item for the expander title
        /// </summary>
        public string Application2
        {
            get
            {
                if (_selectedItems != null && _selectedItems.Count >= 2)
                {
                    var item = _selectedItems[1] as AppInfoGridView;
                    return item.ConfigDetailsTitle + " (" + item.AppInstanceId.ToString() + ")";
                }
                else
                {
                    return "◀ Select an application configuration";
                }
            }
        }

        /// <summary>
        /// Starts with an empty difference list and copy buttons that are disabled and show a zero
        /// count, before any selection is bound.
        /// </summary>
        public CompareViewModel()
        {
            _configurationDifferences = new ObservableCollection<ConfigurationDifference>();
            UpdateCopyButtonText();

            _copyValuesApp1App2 = new CommandHandler(this.CopyValuesApp1App2Command, true);
            _copyValuesApp2App1 = new CommandHandler(this.CopyValuesApp2App1Command, true);
        }

        /// <summary>
        /// Builds a confirmation text from the selected difference count and shows it as an
        /// OK/Cancel warning over the main window. It copies only on OK, with the first selected
        /// app as source, the second as target and source index 0. Exceptions from the copy itself
        /// are caught inside CopyValues.
        /// </summary>
        private async void CopyValuesApp1App2Command(object parameter)
        {
            var msg = string.Empty;
            if (_selectedDiffItems != null)
            {
                if(_selectedDiffItems.Count == 1 && _selectedItems.Count >= 2) 
                { 
                    msg = "Are you sure that you want to copy 1 value from App1 to App2?  This will overwrite the value in App2 and cannot be undone";
                }
                else
                { 
                    msg = string.Format("Are you sure that you want to copy {0} values from App1 to App2?  This will overwrite values in App2 and cannot be undone", _selectedDiffItems.Count);
                }
            }
            var result = MessageBox.Show(Application.Current.MainWindow, msg, "Confirm Copy", MessageBoxButton.OKCancel, MessageBoxImage.Warning);
            if(result == MessageBoxResult.OK)
            {
                var source = _selectedItems[0] as AppInfoGridView;
                var target = _selectedItems[1] as AppInfoGridView;
                await CopyValues(source, target, 0);
            }
        }

        /// <summary>
        /// Mirror of the App1-to-App2 command: the second selected app is the source, the first is
        /// the target, and the source index is 1.
        /// </summary>
        private async void CopyValuesApp2App1Command(object parameter)
        {
            var msg = string.Empty;
            if (_selectedDiffItems != null && _selectedItems.Count>= 2)
            {
                if (_selectedDiffItems.Count == 1)
                {
                    msg = "Are you sure that you want to copy 1 value from App2 to App1?  This will overwrite the value in App1 and cannot be undone";
                }
                else
                {
                    msg = string.Format("Are you sure that you want to copy {0} values from App2 to App1?  This will overwrite values in App1 and cannot be undone", _selectedDiffItems.Count);
                }
            }
            var result = MessageBox.Show(Application.Current.MainWindow, msg, "Confirm Copy", MessageBoxButton.OKCancel, MessageBoxImage.Warning);
            if (result == MessageBoxResult.OK)
            {
                var source = _selectedItems[1] as AppInfoGridView;
                var target = _selectedItems[0] as AppInfoGridView;
                await CopyValues(source, target, 1);
            }
        }

        /// <summary>
        /// IsBusy is reset when the copy finishes; an exception message is shown in the status.
        /// </summary>
        private async Task CopyValues(AppInfoGridView source, AppInfoGridView target, int sourceIndex)
        {
            // IsBusy is raised before the work starts and cleared in finally, so the busy
            // indicator ends on success and on failure alike.
            IsBusy = true;
            try
            {
                var config = new ManageConfiguration();
                if(_selectedDiffItems != null)
                {
                    // The selection holds plain objects from the grid, so they are cast to
                    // ConfigurationDifference here, and the copy receives a snapshot list rather
                    // than the live collection.
                    var selected = _selectedDiffItems.Cast<ConfigurationDifference>().ToList();
                    // The item returned by the copy replaces the target, and UpdateBoundProperties
                    // is then called on that returned item.
                    target = await config.CopyValues(source, target, selected, sourceIndex);
                    target.UpdateBoundProperties();
                }
            }
            catch (Exception ex)
            {
                // Status has no setter, so the field is written and the change is raised by hand.
                _status = ex.Message;
                OnPropertyChanged(() => Status);
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}

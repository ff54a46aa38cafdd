/*
 * Backs a license management tab: it loads stored licenses into an observable list, lets the user
 * import license files and delete selected licenses, and keeps a filtered list of licenses whose
 * ControllerId matches the connected controller. Every license added to the list, whether loaded,
 * imported or passed in, gets its PropertyChanged handler attached so name and customer edits are
 * written back through ManageConfiguration. After any change to the license list or the controller
 * id, UpdateControllerChange must run, because CompatibleLicenses is a separate snapshot.
 * Selection changes drive the delete button's text and enabled state and the details title.
 */
using DesktopConfiguration;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using Telerik.Windows.Controls;

namespace DesktopUi
{
    public class LicenseTabViewModel : ViewModelBase
    {
        private bool _isBusy;
        private string _busyContent = string.Empty;
        private ObservableCollection<LicenseViewModel> _licenseViews;
        /// <summary>
        /// Typed as object because it holds multi-selection items; only the LicenseViewModel
        /// entries are acted on when deleting.
        /// </summary>
        private ObservableCollection<object> _selectedLicenses;
        private LicenseViewModel _selectedItem;
        private string _deleteButtonText;
        private bool _enableDelete;
        private string _licenseDetailsTitle;
        /// <summary>
        /// Null means no controller is connected, which clears the compatible list and disables its
        /// UI.
        /// </summary>
        private string _connectedControllerId;
        private ObservableCollection<LicenseViewModel> _compatibleLicenses;
        private bool _enableCompatibleLicenseUi;

        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                if (_isBusy != value)
                {
                    _isBusy = value;
                    OnPropertyChanged(() => IsBusy);
                }
            }
        }

        public string BusyContent
        {
            get => _busyContent;
            set
            {
                if (_busyContent != value)
                {
                    _busyContent = value;
                    OnPropertyChanged(() => BusyContent);
                }
            }
        }

        public ObservableCollection<LicenseViewModel> LicenseViews => _licenseViews;

        public ObservableCollection<object> SelectedLicenses
        {
            get => _selectedLicenses;
            // Unlike the other setters this one raises no change notification for itself; it only
            // derives EnableDelete (true for a non-null, non-empty selection) and the delete
            // button caption.
            set
            {
                bool statusChange = false;
                _selectedLicenses = value;
                if (_selectedLicenses != null && _selectedLicenses.Count != 0)
                {
                    statusChange = true;
                }
                EnableDelete = statusChange;
                UpdateDeleteButtonText();
            }
        }

        public LicenseViewModel SelectedItem
        {
            get => _selectedItem;
            set
            {
                // Assigned and notified even when the same item is set again, so the title and the
                // item's expiration are refreshed on every selection.
                _selectedItem = value;
                UpdateLicenseDetailsTitle();
                _selectedItem?.UpdateExpiration();
                OnPropertyChanged(() => SelectedItem);
            }
        }

        public string DeleteButtonText
        {
            get => _deleteButtonText;
            set
            {
                if (_deleteButtonText != value)
                {
                    _deleteButtonText = value;
                    OnPropertyChanged(() => DeleteButtonText);
                }
            }
        }

        public bool EnableDelete
        {
            get => _enableDelete;
            set
            {
                if (_enableDelete != value)
                {
                    _enableDelete = value;
                    OnPropertyChanged(() => EnableDelete);
                }
            }
        }

        public string LicenseDetailsTitle
        {
            get => _licenseDetailsTitle;
            set
            {
                if (_licenseDetailsTitle != value)
                {
                    _licenseDetailsTitle = value;
                    OnPropertyChanged(() => LicenseDetailsTitle);
                }
            }
        }

        public string ConnectedControllerId
        {
            get => _connectedControllerId;
            set
            {
                // No equality check here: every assignment recomputes the compatible list, even
                // for an unchanged id.
                _connectedControllerId = value;
                UpdateControllerChange();
                OnPropertyChanged(() => ConnectedControllerId);
            }
        }

        public ObservableCollection<LicenseViewModel> CompatibleLicenses
        {
            get => _compatibleLicenses;
            set
            {
                _compatibleLicenses = value;
                OnPropertyChanged(() => CompatibleLicenses);
            }
        }

        public bool EnableCompatibleLicenseUi
        {
            get => _enableCompatibleLicenseUi;
            set
            {
                if (_enableCompatibleLicenseUi != value)
                {
                    _enableCompatibleLicenseUi = value;
                    OnPropertyChanged(() => EnableCompatibleLicenseUi);
                }
            }
        }

        /// <summary>
        /// Create command handler binding
        /// </summary>
        private CommandHandler _importLicenses;
        public CommandHandler ImportLicenses => _importLicenses;

        /// <summary>
        /// Create command handler binding
        /// </summary>
        private CommandHandler _deleteLicenses;
        public CommandHandler DeleteLicenses => _deleteLicenses;

        public LicenseTabViewModel()
        {
            // Loads the stored licenses once; each one is subscribed so later edits are persisted.
            ManageConfiguration manager = new ManageConfiguration();
            _licenseViews = manager.GetLicenses();

            foreach (LicenseViewModel license in _licenseViews)
            {
                license.PropertyChanged += License_PropertyChanged;
            }

            _importLicenses = new CommandHandler(ImportLicensesFunction, true);
            _deleteLicenses = new CommandHandler(DeleteLicensesFunction, true);

            // These calls set the starting state: "Delete Licenses", the "Select a License"
            // prompt, and, with no controller id yet, a null compatible list and disabled
            // compatible UI.
            UpdateDeleteButtonText();
            UpdateLicenseDetailsTitle();
            UpdateControllerChange();
        }

        private void UpdateControllerChange()
        {
            if (_connectedControllerId == null)
            {
                CompatibleLicenses = null;
                EnableCompatibleLicenseUi = false;
                return;
            }

            // Builds a new collection each time rather than filtering live, so licenses added or
            // removed afterwards appear here only after this method runs again.
            ObservableCollection<LicenseViewModel> comp = new ObservableCollection<LicenseViewModel>((from f in _licenseViews
                where f.ControllerId == _connectedControllerId
                select f).ToList());

            if (comp.Count != 0)
            {
                EnableCompatibleLicenseUi = true;
            }
            else
            {
                EnableCompatibleLicenseUi = false;
            }

            CompatibleLicenses = comp;
        }

        private void UpdateLicenseDetailsTitle()
        {
            // Fallback prompt when nothing is selected; the title is rebuilt from the current
            // selection rather than from whichever license raised a change.
            string title = "◀ Select a License";

            if (_selectedItem != null)
            {
                title = $"License Details for {_selectedItem.ControllerId} ({_selectedItem.Name})";
            }

            LicenseDetailsTitle = title;
        }

        private void UpdateDeleteButtonText()
        {
            string title = "Delete Licenses";

            // For example, 0 or null selections give "Delete Licenses", 1 gives "Delete 1
            // License", and 3 gives "Delete 3 Licenses".
            if (_selectedLicenses != null && _selectedLicenses.Count != 0)
            {
                if (_selectedLicenses.Count == 1)
                {
                    title = "Delete 1 License";
                }
                else
                {
                    title = $"Delete {_selectedLicenses.Count} Licenses";
                }
            }

            DeleteButtonText = title;
        }

        private void ImportLicensesFunction(object parameter)
        {
            try
            {
                BusyContent = "Importing License Files. Please wait";
                // The busy state is set before the file dialog opens and is cleared in the finally
                // block, including when the dialog is cancelled.
                IsBusy = true;

                OpenFileDialog dialog = new OpenFileDialog();
                dialog.DefaultExt = ".appsuitelicense.txt";
                dialog.Filter = "Licenses|*.appsuitelicense.txt";
                dialog.Multiselect = true;

                bool? result = dialog.ShowDialog();

                if (result == true)
                {
                    ManageConfiguration manager = new ManageConfiguration();

                    foreach (string file in dialog.FileNames)
                    {
                        // Each file has its own try, so one bad file shows an error box and the
                        // loop moves on to the remaining files.
                        try
                        {
                            FileInfo f = new FileInfo(file); // Existence already checked by OpenFileDialog
                            // Files over 4096 bytes are rejected before reading; a file of exactly
                            // 4096 bytes is still read.
                            if(f.Length > 4096) // 4096 bytes max
                            {
                                throw new ArgumentOutOfRangeException("File is too large");
                            }
                            string qrCode = File.ReadAllText(file);
                            LicenseViewModel license = manager.ImportLicense(qrCode);
                            // Subscribed before being added, so edits to an imported license are
                            // persisted just like loaded ones.
                            license.PropertyChanged += License_PropertyChanged;
                            _licenseViews.Add(license);
                        }
                        catch (Exception ex)
                        {
                            string message = $"An error occured while importing {file}. Details: {ex.Message}";
                            MessageBox.Show(Application.Current.MainWindow, message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
                        }
                    }
                    // Runs once after all files, even if some failed, so the compatible list
                    // includes every license that was imported.
                    UpdateControllerChange();
                }
            }
            catch (Exception ex)
            {
                string message = "An error occured. Details: " + ex.Message;
                MessageBox.Show(Application.Current.MainWindow, message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            finally
            {
                IsBusy = false;
            }
        }

        private async void DeleteLicensesFunction(object parameter)
        {
            try
            {
                if (_selectedLicenses != null)
                {
                    // The busy overlay is shown only for more than 50 selected items; smaller
                    // deletes run without it, but the finally block clears IsBusy either way.
                    if (_selectedLicenses.Count > 50)
                    {
                        BusyContent = "Deleting licenses. Please wait";
                        IsBusy = true;
                    }

                    ManageConfiguration manager = new ManageConfiguration();

                    List<int> idsToDelete = new List<int>(_selectedLicenses.Count);
                    foreach (object license in _selectedLicenses)
                    {
                        if (license is LicenseViewModel lic)
                        {
                            // Unsubscribed first so that changes raised while the license is being
                            // removed do not trigger a write back for a deleted record.
                            lic.PropertyChanged -= License_PropertyChanged;
                            idsToDelete.Add(lic.Id);
                            // Each deletion runs on a worker thread and is awaited before the
                            // next, so storage deletes happen one at a time while the UI thread
                            // stays free.
                            await Task.Run(() => manager.DeleteLicenseInstance(lic));
                        }
                    }

                    // Removal from the view list happens in a second pass, by Id, after all
                    // storage deletes; an Id with no matching item is skipped.
                    foreach (int id in idsToDelete)
                    {
                        LicenseViewModel item = _licenseViews.FirstOrDefault(f => f.Id == id);
                        if (item != null)
                        {
                            _licenseViews.Remove(item);
                        }
                    }
                }
                // Also runs when the selection is null, so the compatible list is refreshed on
                // every delete command.
                UpdateControllerChange();
            }
            catch (Exception ex)
            {
                string message = "An error occured. Details: " + ex.Message;
                MessageBox.Show(Application.Current.MainWindow, message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Only Name and Customer changes are acted on; other property changes from a license are
        /// ignored.
        /// </summary>
        private void License_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Name" || e.PropertyName == "Customer")
            {
                // The items in QRItems collection also have events attached, so check the type
                if (sender.GetType() == typeof(LicenseViewModel))
                {
                    LicenseViewModel l = sender as LicenseViewModel;
                    ManageConfiguration manager = new ManageConfiguration();
                    manager.UpdateLicenseInstance(l); // Update QR code
                    
                }

                if (e.PropertyName == "Name")
                {
                    // Refreshed for any license's name change, since the title reads from the
                    // currently selected item, which may be the one renamed.
                    UpdateLicenseDetailsTitle();
                }
            }
        }

        /// <summary>
        /// The entry point for adding a license from outside this class; it repeats the import
        /// steps of subscribing, adding and refreshing the compatible list.
        /// </summary>
        public void AddLicenseViewToCollection(LicenseViewModel l)
        {
            l.PropertyChanged += License_PropertyChanged;
            LicenseViews.Add(l);
            UpdateControllerChange();
        }
    }
}

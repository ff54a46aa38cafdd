/*
 * Code-behind for a user control that copies its Telerik grid's selected items into the
 * LicenseTabViewModel in the application resources each time the selection changes.
 */
using Telerik.Windows.Controls;
using System.IO.Compression;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace DesktopUi
{
    /// <summary>
    /// Interaction logic for LicensesControl.xaml
    /// </summary>
    public partial class LicensesControl : UserControl
    {
        #region [ Constructor ]

        public LicensesControl()
        {
            
            InitializeComponent();
        }

        #endregion

        #region [ Methods ]

        private void licensesGrid_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangeEventArgs e)
        {
            // The null checks turn a missing or wrongly typed resource, or a sender that is not a
            // RadGridView, into a silent no-op instead of an exception.
            var ViewModel = Application.Current.Resources["LicenseTabViewModel"] as LicenseTabViewModel;
            if (ViewModel != null)
            {
                var SourceGrid = sender as RadGridView;
                if (SourceGrid != null)
                    ViewModel.SelectedLicenses = SourceGrid.SelectedItems;
            }
        }
        #endregion
    }
}
